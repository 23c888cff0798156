/*
 * A line point with absolute X and Y set by the constructor, relative RelX and RelY with matching
 * Specified flags, and arrow-head, graph-reference and id strings.
 */
namespace Pathways.Elements
{
    public class Point
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double RelX { get; set; }
        public double RelY { get; set; }
        public bool RelXSpecified { get; set; }
        public bool RelYSpecified { get; set; }
        
        public string ArrowHead { get; set; }
        public string GraphRef { get; set; }
        public string GraphId { get; set; }

        public Point(double x, double y)
        {
            X = x;
            Y = y;
        }
    }
}
