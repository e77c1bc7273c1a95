/*
 * Groups a disk menu with an image and a size in private fields.
 */
using TORBENIX.Projects.DiskMenus;

namespace Controls
{
    internal class MenuThumbnail
    {
        private DiskMenu _menu;
        private System.Drawing.Image _image;
        private System.Drawing.Size _size;

        public MenuThumbnail()
        {
        }
    }
}
