/*
 * Vertical text alignment; Top is the zero value, while ShapeGraphics starts with Middle.
 */
namespace Pathways.Elements
{
    public enum VAlign
    {
        Top,
        Middle,
        Bottom
    }
}
