/*
 * A rectangle kept as a corner point with height and width: constructors copy the corner into a
 * point of its own, setPoint overwrites that point in place, and area is width times height.
 */
namespace ConsoleApplication1
{
    class Rectangle
    {
        // 类字段
        private Point p;
        private double h; // height
        private double w; // width

        // 构造函数
        public Rectangle(Point point, double height, double width)
        {
            p = new Point(point.X, point.Y);
            h = height;
            w = width;
        }
        public Rectangle(int x, int y, double height, double width)
        {
            p = new Point(x, y);
            h = height;
            w = width;
        }

        // 属性
        public double Height
        {
            get { return h; }
            // Zero or negative input is stored as 0, so -5 gives 0; the constructors skip this
            // clamp.
            set { h = value > 0 ? value : 0; }
        }
        public double Width
        {
            get { return w; }
            set { w = value > 0 ? value : 0; }
        }

        public Point getPoint()
        {
            // Hands out the internal point, so changing it moves this rectangle.
            return p;
        }
        public void setPoint(Point point)
        {
            p.X = point.X;
            p.Y = point.Y;
        }
        public void setPoint(int x, int y)
        {
            p.X = x;
            p.Y = y;
        }
        public double area()
        {
            return w * h;
        }
    }
}
