namespace Pathways.Elements
{
    /// <summary>
    /// The text of one comment on an element; it may be null.
    /// </summary>
    public class Comment
    {
        public string Text { get; set; }
    }
}
