using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using Sunny.UI;
using Xunit;

namespace HA485_Ctrl.Tests
{
    public class SerialTests
    {
        [Fact]
        public void PortListShowsSerialDevicesAndKeepsTheirPortNames()
        {
            Bus.NewWorkingDirectory();
            foreach (string name in new[] { "COM7", "COM15", "COM123", "COMX", "COM7.device" })
                File.WriteAllText(name, "");
            using (frmMain form = Ui.Show())
            {
                Assert.Equal(new[] { "Serial Port (COM123)", "Serial Port (COM15)", "Serial Port (COM7)" },
                    Ui.Get<UIComboBox>(form, "cmbSerial").Items.Cast<string>());
                Assert.Equal(0, Ui.Get<UIComboBox>(form, "cmbSerial").SelectedIndex);
                Assert.Equal(new[] { "COM12", "COM15", "COM7" },
                    (List<string>)typeof(frmMain).GetField("strlistPortName", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null));
            }
        }

        [Fact]
        public void OpenWritesToThePortAndCloseClosesIt()
        {
            using (Bus bus = new Bus())
            using (frmMain form = Ui.Show())
            {
                // Off Windows the program holds its own SerialPort, beside System.dll's.
                dynamic port = Ui.Get<object>(form, "sp1");
                UIButton open = Ui.Get<UIButton>(form, "btnOpen");
                UIPanel status = Ui.Get<UIPanel>(form, "pnStatus");
                Ui.Click(form, "btnOpen");
                Assert.Equal("Close", open.Text);
                Assert.Equal(UIStyle.Green, open.Style);
                Assert.Equal("Serial Port \"COM7\" has been opened!", status.Text);
                Assert.Equal(9600, (int)port.BaudRate);
                Assert.Equal(Parity.None, (Parity)port.Parity);
                Ui.Click(form, "btnReadOnce");
                Assert.Equal(8, bus.Take(8).Length);

                Ui.Click(form, "btnOpen");
                Assert.False((bool)port.IsOpen);
                Assert.Equal("Open Port", open.Text);
                Assert.Equal("Serial Port \"COM7\" has been closed!", status.Text);

                UIComboBox parity = Ui.Get<UIComboBox>(form, "cmbParity");
                foreach (Parity chosen in new[] { Parity.Even, Parity.Odd })
                {
                    parity.SelectedItem = chosen.ToString();
                    Ui.Click(form, "btnOpen");
                    Assert.Equal(chosen, (Parity)port.Parity);
                    Ui.Click(form, "btnOpen");
                }
            }
        }

        [Fact]
        public void OpenFailsOnAPortThatIsNotThereAndTriesAgain()
        {
            Bus.NewWorkingDirectory();
            System.Diagnostics.Process.Start("ln", "-s nowhere COM9").WaitForExit();
            using (frmMain form = Ui.Show())
            {
                UIPanel status = Ui.Get<UIPanel>(form, "pnStatus");
                for (int i = 0; i < 2; i++)
                {
                    status.Text = "";
                    Ui.Click(form, "btnOpen");
                    Assert.Equal("Open port failed,It is busy or not ready!", status.Text);
                    Assert.Equal("Open Port", Ui.Get<UIButton>(form, "btnOpen").Text);
                }
            }
        }
    }
}
