using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using HA485_Ctrl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HA485_Ctrl.Tests
{
    /// <summary>
    /// Reaches the form's designer fields and raises its controls' events as a user's input would.
    /// </summary>
    static class Ui
    {
        public static frmMain Show()
        {
            // The port list is static and the program makes one form: each form here starts it anew.
            ((System.Collections.Generic.List<string>)typeof(frmMain).GetField("strlistPortName", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Clear();
            frmMain form = new frmMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(frmMain form, string field)
        {
            return (T)typeof(frmMain).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        public static void Click(frmMain form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Lets the form handle its messages until the condition holds or the time is up.
        /// </summary>
        public static bool Until(Func<bool> condition, int milliseconds = 3000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                    return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return true;
        }
    }
}
