// Stand-in for the icon bar of the outside control library OBTARIX.Gui, which no registry serves:
// a pane down the left side holding one button for each item, with its image above its text.
using System.Windows.Forms;

namespace OBTARIX.Gui.IconBar
{
    /// <summary>
    /// Holds the items, docked at the left of its form.
    /// </summary>
    public class IconBarPane : Panel
    {
        public IconBarPane()
        {
            this.Dock = DockStyle.Left;
            this.Width = 80;
            this.BorderStyle = BorderStyle.FixedSingle;
        }
    }

    /// <summary>
    /// One item of the bar; its Click tells the form which page to show.
    /// </summary>
    public class IconBarItem : Button
    {
        public IconBarItem()
        {
            this.Dock = DockStyle.Top;
            this.Height = 64;
            this.FlatStyle = FlatStyle.Flat;
            this.TextImageRelation = TextImageRelation.ImageAboveText;
        }
    }
}
