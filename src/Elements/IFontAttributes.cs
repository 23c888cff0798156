/*
 * Text styling for a graphic: font name and size, decoration, slant, weight, strikethrough, and
 * horizontal and vertical alignment.
 */
namespace Pathways.Elements
{
    public interface IFontAttributes
    {
        string FontName { get; set; }
        int FontSize { get; set; }
        FontDecoration FontDecoration { get; set; }
        FontStyle FontStyle { get; set; }
        FontWeight FontWeight { get; set; }
        FontStrikethru FontStrikethru { get; set; }
        Align Align { get; set; }
        VAlign VAlign { get; set; }
    }
}
