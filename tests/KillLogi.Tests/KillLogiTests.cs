/*
 * Runs KillLogi end to end. Each test starts MyProject.Application on an STA thread of its own
 * through RunKillLogi, inspects Form1 from an Application.Idle handler on that thread, and then
 * asserts on the values it captured once Run has returned. OpenWindow opens an xterm window with a
 * given class and title for the form to find or leave alone. Tests run one at a time because each
 * one starts the same MyProject.Application and its Form1.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using KillLogi.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KillLogi.Tests
{
    public class KillLogiTests
    {
        // Runs KillLogi as Main does, on a thread of its own, handing Form1 to whileRunning each time
        // its message loop is idle once the timer has ticked; the form is closed after `seconds`.
        static void RunKillLogi(Action<Form1> whileRunning, double seconds = 10)
        {
            Form1 form = null;
            Exception failure = null;
            // The deadline is taken before the thread starts, so start-up time counts toward
            // `seconds`.
            var closeAt = DateTime.Now.AddSeconds(seconds);
            EventHandler idle = (sender, e) =>
            {
                form ??= MyProject.Forms.Form1;
                // Mono recreates the form's window after Load (ShowInTaskbar); the timer's first tick comes after that.
                if (form.IsDisposed || form.Label1.Text == "Label1")
                    return;
                // This runs on the message-loop thread, so the callback may read controls and
                // close the form directly.
                whileRunning(form);
                // Closing the main form ends Application.Run, so Run raises Shutdown and returns,
                // and the thread can finish.
                if (DateTime.Now > closeAt && !form.IsDisposed)
                    form.Close();
            };
            var thread = new Thread(() =>
            {
                Application.Idle += idle;
                try
                {
                    MyProject.Application.Run(new string[0]);
                }
                catch (Exception e)
                {
                    // An exception thrown on this thread would not fail the test, so it is kept
                    // and asserted after Join.
                    failure = e;
                }
                finally
                {
                    Application.Idle -= idle;
                }
            });
            // Windows Forms needs a single-threaded apartment, and the apartment must be set
            // before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Allows 20 seconds beyond the close time. If Join times out, the assertion fails and
            // the thread is left running.
            Assert.True(thread.Join(TimeSpan.FromSeconds(seconds + 20)), "Run did not return");
            Assert.Null(failure);
        }

        static Process OpenWindow(string title)
        {
            // The -class argument sets the window class that FindWindowW is given. Running sleep
            // 600 keeps the window open until it is closed or killed.
            var window = Process.Start("xterm", $"-class Qt5QWindowToolSaveBits -title \"{title}\" -e sleep 600");
            var deadline = DateTime.Now.AddSeconds(10);
            // Polls every 50 ms for up to 10 seconds. The process is returned even if the window
            // never appears.
            while (Form1.FindWindowW("Qt5QWindowToolSaveBits", title) == IntPtr.Zero && DateTime.Now < deadline)
                Thread.Sleep(50);
            return window;
        }

        [Fact]
        public void StartShowsForm1AndItsTrayIcon()
        {
            bool shown = false, inTaskbar = true, iconVisible = false, hasIcon = false, isMainForm = false;
            string tooltip = null;
            RunKillLogi(form =>
            {
                shown = form.Visible;
                inTaskbar = form.ShowInTaskbar;
                iconVisible = form.NotifyIcon1.Visible;
                hasIcon = form.NotifyIcon1.Icon is not null;
                tooltip = form.NotifyIcon1.Text;
                isMainForm = ReferenceEquals(MyProject.Application.MainForm, form);
                // Closing on the first idle pass keeps the test from waiting the full 10 seconds.
                form.Close();
            });
            Assert.True(shown);
            Assert.False(inTaskbar);
            Assert.True(iconVisible);
            Assert.True(hasIcon);
            Assert.Equal("Kill Annoying Logi Popup Window", tooltip);
            Assert.True(isMainForm);
        }

        [Fact]
        public void TrayMenuCloseEndsTheProgram()
        {
            bool closedByMenu = false;
            RunKillLogi(form =>
            {
                form.CloseToolStripMenuItem.PerformClick();
                // PerformClick runs the menu handler synchronously, so IsDisposed shows at once
                // whether the click closed the form.
                closedByMenu = form.IsDisposed;
            });
            Assert.True(closedByMenu);
        }

        [Fact]
        public void ClosesTheLogitechPopup()
        {
            bool found = false;
            var popup = OpenWindow("Logitech Gaming Software");
            try
            {
                RunKillLogi(form =>
                {
                    // The |= keeps found true once any idle pass has seen "Found", even if the
                    // label changes later.
                    found |= form.Label1.Text == "Found";
                    // Closing as soon as the popup exits ends the run before the 5 seconds are up.
                    if (popup.HasExited)
                        form.Close();
                }, 5);
                Assert.True(found);
                Assert.True(popup.HasExited);
            }
            finally
            {
                if (!popup.HasExited)
                    popup.Kill();
            }
        }

        [Fact]
        public void LeavesOtherWindowsOpen()
        {
            string label = null;
            var other = OpenWindow("Another Window");
            try
            {
                // The label is read on every idle pass for about one second, so the value asserted
                // is the last one seen before close.
                RunKillLogi(form => label = form.Label1.Text, 1);
                Assert.Equal("Nothing", label);
                Assert.False(other.HasExited);
            }
            finally
            {
                // The other window is expected to still be running, so it is always killed here.
                other.Kill();
            }
        }
    }
}
