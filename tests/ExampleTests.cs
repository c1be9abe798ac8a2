/*
 * Runs the Example entry point in-process with console output redirected, checking which arguments
 * print to stdout and which go to stderr.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ExampleTests
{
	[Fact]
	public void ClickRaisesOnlyTheOneShapeItNames()
	{
		TextWriter stdout = Console.Out, stderr = Console.Error;
		var output = new StringWriter();
		var error = new StringWriter();
		Console.SetOut(output);
		Console.SetError(error);
		try
		{
			// The entry point is static, so the target is null, and the args array is wrapped as
			// its one parameter.
			Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { new[] { "click:fsTRIANGLE,fsDIAMOND", "click:fsSQUARE" } });
		}
		finally
		{
			Console.SetOut(stdout);
			Console.SetError(stderr);
		}

		// Carriage returns are removed so that Windows line endings still match.
		Assert.Equal("view: click fsSQUARE\ninteractor: click fsSQUARE\n", output.ToString().Replace("\r", ""));
		Assert.Equal("unknown: click:fsTRIANGLE,fsDIAMOND (skipped)\n", error.ToString().Replace("\r", ""));
	}
}
