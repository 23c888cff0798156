/*
 * Builds a shape from graphics placed by centre and size and reads its bounds. It then subscribes
 * to the graphics' change events before widening the graphics, so each property name raised by
 * that one change is printed. Last, it attaches a comment and a publication reference, and lays a
 * two-point line out from the shape's right edge.
 */
using System;
using Pathways.Elements;

namespace Pathways.Example
{
    /// <summary>
    /// Places a shape, watches its graphics, annotates it and describes a line.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var graphics = new ShapeGraphics { CenterX = 100, CenterY = 50, Width = 30, Height = 20 };
            var shape = new Shape { TextLabel = "ATP", Graphics = graphics };
            // Bounds cannot change once built, so this snapshot keeps left 85 (100 - 30/2) and top
            // 40 (50 - 20/2) after the width changes below.
            Bounds bounds = shape.Bounds;
            Console.WriteLine("Bounds: left {0}, top {1}, width {2}, height {3}",
                bounds.Left, bounds.Top, bounds.Width, bounds.Height);

            graphics.PropertyChanged += (sender, e) => Console.WriteLine("Changed: " + e.PropertyName);
            // The handler is attached only now, so the centre and size set at construction printed
            // nothing.
            graphics.Width = 40;
            Console.WriteLine("Left is now {0}, right {1}", graphics.Left, graphics.Right);

            shape.Comments.Add(new Comment { Text = "Energy carrier" });
            shape.PublicationXRefs.Add(new PublicationXRef { Id = "12345", Database = "PubMed" });
            Console.WriteLine("{0} comment(s), {1} publication reference(s)",
                shape.Comments.Count, shape.PublicationXRefs.Count);

            var line = new LineGraphics { Color = "Black", LineThickness = 1 };
            // After widening to 40, the right edge is 100 + 40/2 = 120, so the line starts at
            // (120, 50).
            line.Points.Add(new Point(graphics.Right, graphics.CenterY) { GraphRef = "atp" });
            line.Points.Add(new Point(200, 50) { ArrowHead = "Arrow" });
            foreach (Point point in line.Points)
            {
                Console.WriteLine("Point ({0}, {1}) arrowhead {2}", point.X, point.Y, point.ArrowHead ?? "none");
            }
        }
    }
}
