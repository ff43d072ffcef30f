/*
 * Contract for a screen reader: IsActive returns a nullable bool, so callers must handle null
 * besides true and false.
 */
namespace LORRORO.Interfaces
{
    public interface ISemanticScreenReader
    {
        bool? IsActive();

        void Announce(string text);
    }
}
