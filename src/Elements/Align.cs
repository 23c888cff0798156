/*
 * Horizontal text alignment; ShapeGraphics starts with Center, not the zero value Left.
 */
namespace Pathways.Elements
{
    public enum Align
    {
        Left,
        Center,
        Right
    }
}
