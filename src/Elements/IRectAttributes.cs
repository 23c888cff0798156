/*
 * Rectangle geometry set by size and center; Left, Top, Right and Bottom are read-only, and
 * ShapeGraphics derives them from the other four.
 */
namespace Pathways.Elements
{
    public interface IRectAttributes
    {
        double Width { get; set; }
        double Height { get; set; }
        double CenterX { get; set; }
        double CenterY { get; set; }
        double Left { get; }
        double Top { get; }
        double Right { get; }
        double Bottom { get; }
    }
}
