/*
 * Text decoration; Normal is the zero value and the ShapeGraphics default.
 */
namespace Pathways.Elements
{
    public enum FontDecoration
    {
        Normal,
        Underline
    }
}
