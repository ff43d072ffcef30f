using LORRORO.Interfaces;

namespace LORRORO.Helpers
{
    /// <summary>
    /// Passes short status texts to a screen reader. Without a Reader set nothing is announced.
    /// </summary>
    public static class SemanticScreenReader
    {
        public static ISemanticScreenReader Reader { get; set; }

        /// <summary>
        /// Announces text unless no reader is set or the reader says it is off (IsActive false);
        /// an unknown state (null) still announces.
        /// </summary>
        public static void Announce(string text)
        {
            var reader = Reader;
            if (reader == null || reader.IsActive() == false)
                return;
            reader.Announce(text);
        }
    }
}
