/*
 * Tests Form1 through its real controls, one test at a time. One test runs the entry point and
 * reads the opened window's title. The other presses refresh and checks the list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono crashes when two tests use it at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 초점제어기
{
    public class Form1Tests
    {
        [Fact]
        public void Main_opens_the_window()
        {
            string title = null;
            EventHandler close = null;
            // Runs once the message loop goes idle, after the window is shown. Unsubscribing first
            // stops it firing again, and closing the form ends Application.Run so Invoke returns.
            close = (s, e) =>
            {
                Application.Idle -= close;
                Form form = Application.OpenForms.Cast<Form>().Single();
                title = form.Text;
                form.Close();
            };
            Application.Idle += close;

            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.Equal("초점 제어기", title);
        }

        [Fact]
        public void Refresh_lists_only_processes_with_a_main_window()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                ListBox lbox_pro = (ListBox)form.Controls.Find("lbox_pro", true).Single();
                Button btn_refresh_pro = (Button)form.Controls.Find("btn_refresh_pro", true).Single();
                // A placeholder item that refresh must clear.
                lbox_pro.Items.Add("stale");

                btn_refresh_pro.PerformClick();

                Assert.DoesNotContain("stale", lbox_pro.Items.Cast<object>());
                Assert.All(lbox_pro.Items.Cast<WrapProcess>(), wp => Assert.NotEqual(IntPtr.Zero, wp.Process.MainWindowHandle));
            }
        }
    }
}
