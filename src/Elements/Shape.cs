/*
 * A general pathway shape holding ids and references, a text label, replaceable graphics, and
 * comment, reference and attribute collections. The constructor creates all four collections
 * empty, so callers can add to them at once; their setters are private, so they cannot be swapped
 * out. Bounds is not stored but rebuilt from the graphics on every read.
 */
using System.Collections.Generic;

namespace Pathways.Elements
{
    public class Shape : IShapeElement
    {
        public string TextLabel { get; set; }
        public IGraphics Graphics { get; set; }
        public List<Comment> Comments { get; private set; }
        public List<PublicationXRef> PublicationXRefs { get; private set; }
        public List<BiopaxReference> BiopaxRefs { get; private set; }

        public string GraphId { get; set; }
        public string GroupRef { get; set; }
        public string BiopaxRef { get; set; }

        public Bounds Bounds { get { return GetBounds();} }

        private Bounds GetBounds()
        {
            // Graphics must be set before Bounds is read, since nothing in this class assigns it;
            // with ShapeGraphics at CenterX 100, CenterY 50, Width 40 and Height 20, this passes
            // 80, 40, 40, 20.
            return new Bounds(Graphics.Left, Graphics.Top, Graphics.Width, Graphics.Height);
        }

        public PathwayDocument Document { get; set; }

        public Dictionary<string, string> Attributes { get; private set; }

        public Shape()
        {
            Comments = new List<Comment>();
            PublicationXRefs = new List<PublicationXRef>();
            BiopaxRefs = new List<BiopaxReference>();
            Attributes = new Dictionary<string, string>(); 
        }
    }
}
