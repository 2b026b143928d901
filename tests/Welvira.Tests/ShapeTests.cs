/*
 * Checks how Shape reports rank, extents and size, how Expand, RebuildWith and Squeeze rebuild it,
 * and how equality compares extents. Bad extents or axes throw WelviraException. ViewTests checks
 * that chained indexers, helper calls and C# ranges all build one View, and that a range ending at
 * ^0 is rejected.
 */
using Welvira;
using Xunit;

namespace Welvira.Tests
{
    public class ShapeTests
    {
        [Fact]
        public void ConstructorsGiveRankAndExtents()
        {
            Assert.Equal(0, new Shape().GetND());
            // A rank-0 shape still holds one element, since the product of no extents is 1.
            Assert.Equal(1, new Shape().GetSize());
            Assert.Equal("(4)", new Shape(4).ToString());
            var shp = new Shape(2, 3);
            Assert.Equal(2, shp.GetND());
            Assert.Equal(3, shp.GetDim(1));
            Assert.Equal(2, shp[0]);
            Assert.Equal(6, shp.GetSize());
            var cube = new Shape(new[] { 2, 3, 4 });
            Assert.Equal(24, cube.GetSize());
            Assert.Equal("(2, 3, 4)", cube.Represent());
            // Three extents are accepted above, but this four-extent shape throws.
            Assert.Throws<WelviraException>(() => new Shape(new[] { 1, 2, 3, 4 }));
        }

        [Fact]
        public void ExpandAndSqueezeChangeRank()
        {
            var shp = new Shape(2, 3);
            // Expand(1) inserts an extent of 1 at axis 1, turning (2, 3) into (2, 1, 3).
            Assert.Equal("(2, 1, 3)", shp.Expand(1).ToString());
            // RebuildWith replaces the first extent, so (2, 3) becomes (4, 3).
            Assert.Equal("(4, 3)", shp.RebuildWith(4).ToString());
            Assert.Equal("(1)", new Shape().Expand().ToString());
            Assert.Equal("(3)", new Shape(1, 3).Squeeze(0).ToString());
            // Axis 0 of (2, 3) has extent 2, not 1, so it cannot be squeezed.
            Assert.Throws<WelviraException>(() => shp.Squeeze(0));
        }

        [Fact]
        public void EqualityComparesExtents()
        {
            var shp = new Shape(2, 3);
            Assert.True(shp == new Shape(2, 3));
            Assert.True(shp != new Shape(3, 2));
            Assert.True(shp.Equals(new Shape(2, 3)));
            Assert.False(shp.Equals(new Shape(2, 4)));
        }
    }

    public class ViewTests
    {
        [Fact]
        public void IndexersChainIntoOneView()
        {
            // Each indexer or Add call returns the view, so one chain of index, full, range,
            // stepped-range, scalar and slice selectors forms a single view.
            View view = new View()[1][..][2, 5][0, 6, 2].AddFull().AddScalar(3).AddSlice(2).AddSlice(1, 4);
            Assert.NotNull(view.Get());
            Assert.NotNull(Mat.MakeView[1..^1].Get());
        }

        [Fact]
        public void RangeEndingAtHatZeroThrows()
        {
            var e = Assert.Throws<WelviraException>(() => new View()[1..^0]);
            // The message names ^0, the end that the View indexer refuses.
            Assert.Contains("^0", e.Message);
        }
    }
}
