/*
 * Small borderless form with a progress bar and a percentage label, driven from outside while an
 * upload runs. The bar steps by 1 up to its default maximum of 100, so one step per percent fills
 * it. Several methods set Control.CheckForIllegalCrossThreadCalls to false, which turns off the
 * cross-thread check for every control in the process.
 */
using RF_TRIO_PLL_ZIG;
using System;
using System.Windows.Forms;

namespace RF_TRIO_PLL_ZIG
{
    public partial class Download_bar : Form
    {
        public Download_bar()
        {
            InitializeComponent();
        }

        public void Progressbar(String val)
        {
            Update_label.Text = val;
        }

        public void Progressbar_gauge_zero()
        {

            Firm_Progressbar.Value = 0;

        }
        /// <summary>
        /// Closes the form passed in, which need not be this one.
        /// </summary>
        public void FormClosed(object form)
        {
            Download_bar s = (Download_bar)form;
            Control.CheckForIllegalCrossThreadCalls = false;
            s.Close();

        }

        public void PerformStepup(object form)
        {
            Download_bar s = (Download_bar)form;
            Control.CheckForIllegalCrossThreadCalls = false;

            Firm_Progressbar.PerformStep();
        }

        public void PerformStepinc(int val)
        {
            Control.CheckForIllegalCrossThreadCalls = false;

            Firm_Progressbar.Increment(val);
        }

        public void Update_Percent(String val)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            try
            {
                Update_label.Text = val + "%";
            }
            catch
            {

            }

        }

        public int Update_get()
        {
            return Firm_Progressbar.Value;
        }

    }
}
