/*
 * An immutable pair of integer coordinates whose arithmetic operators each return a new Point,
 * shifting both coordinates by the same amount.
 */
namespace ConsoleApplication14
{
    class Point
    {
        public int X { get; }
        public int Y { get; }

        public Point(int x, int y)
        {
            X = x;
            Y = y;
        }

        /// <summary>
        /// p++ rebinds the variable to this new instance and leaves the old one unchanged.
        /// </summary>
        public static Point operator ++(Point p) => new Point(p.X + 1, p.Y + 1);
        public static Point operator --(Point p) => new Point(p.X - 1, p.Y - 1);
        public static Point operator +(Point p, int n) => new Point(p.X + n, p.Y + n);
        public static Point operator +(Point a, Point b) => new Point(a.X + b.X, a.Y + b.Y);
        public static bool operator ==(Point a, Point b) => a.X == b.X && a.Y == b.Y;
        public static bool operator !=(Point a, Point b) => !(a == b);
        public static explicit operator Point(int n) => new Point(n, n);
        /// <summary>
        /// Keeps only X, so (int)new Point(4, 9) gives 4.
        /// </summary>
        public static explicit operator int(Point p) => p.X;
    }
}
