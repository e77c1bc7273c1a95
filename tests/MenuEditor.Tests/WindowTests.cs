/*
 * Checks drawing and editing in the main window. BitmapRenderer draws an image button onto a plain
 * bitmap, and the test reads pixels where the frame, the handles and the image should land.
 * MainForm is driven through its menu and through mouse handlers raised by reflection, so a shape
 * can be inserted and dragged without showing the window.
 */
using System.Drawing;
using System.Windows.Forms;
using Controls;
using Editor;
using Images;
using TORBENIX.Projects.DiskMenus;
using Xunit;
using static MenuEditor.Tests.FormAccess;

namespace MenuEditor.Tests
{
    public class WindowTests
    {
        [Fact]
        public void RendererDrawsTheImageTheFrameAndTheHandlesWhereTheBoundsPutThem()
        {
            using (var bitmap = new Bitmap(100, 100))
            using (var picture = new Bitmap(10, 10))
            using (var graphics = Graphics.FromImage(bitmap))
            using (var red = Graphics.FromImage(picture))
            {
                graphics.Clear(Color.Blue);
                red.Clear(Color.Red);
                // Bounds run from 20,30 to 60,50, so the eight handles sit at the corners and edge
                // midpoints: x is 20, 40 or 60 and y is 30, 40 or 50.
                var renderer = new BitmapRenderer { Element = new ImageButtonElement { Bounds = new Rectangle(20, 30, 40, 20) } };
                renderer.Draw(graphics, picture);

                foreach (Point handle in new[] { new Point(20, 30), new Point(40, 30), new Point(60, 30), new Point(60, 40),
                    new Point(60, 50), new Point(40, 50), new Point(20, 50), new Point(20, 40) })
                {
                    Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(handle.X, handle.Y).ToArgb());
                }
                // A point on the top edge between two handles should be frame, and 41,41 inside
                // the bounds should be picture. Since the 10 by 10 picture would reach only 29,39
                // unscaled, the picture is expected to fill the bounds. 10,10 lies outside the
                // bounds and keeps the background.
                Assert.Equal(Color.Black.ToArgb(), bitmap.GetPixel(30, 30).ToArgb());
                Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(41, 41).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(10, 10).ToArgb());
            }
        }

        [Fact]
        public void InsertingAndDraggingAShapeChangesTheMenu()
        {
            var window = new MainForm();
            var insert = (ToolStripMenuItem)window.MainMenuStrip.Items[1];
            // Any modal dialog opened by the insert is cancelled, and the shape is still expected
            // to be added.
            CancellingDialogs(() => insert.DropDownItems[1].PerformClick());
            var shape = Assert.IsType<ShapeElement>(Assert.Single(Field<DiskMenu>(window, "menu").Elements));

            var surface = Field<PictureBox>(window, "surface");
            Mouse(surface, "OnMouseDown", 30, 30);
            Mouse(surface, "OnMouseMove", 40, 35);
            // The drag goes from 30,30 to 40,35, moving the shape by 10,5 to 30,25, so it started
            // at 20,20.
            Assert.Equal(new Point(30, 25), shape.Bounds.Location);

            // A press at 500,500 misses the shape, so the following move must leave the shape
            // where it is.
            Mouse(surface, "OnMouseDown", 500, 500);
            Mouse(surface, "OnMouseMove", 510, 505);
            Assert.Equal(new Point(30, 25), shape.Bounds.Location);
        }

        /// <summary>
        /// Builds a single left-button event at x,y with no wheel delta and passes it to the named
        /// handler.
        /// </summary>
        private static void Mouse(Control control, string handler, int x, int y)
        {
            Raise(control, handler, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }
    }
}
