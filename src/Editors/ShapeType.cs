/*
 * Names two shape kinds, rectangle and ellipse, as a public enum.
 */
namespace Editors
{
    public enum ShapeType
    {
        Rectangle,
        Ellipse
    }
}
