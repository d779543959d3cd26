/*
 * Declares state, device-family and memory-type enumerations, plus the main window, which stores
 * itself in a shared static field when constructed; Main then runs that window's message loop.
 */
using System.Windows.Forms;

namespace winbootldr
{
	enum States : int
	{
		NULL_STATE = 0,
		RESET_LOW,
		RESET_HIGH,
		PROGRAM
	}

    public enum eFamily
        {
            dsPIC30F = 0,
            dsPIC33F,
            PIC24H,
            PIC24F,
            PIC24FK,
            dsPIC33E,
            PIC24E
        }

    public enum eType
        {
            Program = 0,
            EEProm,
            Configuration
        }

    /// <summary>
    /// The main window; it assigns itself to Globals.form1.
    /// </summary>
    public class Form1 : Form
    {
        public Form1()
        {
            Globals.form1 = this;
        }

        /// <summary>
        /// Windows Forms expects its UI thread to be a single-threaded apartment.
        /// </summary>
        [System.STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
