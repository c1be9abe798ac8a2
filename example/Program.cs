// A map application's part with MELib's events, on the stand-in for the MELib COM server in stubs/.
// Usage: dotnet run --project example -- click:fsSTAR dblclick delete save:1 draw:label
using System;
using MELib;
using MELib.Stubs;

// MEComObject opens one connection point for each interface named in the coclass's
// ComSourceInterfaces, keyed by that interface's GUID.
var view = new MEComObject(typeof(MEViewClass));
var interactor = new MEComObject(typeof(MEInteractorClass));

// Events<T> builds the provider named by T's ComEventInterface once per interface and caches it.
var viewEvents = view.Events<IMEDispatchEvents_Event>();
viewEvents.SingleClickEvent += shape => Console.WriteLine($"view: click {shape}");
viewEvents.DoubleClickEvent += () => Console.WriteLine("view: double click");
viewEvents.DeleteObjectsEvent += () => Console.WriteLine("view: delete");
var saveEvents = view.Events<IMEViewEvent_Event>();
saveEvents.SaveControlEvent += result => Console.WriteLine($"view: save {result}");
var drawEvents = view.Events<IMEViewEvent2_Event>();
drawEvents.OnDrawItem += (IMEView ps, ref object attribute, out bool draw) =>
{
	Console.WriteLine($"view: draw {attribute}");
	attribute = $"{attribute} (drawn)";
	draw = true;
};
var interactorEvents = interactor.Events<IMEInteractorEvent_Event>();
interactorEvents.SingleClickEvent += shape => Console.WriteLine($"interactor: click {shape}");
interactorEvents.DoubleClickEvent += () => Console.WriteLine("interactor: double click");
interactorEvents.DeleteObjectEvent += () => Console.WriteLine("interactor: delete");

foreach (string word in args)
{
	// Splits at the first colon only, so "draw:a:b" gives "draw" and "a:b"; a word with no colon
	// leaves arg null.
	string[] parts = word.Split(':', 2);
	string arg = parts.Length > 1 ? parts[1] : null;
	switch (parts[0])
	{
		// TryParse also accepts numbers and comma lists; IsDefined and the comma test leave a
		// single defined value, and a null arg falls through to default.
		case "click" when Enum.TryParse(arg, out EFilterShape shape) && Enum.IsDefined(shape) && !arg.Contains(','):
			view.Raise<IMEDispatchEvents>(s => s.SingleClickEvent(shape));
			interactor.Raise<IMEInteractorEvent>(s => s.SingleClickEvent(shape));
			break;
		case "dblclick" when arg == null:
			view.Raise<IMEDispatchEvents>(s => s.DoubleClickEvent());
			interactor.Raise<IMEInteractorEvent>(s => s.DoubleClickEvent());
			break;
		case "delete" when arg == null:
			view.Raise<IMEDispatchEvents>(s => s.DeleteObjectsEvent());
			interactor.Raise<IMEInteractorEvent>(s => s.DeleteObjectEvent());
			break;
		// sbyte.TryParse accepts only -128..127, so "save:200" is reported as unknown.
		case "save" when sbyte.TryParse(arg, out sbyte result):
			view.Raise<IMEViewEvent>(s => s.SaveControlEvent(result));
			break;
		case "draw" when arg != null:
			view.Raise<IMEViewEvent2>(s =>
			{
				object attribute = arg;
				s.OnDrawItem(null, ref attribute, out bool draw);
				// The handler rewrote attribute through ref, so for "draw:label" this prints
				// "server got back: label (drawn), draw True".
				Console.WriteLine($"server got back: {attribute}, draw {draw}");
			});
			break;
		default:
			Console.Error.WriteLine($"unknown: {word} (skipped)");
			break;
	}
}

// Each provider is disposed only after every word has been handled.
foreach (IDisposable provider in new object[] { viewEvents, saveEvents, drawEvents, interactorEvents })
{
	provider.Dispose();
}
