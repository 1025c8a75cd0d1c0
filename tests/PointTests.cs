/*
 * Walks one point through each operator in turn, with each assertion checking the result of the
 * step before it.
 */
using ConsoleApplication14;
using Xunit;

public class PointTests
{
    [Fact]
    public void OperatorsGiveMainsValues()
    {
        Point p = new Point(3, -2);
        p++;
        Assert.Equal((4, -1), (p.X, p.Y));
        p--;
        Assert.Equal((3, -2), (p.X, p.Y));
        // Compound += uses the int overload, so (3, -2) plus 5 gives (8, 3).
        p += 5;
        Assert.Equal((8, 3), (p.X, p.Y));
        Point p2 = new Point(5, 10);
        Point p3 = p + p2;
        Assert.Equal((13, 13), (p3.X, p3.Y));
        Assert.False(p3 == p2);
        Assert.True(p3 != p2);
        Assert.True(p3 == new Point(13, 13));
        Point p4 = (Point)45;
        Assert.Equal((45, 45), (p4.X, p4.Y));
        Assert.Equal(45, (int)p4);
    }
}
