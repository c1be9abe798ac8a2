/*
 * Dual interface with no members declared, which IMEDispatch2.Interactor returns as is.
 */
namespace MELib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("52C40A2A-DE74-492F-86C4-AB44BBA0ABBF"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMEInteractorDispatch
    {
    }
}
