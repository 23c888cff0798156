namespace Pathways.Elements
{
    /// <summary>
    /// A rectangle fixed when it is built; Shape builds a new one from its graphics on every read.
    /// </summary>
    public class Bounds
    {
        public double Left { get; private set; }
        public double Top { get; private set; }
        public double Width { get; private set; }
        public double Height { get; private set; }

        public Bounds(double left, double top, double width, double height)
        {
            Left = left;
            Top = top;
            Width = width;
            Height = height;
        }
    }
}
