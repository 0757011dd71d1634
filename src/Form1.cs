/*
 * Lists the running processes that have a main window, then lists the keyboard-focusable buttons
 * inside the chosen process's window through UI Automation, and moves focus to the chosen button.
 * A refresh click fills the process list with WrapProcess items. Selecting one fills the button
 * list with WrapAE items. Selecting a button shows its name, localized control type and bounding
 * rectangle, then calls SetFocus. Each wrapper's ToString supplies the list text while keeping its
 * Process or AutomationElement for the next step.
 */
using System;
using System.Windows.Forms;

using Sys = System.Windows;
using Dia = System.Diagnostics;
using Automation = System.Windows.Automation;

namespace 초점제어기
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void btn_refresh_pro_Click(object sender, EventArgs e)
        {
            // Clearing first makes each click replace the list. The button list is not cleared
            // here, so it keeps its old entries until another process is selected.
            lbox_pro.Items.Clear();

            Dia.Process[] ps = Dia.Process.GetProcesses();
            foreach (Dia.Process it in ps)
            {
                // A zero handle means no main window and so no root element to search. RootElement
                // checks the handle again because it can change after listing.
                if (it.MainWindowHandle == IntPtr.Zero)
                    continue;

                lbox_pro.Items.Add(new WrapProcess(it));
            }
        }

        private void lbox_pro_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing or refilling the list can raise this event with index -1. Returning here
            // avoids using a null selection.
            if (lbox_pro.SelectedIndex == -1)
                return;

            lbox_ae.Items.Clear();

            WrapProcess wp = lbox_pro.SelectedItem as WrapProcess;

            // RootElement is read again at selection time, so a window closed since the refresh
            // yields null or an element that is no longer available; its button list stays empty.
            try
            {
                Automation.AutomationElement rootAE = wp.RootElement;
                if (rootAE == null)
                    return;
                Automation.Condition cond_1 = new Automation.PropertyCondition(Automation.AutomationElement.IsKeyboardFocusableProperty, true);
                Automation.Condition cond_2 = new Automation.PropertyCondition(Automation.AutomationElement.ControlTypeProperty, Automation.ControlType.Button);
                // Both conditions must hold: only buttons that can take keyboard focus are listed,
                // so the later SetFocus targets a focusable element.
                Automation.Condition cond_3 = new Automation.AndCondition(cond_1, cond_2);

                // Subtree covers the root and every descendant, so buttons nested at any depth are
                // found.
                Automation.AutomationElementCollection ae_col = rootAE.FindAll(Automation.TreeScope.Subtree, cond_3);
                foreach (Automation.AutomationElement ae in ae_col)
                {
                    lbox_ae.Items.Add(new WrapAE(ae));
                }
            }
            catch (Automation.ElementNotAvailableException)
            {
            }
        }

        private void lbox_ae_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbox_ae.SelectedIndex == -1)
                return;

            WrapAE wae = lbox_ae.SelectedItem as WrapAE;
            // A button whose window has closed since it was listed is no longer available.
            try
            {
                // The labels are set before SetFocus, so they still show the button's values if
                // focusing throws.
                lb_name.Text = wae.Name;
                lb_cname.Text = wae.ControlType;
                lb_rect.Text = wae.Boundary;

                wae.AE.SetFocus();
            }
            catch (Automation.ElementNotAvailableException)
            {
            }
        }
    }

    class WrapProcess
    {
        public Dia.Process Process
        {
            get;
            private set;
        }

        public string Title
        {
            // A process named "app" whose window title is "Main" is shown as "app:Main".
            get { return this.Process.ProcessName + ":" + this.Process.MainWindowTitle; }
        }

        public Automation.AutomationElement RootElement
        {
            get
            {
                if (this.Process.MainWindowHandle == IntPtr.Zero)
                    return null;

                return Automation.AutomationElement.FromHandle(this.Process.MainWindowHandle);
            }
        }

        public WrapProcess(Dia.Process process)
        {
            this.Process = process;
        }

        public override string ToString()
        {
            return Title;
        }
    }

    class WrapAE
    {
        public Automation.AutomationElement AE
        {
            get;
            private set;
        }

        public string Name
        {
            // Current reads live property values, so each display call queries the element again.
            get { return this.AE.Current.Name; }
        }

        public string ControlType
        {
            get { return this.AE.Current.LocalizedControlType; }
        }

        public string Boundary
        {
            get { return this.AE.Current.BoundingRectangle.ToString(); }
        }

        public WrapAE(Automation.AutomationElement ae)
        {
            this.AE = ae;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
