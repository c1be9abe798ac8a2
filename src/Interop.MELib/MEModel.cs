/*
 * Gives ILayerModel a creatable name: through CoClass, `new MEModel()` creates an MEModelClass.
 */
namespace MELib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8075AB65-7E2A-4599-BE06-6E9DA55BB3E8"), CoClass(typeof(MEModelClass))]
    public interface MEModel : ILayerModel
    {
    }
}
