/*
 * Stores a mutable integer coordinate pair; the fields are protected, so derived types can use
 * them directly, and ToString formats the pair.
 */
namespace ConsoleApplication1
{
    class Point
    {
        // 类字段
        protected int x;
        protected int y;

        // 构造函数
        public Point(int x, int y)
        {
            this.x = x;
            this.y = y;
        }

        // 属性
        public int X
        {
            get { return x; }
            set { x = value; }
        }
        public int Y
        {
            get { return y; }
            set { y = value; }
        }

        public override string ToString()
        {
            // For x = 14 and y = 12 this gives "(14, 12)", the form the ConsoleApplication1 output
            // expects.
            return "(" + x + ", " + y + ")";
        }
    }
}
