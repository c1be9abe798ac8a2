/*
 * Joins ILayerView with the IMEDispatchEvents_Event events; through CoClass, `new MEView()`
 * creates an MEViewClass.
 */
namespace MELib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B5568174-2AF6-4025-9DF0-BE3FC0411338"), CoClass(typeof(MEViewClass))]
    public interface MEView : ILayerView, IMEDispatchEvents_Event
    {
    }
}
