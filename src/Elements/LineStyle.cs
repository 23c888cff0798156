/*
 * Stroke pattern for outlines; Solid is the zero value and the ShapeGraphics default.
 */
namespace Pathways.Elements
{
    public enum LineStyle
    {
        Solid,
        Broken
    }
}
