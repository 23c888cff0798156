namespace Pathways
{
    /// <summary>
    /// The document that elements link to and that IPathwayDocumentReader returns.
    /// </summary>
    public class PathwayDocument
    {
    }
}
