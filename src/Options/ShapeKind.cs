/*
 * Lists five shapes: a line, plus a rectangle and an ellipse, each in outline and filled forms.
 */
namespace Options
{
    using System.Reflection;

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum ShapeKind
    {
        Line,
        Rectangle,
        Elipse,
        RectanlgeFilled,
        ElipseFilled
    }
}
