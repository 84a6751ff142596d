using System.Diagnostics;
using System.Security.Permissions;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using static Microsoft.VisualBasic.CompilerServices.LateBinding;
using static Microsoft.VisualBasic.CompilerServices.Operators;
using static Microsoft.VisualBasic.CompilerServices.ProjectData;
using static Microsoft.VisualBasic.CompilerServices.Utils;
using static Microsoft.VisualBasic.Strings;

namespace KillLogi
{
    public partial class Form1
    {

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Label1 = new Label();
            ContextMenuStrip1 = new ContextMenuStrip(components);
            CloseToolStripMenuItem = new ToolStripMenuItem();
            Timer1 = new Timer(components);
            NotifyIcon1 = new NotifyIcon(components);
            ContextMenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new Size(51, 17);
            Label1.TabIndex = 0;
            Label1.Text = "Label1";
            // 
            // ContextMenuStrip1
            // 
            ContextMenuStrip1.ImageScalingSize = new Size(20, 20);
            ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { CloseToolStripMenuItem });
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            ContextMenuStrip1.Size = new Size(115, 28);
            // 
            // CloseToolStripMenuItem
            // 
            CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
            CloseToolStripMenuItem.Size = new Size(114, 24);
            CloseToolStripMenuItem.Text = "Close";
            // 
            // Timer1
            // 
            Timer1.Enabled = true;
            Timer1.Interval = 200;
            // 
            // NotifyIcon1
            // 
            NotifyIcon1.ContextMenuStrip = ContextMenuStrip1;
            NotifyIcon1.Icon = ((Icon)(resources.GetObject("NotifyIcon1.Icon")));
            NotifyIcon1.Text = "Kill Annoying Logi Popup Window";
            NotifyIcon1.Visible = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(8.0f, 16.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(189, 46);
            Controls.Add(Label1);
            Name = "Form1";
            ContextMenuStrip1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ContextMenuStrip ContextMenuStrip1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private ToolStripMenuItem _CloseToolStripMenuItem;

        internal virtual ToolStripMenuItem CloseToolStripMenuItem
        {
            get => _CloseToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CloseToolStripMenuItem is not null)
                    _CloseToolStripMenuItem.Click -= CloseToolStripMenuItem_Click;
                _CloseToolStripMenuItem = value;
                if (_CloseToolStripMenuItem is not null)
                    _CloseToolStripMenuItem.Click += CloseToolStripMenuItem_Click;
            }
        }

        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            get => _Timer1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer1 is not null)
                    _Timer1.Tick -= Timer1_Tick;
                _Timer1 = value;
                if (_Timer1 is not null)
                    _Timer1.Tick += Timer1_Tick;
            }
        }

        internal virtual NotifyIcon NotifyIcon1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
