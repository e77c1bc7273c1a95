// Stand-in for the heading control of the outside control library OBTARIX.Gui, which no registry
// serves: a white band at the top of its form that shows its text in bold.
using System.Drawing;
using System.Windows.Forms;

namespace OBTARIX.Gui.Controls
{
    /// <summary>
    /// Shows the heading text of a dialog.
    /// </summary>
    public class FormHeading : Label
    {
        public FormHeading()
        {
            this.Dock = DockStyle.Top;
            this.Height = 48;
            this.BackColor = Color.White;
            this.Font = new Font(this.Font.FontFamily, 12, FontStyle.Bold);
            this.TextAlign = ContentAlignment.MiddleLeft;
        }
    }
}
