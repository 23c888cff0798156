/*
 * A pathway element with comment and reference lists that also has a text label and graphics.
 */
namespace Pathways.Elements
{
    public interface IShapeElement : IPathwayElement, ICommentGroup
    {
        string TextLabel { get; set; }
        IGraphics Graphics { get; set; }
    }
}
