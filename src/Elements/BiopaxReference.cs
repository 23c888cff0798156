namespace Pathways.Elements
{
    /// <summary>
    /// Holds the id of a referenced BioPAX entry, as IPathwayElement.BiopaxRef does.
    /// </summary>
    public class BiopaxReference
    {
        public string Id { get; set; }
    }
}
