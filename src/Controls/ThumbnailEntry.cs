/*
 * Declares a thumbnail entry that takes all its behaviour from SelectionRenderer.
 */
namespace Controls
{
    internal class ThumbnailEntry : SelectionRenderer
    {
        public ThumbnailEntry()
        {
        }
    }
}
