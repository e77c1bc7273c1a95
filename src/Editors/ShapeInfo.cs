/*
 * Declares ShapeInfo, an internal class that has only an empty constructor.
 */
namespace Editors
{
    internal class ShapeInfo
    {
        public ShapeInfo()
        {
        }
    }
}
