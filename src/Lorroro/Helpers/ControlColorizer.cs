using System.Drawing;
using System.Windows.Forms;

namespace LORRORO.Helpers
{
    /// <summary>
    /// Gives the highlighted button of a form the maker's green; the other buttons of the group
    /// keep the standard look.
    /// </summary>
    public static class ControlColorizer
    {
        /// <summary>The buttons Highlight chooses among.</summary>
        public static Button[] Buttons { get; set; } = new Button[0];

        public static void Highlight(Button button)
        {
            foreach (var b in Buttons)
            {
                b.BackColor = SystemColors.Control;
                b.UseVisualStyleBackColor = true;
            }
            button.BackColor = ColorTranslator.FromHtml(LORROROColors.ButtonGreenBackColor);
        }
    }
}
