/*
 * Every 200 ms the designer-enabled timer looks for a top-level window that matches a fixed class
 * name and title, sends it a close command and shows "Found" or "Nothing" in the label. The form
 * stays off the taskbar, and the tray icon's Close item is the only built-in way to end the
 * program.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using static Microsoft.VisualBasic.CompilerServices.LateBinding;
using static Microsoft.VisualBasic.CompilerServices.Operators;
using static Microsoft.VisualBasic.CompilerServices.ProjectData;
using static Microsoft.VisualBasic.CompilerServices.Utils;
using static Microsoft.VisualBasic.Strings;

namespace KillLogi
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block lets the base form release its handle even if disposing the timer,
            // tray icon or menu throws.
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;


        [DllImport("user32.dll", EntryPoint = "FindWindowW")]
        public static extern IntPtr FindWindowW([MarshalAs(UnmanagedType.LPTStr)] string lpClassName,
            [MarshalAs(UnmanagedType.LPTStr)] string lpWindowName);

        [DllImport("user32", EntryPoint = "SendMessageA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int SendMessageByString(int hwnd, int wMsg, int wParam, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lParam);

        /// <summary>
        /// WM_SYSCOMMAND with SC_CLOSE asks the window to close as though Close had been chosen
        /// from its system menu.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x112;
        public const int SC_CLOSE = 0xF060;

        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {

            IntPtr Find = FindWindowW("Qt5QWindowToolSaveBits", "Logitech Gaming Software");
            // FindWindowW returns zero when no window matches, so the next tick simply tries
            // again.
            if (Find != IntPtr.Zero)
            {
                Label1.Text = "Found";
                string lParam = Conversions.ToString(0);
                // SendMessage blocks this UI thread until the target window handles the message.
                SendMessageByString((int)Find, WM_SYSCOMMAND, SC_CLOSE, ref lParam);
            }
            else
            {
                Label1.Text = "Nothing";
            }

        }

        private void Form1_Load(object sender, EventArgs e)
        {
            ShowInTaskbar = false;
            NotifyIcon1.Visible = true;
        }

        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the main form, so closing it ends the application and disposes the timer and
            // tray icon through components.
            Close();
        }
    }
}
