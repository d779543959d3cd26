/*
 * Holds a static reference to the most recently constructed Form1, null until one exists.
 */
using System.Windows.Forms;
namespace winbootldr
{
    public class Globals
    {
        public static Form1 form1 = null;
    }
}
