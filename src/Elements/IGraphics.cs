/*
 * Complete shape graphics: font, outline style and rectangle geometry, plus fill color, shape
 * type, stacking order and double-line flag.
 */
namespace Pathways.Elements
{
    public interface IGraphics : IFontAttributes, IShapeStyleAttributes, IRectAttributes
    {
        string FillColor { get; set; }
        string ShapeType { get; set; }
        int ZIndex { get; set; }
        bool IsDoubleLine { get; set; }
    }
}
