/*
 * Exchanges the values of two caller variables through ref parameters.
 */
namespace SwapDemo
{
    class SwapDemo
    {
        public void Swap(ref int a, ref int b)
        {
            // c holds a's old value before a is overwritten.
            int c = a;
            a = b;
            b = c;
        }
    }
}
