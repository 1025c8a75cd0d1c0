/*
 * Exercises Point's overloaded operators from Main. It builds a point, applies ++, --, + with an
 * int and + with another Point, compares points with == and !=, then casts from int to Point and
 * back, printing the result after each step.
 */
using System;

namespace ConsoleApplication14
{
    class Program
    {
        static void Main(string[] args)
        {
            Point p = new Point(3, -2);
            Console.WriteLine($"X:{p.X}{Environment.NewLine}Y:{p.Y}");
            // p is reassigned to the value Point's ++ operator returns, so the next print shows
            // the changed point.
            p++;
            Console.WriteLine();
            Console.WriteLine($"X:{p.X}{Environment.NewLine}Y:{p.Y}");
            p--;
            Console.WriteLine();
            Console.WriteLine($"X:{p.X}{Environment.NewLine}Y:{p.Y}");
            // Point declares no += of its own, so this compiles only through Point's + operator
            // taking an int and reassigns p to the result.
            p += 5;
            Console.WriteLine();
            Console.WriteLine($"X:{p.X}{Environment.NewLine}Y:{p.Y}");
            Point p2 = new Point(5, 10);
            Point p3 = p + p2;
            Console.WriteLine();
            Console.WriteLine($"X:{p3.X}{Environment.NewLine}Y:{p3.Y}");
            Console.WriteLine();
            Console.WriteLine(p3 == p2);
            Console.WriteLine(p3 != p2);
            // Compiles only through a user-defined conversion from int to Point.
            Point p4 = (Point)45;
            Console.WriteLine();
            Console.WriteLine($"X:{p4.X}{Environment.NewLine}Y:{p4.Y}");
            int i = (int)p4;
            Console.WriteLine();
            Console.WriteLine(i);
            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
