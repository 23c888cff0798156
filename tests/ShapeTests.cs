using System;
using Pathways.Elements;
using Xunit;

namespace Pathways.Tests
{
    /// <summary>
    /// Shape's bounds when it has no graphics.
    /// </summary>
    public class ShapeTests
    {
        [Fact]
        public void BoundsWithoutGraphicsThrows()
        {
            var shape = new Shape();

            Assert.Throws<NullReferenceException>(() => shape.Bounds);
        }
    }
}
