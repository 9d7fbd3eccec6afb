/*
 * Console demo that builds a point, a circle and a rectangle, prints their coordinates, sizes and
 * areas, then waits for a key.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            Point p = new Point(10, 10);
            Console.WriteLine("点p的坐标：{0}", p);
            p.X = 14;
            p.Y = 12;
            Console.WriteLine("点p的新坐标：{0}", p);

            Circle circle = new Circle(1, 1, 100);
            Console.WriteLine("圆c的圆心坐标：{0}", circle.getPoint());
            Console.WriteLine("圆c的半径：{0},面积：{1}", circle.getRadius(), circle.area());

            // The rectangle copies p's current coordinates (14, 12) into its own point.
            Rectangle rectangle = new Rectangle(p, 10, 24);
            Console.WriteLine("矩形左上角顶点坐标：{0}", rectangle.getPoint());
            // Height 10 times width 24 gives area 240.
            Console.WriteLine("矩形的长：{0}，宽：{1}，面积：{2}", rectangle.Height, rectangle.Width, rectangle.area());

            Console.ReadKey();
        }
    }
}
