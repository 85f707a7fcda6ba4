/*
 * Declares two methods that a page controller type must implement.
 */
namespace BelneLia.BatchPlus.Types
{
    public interface ABPDPageControllerInterface
    {
        void PageController_IndexUpdate();
        void SetInputValidation(string sField, string sType);
    }
}
