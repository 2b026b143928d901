/*
 * Exercises NdArray<T> end to end: construction, shape queries, reshaping and axis operations,
 * sums, stacking, indexing by views and index arrays, broadcasting arithmetic and text output.
 * Every check compares flat contents read through Items, so the expected arrays assume row-major
 * order, as Matrix's rows 1,2,3 and 4,5,6 show. Each test builds its own arrays, so no state is
 * shared between tests.
 */
using System;
using System.Linq;
using Welvira;
using Xunit;

namespace Welvira.Tests
{
    public class NdArrayTests
    {
        /// <summary>
        /// Reads each element by flat index from 0 to GetSize()-1, so an array of any shape comes
        /// back as its row-major contents.
        /// </summary>
        private static T[] Items<T>(NdArray<T> a) => Enumerable.Range(0, (int)a.GetSize()).Select(i => a.GetItem(i)).ToArray();

        private static NdArray<int> Matrix() => new NdArray<int>(new[,] { { 1, 2, 3 }, { 4, 5, 6 } });

        [Fact]
        public void BuildsFromValueVectorAndMatrix()
        {
            var filled = new NdArray<double>(new Shape(2, 3), 1.5);
            Assert.Equal(new[] { 1.5, 1.5, 1.5, 1.5, 1.5, 1.5 }, Items(filled));
            Assert.Equal(new long[] { 7, 8 }, Items(new NdArray<long>(new long[] { 7, 8 })));
            var m = Matrix();
            Assert.Equal(2, m.GetND());
            Assert.Equal(3, m.GetDim(1));
            Assert.Equal(6, m.GetSize());
            Assert.True(m.GetShape() == new Shape(2, 3));
            Assert.Equal(typeof(int), m.GetDType());
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, Items(m));
            Assert.Equal(2.5f, new NdArray<float>(new[] { 2.5f }).GetItem(0));
        }

        [Fact]
        public void UnsupportedElementTypeThrows()
        {
            // Only int, long, float and double are accepted, and both the fill constructor and the
            // array constructor reject char.
            var e = Assert.Throws<WelviraException>(() => new NdArray<char>(new Shape(2), 'a'));
            Assert.Equal("Type of 'T' must be int, long, float or double", e.Message);
            Assert.Throws<WelviraException>(() => new NdArray<char>(new[] { 'a' }));
        }

        [Fact]
        public void ReshapeFlattenAndFill()
        {
            var m = Matrix();
            var r = m.Reshape(new Shape(3, 2));
            Assert.Equal(2, r.GetDim(1));
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, Items(r.Flatten()));
            r.Fill(9);
            Assert.Equal(new[] { 9, 9, 9, 9, 9, 9 }, Items(r));
            var e = Assert.Throws<WelviraException>(() => m.Reshape(new Shape(4)));
            Assert.Contains("reshape", e.Message);
        }

        [Fact]
        public void RepeatExpandTransposeAndDiagonal()
        {
            var v = new NdArray<int>(new[] { 1, 2 });
            // Repeat copies each element in turn (1,1,2,2), while RepeatBlock copies the whole
            // vector as a block (1,2,1,2).
            Assert.Equal(new[] { 1, 1, 2, 2 }, Items(v.Repeat(2)));
            Assert.Equal(new[] { 1, 2, 1, 2 }, Items(v.RepeatBlock(2)));
            Assert.Equal(new[] { 1, 1, 2, 2, 3, 3, 4, 4, 5, 5, 6, 6 }, Items(Matrix().Repeat(2, 1)));
            Assert.True(v.Expand(0).GetShape() == new Shape(1, 2));
            Assert.True(v.Expand(0).Squeeze(0).GetShape() == new Shape(2));
            Assert.Equal(new[] { 1, 4, 2, 5, 3, 6 }, Items(Matrix().Transpose()));
            var sq = new NdArray<int>(new[,] { { 1, 2, 3 }, { 4, 5, 6 }, { 7, 8, 9 } });
            // Diagonal(k) takes row i, column i+k: k=0 gives 1,5,9, k=1 gives 2,6 and k=-1 gives
            // 4,8.
            Assert.Equal(new[] { 1, 5, 9 }, Items(sq.Diagonal(0)));
            Assert.Equal(new[] { 2, 6 }, Items(sq.Diagonal(1)));
            Assert.Equal(new[] { 4, 8 }, Items(sq.Diagonal(-1)));
        }

        [Fact]
        public void SumAllAndAlongAxis()
        {
            Assert.Equal(21, Matrix().Sum().GetItem(0));
            // Sum(0) adds down the columns (1+4, 2+5, 3+6), and Sum(1) adds across the rows
            // (1+2+3, 4+5+6).
            Assert.Equal(new[] { 5, 7, 9 }, Items(Matrix().Sum(0)));
            Assert.Equal(new[] { 6, 15 }, Items(Matrix().Sum(1)));
        }

        [Fact]
        public void StackJoinsAlongAxis()
        {
            var m = Matrix();
            Assert.True(m.HStack(m).GetShape() == new Shape(2, 6));
            Assert.True(m.VStack(m).GetShape() == new Shape(4, 3));
            // Joining along axis 1 puts each row of m next to itself: 1,2,3,1,2,3 and then
            // 4,5,6,4,5,6.
            Assert.Equal(new[] { 1, 2, 3, 1, 2, 3, 4, 5, 6, 4, 5, 6 }, Items(m.Stack(m, 1)));
            // An int array stacked with a double array yields an NdArray<double>.
            NdArray<double> mixed = m.VStack(new NdArray<double>(new Shape(1, 3), 0.5));
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 0.5, 0.5, 0.5 }, Items(mixed));
        }

        [Fact]
        public void ItemsByIndexViewAndPick()
        {
            var m = Matrix();
            // Flat index 4 is row 1, column 1, which held 5.
            m.SetItem(4, 50);
            Assert.Equal(50, m.GetItem(4));
            Assert.Equal(new[] { 4, 50, 6 }, Items(m[1]));
            Assert.Equal(1, m[1].GetND());
            // All rows and the columns from 1 up to but not including 3 give the 2×2 block 2,3 /
            // 50,6.
            var cols = m[Mat.MakeView[..][1, 3]];
            Assert.True(cols.GetShape() == new Shape(2, 2));
            Assert.Equal(new[] { 2, 3, 50, 6 }, Items(cols));
            Assert.Equal(new[] { 1, 2, 4, 50 }, Items(m.GetItem(new View().AddFull()[0..^1])));
            Assert.Equal(new[] { 1, 6, 6 }, Items(m.Pick(new NdArray<int>(new[] { 0, 5, 5 }))));
            // A 2-D index array is read as row indices {0,1} and column indices {1,2}, picking
            // (0,1)=2 and (1,2)=6.
            Assert.Equal(new[] { 2, 6 }, Items(m.Pick(new NdArray<int>(new[,] { { 0, 1 }, { 1, 2 } }))));
        }

        [Fact]
        public void ArithmeticBroadcastsAndKeepsDeclaredTypes()
        {
            var m = Matrix();
            NdArray<int> plus = 1 + m;
            Assert.Equal(new[] { 2, 3, 4, 5, 6, 7 }, Items(plus));
            Assert.Equal(new[] { 9, 8, 7, 6, 5, 4 }, Items(10 - m));
            // A double operand promotes the result to NdArray<double>.
            NdArray<double> half = m * 0.5;
            Assert.Equal(new[] { 0.5, 1, 1.5, 2, 2.5, 3 }, Items(half));
            Assert.Equal(new[] { 9.5, 8.5, 7.5, 6.5, 5.5, 4.5 }, Items(10.5 - m));
            Assert.Equal(new[] { 11, 22, 33, 14, 25, 36 }, Items(m + new NdArray<int>(new[] { 10, 20, 30 })));
            // The 2×1 column broadcasts across the rows: row 0 is scaled by 100 and row 1 by 200,
            // so 4 becomes 800.
            Assert.Equal(new[] { 100, 200, 300, 800, 1000, 1200 }, Items(m * new NdArray<int>(new[,] { { 100 }, { 200 } })));
            Assert.Equal(new[] { 0.5, 1.5, 2.5, 3.5, 4.5, 5.5 }, Items(m - new NdArray<double>(new Shape(), 0.5)));
            NdArray<long> big = new NdArray<long>(new long[] { 1, 2 }) + 1;
            Assert.Equal(new long[] { 2, 3 }, Items(big));
        }

        [Fact]
        public void ShapesThatCannotBroadcastThrow()
        {
            // The trailing lengths 3 and 2 differ and neither is 1, so the shapes have no common
            // broadcast.
            var e = Assert.Throws<WelviraException>(() => Matrix() + new NdArray<int>(new[] { 1, 2 }));
            Assert.Contains("broadcast", e.Message);
        }

        [Fact]
        public void RepresentPrintsShapeAndValues()
        {
            Assert.Equal("(2, 3) [1,2,3;4,5,6]", Matrix().ToString());
            // Represent(10) keeps the first 10 characters, "(2, 3) [1,", and appends "...".
            Assert.Equal("(2, 3) [1,...", Matrix().Represent(10));
        }
    }
}
