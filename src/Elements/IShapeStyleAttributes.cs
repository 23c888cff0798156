/*
 * Outline settings: stroke color as a string, line thickness, and solid or broken style.
 */
namespace Pathways.Elements
{
    public interface IShapeStyleAttributes
    {
        string Color { get; set; }
        double LineThickness { get; set; }
        LineStyle LineStyle { get; set; }
    }
}
