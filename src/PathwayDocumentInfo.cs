namespace Pathways
{
    /// <summary>
    /// The catalogue data that IPathwayInfoReader returns.
    /// </summary>
    public class PathwayDocumentInfo
    {
    }
}
