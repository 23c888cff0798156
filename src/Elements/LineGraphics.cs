/*
 * Styling and geometry for a line: an ordered point list that the constructor creates empty and
 * that outside code can fill but not replace, plus color, connector type, thickness, style and
 * stacking order.
 */
using System.Collections.Generic;

namespace Pathways.Elements
{
    public class LineGraphics : IShapeStyleAttributes
    {
        public List<Point> Points { get; private set; }
        public string Color { get; set; }
        public string ConnectorType { get; set; }
        public double LineThickness { get; set; }
        public LineStyle LineStyle { get; set; }

        public int ZIndex { get; set; }

        public LineGraphics()
        {
            Points = new List<Point>();
        }
    }
}
