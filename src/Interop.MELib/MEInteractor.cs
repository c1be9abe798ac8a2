/*
 * Joins the IMapInteractor methods with the IMEInteractorEvent_Event events; through CoClass, `new
 * MEInteractor()` creates an MEInteractorClass.
 */
namespace MELib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("924D5A26-1A82-4190-B1ED-1C82B80F7414"), CoClass(typeof(MEInteractorClass))]
    public interface MEInteractor : IMapInteractor, IMEInteractorEvent_Event
    {
    }
}
