/*
 * Exposes Win32 directory functions and a message box as static P/Invoke methods, so callers can
 * create, remove, read and change directories and show dialogs directly.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace ConsoleApplication1
{
    class useDll
    {
        [DllImport("kernel32", EntryPoint = "CreateDirectory")]
        public static extern bool CreateDirectory(string name, uint sa);

        [DllImport("kernel32", EntryPoint = "RemoveDirectory")]
        public static extern bool RemoveDirectory(string name);

        /// <summary>
        /// Returns the number of characters written; if bufSize is too small, it returns the
        /// required size including the terminator instead.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetCurrentDirectory")]
        public static extern int GetCurrentDirectory(int bufSize, StringBuilder buf);

        [DllImport("kernel32", EntryPoint = "SetCurrentDirectory")]
        public static extern bool SetCurrentDirectory(string name);

        [DllImport("User32", EntryPoint = "MessageBox")]
        public static extern int MessageBox(int h, string msg, string caption, int type);
    }
}
