/*
 * A circle that uses the inherited point coordinates as its centre, with a settable radius and an
 * area.
 */
using System;

namespace ConsoleApplication1
{
    class Circle : Point
    {
        private double r;
        public Circle(int x, int y, double r) : base(x, y)
        {
            setRadius(r);
        }
        public void setRadius(double radius)
        {
            this.r = radius;
        }
        public double getRadius()
        {
            return this.r;
        }
        public double area()
        {
            return this.r * this.r * Math.PI;
        }
        public Point getPoint()
        {
            // Returns a new point, so changing it doesn't move this circle.
            return new Point(x, y);
        }


    }
}
