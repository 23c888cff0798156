/*
 * Identity, group and reference ids shared by pathway elements, with read-only bounds and a
 * settable owning document.
 */
namespace Pathways.Elements
{
    public interface IPathwayElement
    {
        string GraphId { get; set; }
        string GroupRef { get; set; }
        string BiopaxRef { get; set; }

        Bounds Bounds { get; }
        PathwayDocument Document { get; set; }
    }
}
