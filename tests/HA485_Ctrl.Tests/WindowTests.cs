/*
 * Each test opens its own main form through the Ui helpers, which read private designer fields by
 * reflection and raise protected control events as input would. The tests check the start-up
 * presets, dragging and maximising through the title bar, the minimise, close and exit buttons,
 * and the theme list.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;
using Xunit;

namespace HA485_Ctrl.Tests
{
    public class WindowTests
    {
        [Fact]
        public void StartShowsTitleAndPresets()
        {
            using (frmMain form = Ui.Show())
            {
                Assert.Equal("HA485 Assistant V1.0.0", Ui.Get<UITitlePanel>(form, "pnTitle").Text);
                Assert.Equal("9600", Ui.Get<UIComboBox>(form, "cmbBaud").Text);
                Assert.Equal("9600", Ui.Get<UIComboBox>(form, "cmbSetBaud").Text);
                Assert.Equal("None", Ui.Get<UIComboBox>(form, "cmbParity").Text);
                Assert.Equal("None", Ui.Get<UIComboBox>(form, "cmbSetParity").Text);
                // Each of the six switch rows has its mode, falling-edge and rising-edge boxes
                // checked.
                for (int i = 1; i <= 6; i++)
                {
                    Assert.Equal("Latch", Ui.Get<UIComboBox>(form, "cmbSW" + i).Text);
                    Assert.Equal("NoDef", Ui.Get<UIComboBox>(form, "cmbFEvt" + i).Text);
                    Assert.Equal("NoDef", Ui.Get<UIComboBox>(form, "cmbREvt" + i).Text);
                }
            }
        }

        [Fact]
        public void TitleBarDragsMaximisesAndButtonsMinimiseAndClose()
        {
            using (frmMain form = Ui.Show())
            {
                UITitlePanel title = Ui.Get<UITitlePanel>(form, "pnTitle");
                // The press is at (30, 20) inside the title, so the move should keep that offset:
                // a pointer at (500, 300) puts the form at (470, 280).
                Ui.Raise(title, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 30, 20, 0));
                Ui.Raise(title, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 20, 0));
                Point mouse = Control.MousePosition;
                Assert.Equal(new Point(mouse.X - 30, mouse.Y - 20), form.Location);

                // A double-click toggles the state, so the first maximises and the second
                // restores. Until pumps messages for up to 3000 ms.
                Ui.Raise(title, "OnDoubleClick", System.EventArgs.Empty);
                Assert.True(Ui.Until(() => form.WindowState == FormWindowState.Maximized));
                Ui.Raise(title, "OnDoubleClick", System.EventArgs.Empty);
                Assert.True(Ui.Until(() => form.WindowState == FormWindowState.Normal));

                Ui.Click(form, "btnMin");
                Assert.True(Ui.Until(() => form.WindowState == FormWindowState.Minimized));
                // Restores the state that minimising left behind before the close button is tried.
                form.WindowState = FormWindowState.Normal;
                Ui.Click(form, "btnClose");
                // Closing a form opened with Show disposes it.
                Assert.True(form.IsDisposed);
            }
            // The first form is already disposed, so exit needs a new one.
            using (frmMain form = Ui.Show())
            {
                Ui.Click(form, "btnExit");
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void ThemeListOffersPopularStylesAndPaintsTheTitle()
        {
            using (frmMain form = Ui.Show())
            {
                UIComboBox themes = Ui.Get<UIComboBox>(form, "cmbTheme");
                Assert.Equal(new object[] { "Blue", "Green" }, themes.Items.Cast<object>());
                // Index 1 is "Green", and the title panel's style should follow the choice.
                themes.SelectedIndex = 1;
                Assert.Equal(UIStyle.Green, Ui.Get<UITitlePanel>(form, "pnTitle").Style);
            }
        }
    }
}
