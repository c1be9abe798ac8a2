/*
 * Gives ILayerPresenter a creatable name: through CoClass, `new MEPresenter()` creates an
 * MEPresenterClass.
 */
namespace MELib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EECD7951-31BE-418C-9F61-57A1E9BCF7B3"), CoClass(typeof(MEPresenterClass))]
    public interface MEPresenter : ILayerPresenter
    {
    }
}
