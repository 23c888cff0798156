/*
 * Checks ShapeGraphics in three facts: the style a new instance reports through IGraphics, that
 * its edges and a Shape's Bounds are derived from centre and size, and which PropertyChanged names
 * are raised, in what order, when a value changes or is set to what it already holds.
 */
using System.Collections.Generic;
using Pathways.Elements;
using Xunit;

namespace Pathways.Tests
{
    /// <summary>
    /// Styling, placement and change notifications of ShapeGraphics.
    /// </summary>
    public class ShapeGraphicsTests
    {
        [Fact]
        public void NewGraphicsHasTheDefaultStyle()
        {
            IGraphics graphics = new ShapeGraphics();

            Assert.Equal("Arial", graphics.FontName);
            Assert.Equal(12, graphics.FontSize);
            Assert.Equal(Align.Center, graphics.Align);
            Assert.Equal(VAlign.Middle, graphics.VAlign);
            Assert.Equal("Black", graphics.Color);
            Assert.Equal("Transparent", graphics.FillColor);
            Assert.Equal("None", graphics.ShapeType);
            Assert.Equal(1, graphics.LineThickness);
            Assert.Equal(LineStyle.Solid, graphics.LineStyle);
        }

        [Fact]
        public void EdgesAndShapeBoundsFollowTheCentre()
        {
            var graphics = new ShapeGraphics { CenterX = 100, CenterY = 50, Width = 30, Height = 20 };
            var shape = new Shape { Graphics = graphics };

            // With width 30 and height 20, moving the centre from 100 to 200 gives left 200 - 15 =
            // 185 and right 215, while top stays 50 - 10 = 40.
            graphics.CenterX = 200;

            Assert.Equal(185, graphics.Left);
            Assert.Equal(40, graphics.Top);
            Assert.Equal(215, graphics.Right);
            Assert.Equal(60, graphics.Bottom);
            Bounds bounds = shape.Bounds;
            Assert.Equal(185, bounds.Left);
            Assert.Equal(40, bounds.Top);
            Assert.Equal(30, bounds.Width);
            Assert.Equal(20, bounds.Height);
        }

        [Fact]
        public void PropertyChangedNamesThePropertyAndTheEdgesItMoves()
        {
            // Height starts as NaN so the later reassignment can show that an unchanged NaN raises
            // nothing.
            var graphics = new ShapeGraphics { CenterX = 100, Width = 30, Height = double.NaN };
            var names = new List<string>();
            graphics.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            graphics.CenterX = 120;
            Assert.Equal(new[] { "CenterX", "Left", "Top", "Right", "Bottom" }, names);

            names.Clear();
            graphics.CenterX = 120;
            // NaN == NaN is false, yet this assignment must raise nothing, so the setter's
            // comparison has to treat two NaNs as equal.
            graphics.Height = double.NaN;
            Assert.Empty(names);

            graphics.Width = 40;
            // A width change raises only the horizontal edges, whereas the centre change above
            // raised all four.
            Assert.Equal(new[] { "Width", "Left", "Right" }, names);

            names.Clear();
            graphics.Height = 20;
            Assert.Equal(new[] { "Height", "Top", "Bottom" }, names);
        }
    }
}
