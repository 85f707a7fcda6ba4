/*
 * Declares a single parameterless Unwind method for implementing types to provide.
 */
namespace BelneLia.BatchPlus.Types
{
    public interface ABPDUnwinder
    {
        void Unwind();
    }
}
