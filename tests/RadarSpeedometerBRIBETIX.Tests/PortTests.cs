/*
 * Exercises MainForm's serial work against two loopback ports that send back every byte written,
 * so reading the program's own port shows what it sent. The tests cover scanning, opening and
 * closing with the matching enabling of controls, and the message box for a port that will not
 * open. They also cover the parameter commands with their range checks, raw commands, and
 * receiving. Each test runs the form through Ui.Run on the shared UI thread and reads what went
 * out through Ui.Echo.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RadarSpeedometerBRIBETIX.Tests
{
    /// 串口的各项工作，对着 stubs/radar.sh 的回送端口 /dev/ttyUSB0、/dev/ttyUSB1
    public class PortTests
    {
        [Fact]
        public void Scan_ListsThePortsThatOpen_InOrder()
        {
            Ui.Run(form =>
            {
                ComboBox ports = form.Get<ComboBox>("cb_Ports");
                // Both loopback ports must be listed in name order, with the first one selected.
                Assert.Equal(new[] { "/dev/ttyUSB0", "/dev/ttyUSB1" }, ports.Items.Cast<string>());
                Assert.Equal(0, ports.SelectedIndex);
                // 被遮住的本机端口被列出来，但打不开，所以不在列表里
                Assert.Contains(SerialPort.GetPortNames(), port => !port.StartsWith("/dev/ttyUSB"));
            });
        }

        [Fact]
        public void Scan_WithNoPortThatOpens_DisablesOpenAndClose_UntilARescanFindsOne()
        {
            // Renaming the device files hides both loopback ports from the start-up scan. The
            // finally block renames back whichever one is still missing, so later tests find both
            // ports even if this test fails midway.
            File.Move("/dev/ttyUSB0", "/dev/unplugged-ttyUSB0");
            File.Move("/dev/ttyUSB1", "/dev/unplugged-ttyUSB1");
            try
            {
                Ui.Run(form =>
                {
                    // With no port to open, the list is empty and both Open and Close are
                    // disabled.
                    Assert.Empty(form.Get<ComboBox>("cb_Ports").Items);
                    Assert.False(form.Get<Button>("btn_Open").Enabled);
                    Assert.False(form.Get<Button>("btn_Close").Enabled);
                    // Restoring only ttyUSB0 and rescanning must list it, select it and re-enable
                    // Open.
                    File.Move("/dev/unplugged-ttyUSB0", "/dev/ttyUSB0");
                    form.Press("btn_Scan");
                    Assert.Equal("/dev/ttyUSB0", form.Get<ComboBox>("cb_Ports").Text);
                    Assert.True(form.Get<Button>("btn_Open").Enabled);
                });
            }
            finally
            {
                foreach (string port in new[] { "/dev/ttyUSB0", "/dev/ttyUSB1" })
                {
                    if (!File.Exists(port))
                    {
                        // Substring(5) strips the leading /dev/, so /dev/ttyUSB1 is restored from
                        // /dev/unplugged-ttyUSB1.
                        File.Move("/dev/unplugged-" + port.Substring(5), port);
                    }
                }
            }
        }

        [Fact]
        public void OpenAndClose_OpenTheChosenPortAndSwitchTheControls()
        {
            // settings lists the controls usable only while the port is closed, and radar those
            // usable only while it is open. Opening must flip every one of them, and closing must
            // flip them back.
            string[] settings = { "btn_Scan", "btn_Open", "cb_Ports", "cb_BaudRates", "cb_Paritys", "cb_DataBits", "cb_StopBits" };
            string[] radar = { "btn_Close", "txt_Cmd", "btn_SendCmd", "gb_RadarParams" };
            Ui.Run(form =>
            {
                Assert.All(radar, name => Assert.False(form.Get<Control>(name).Enabled));
                Ui.Open(form);
                // The first listed port is the one opened, at the preset 9600 baud.
                Assert.Equal("/dev/ttyUSB0", Ui.Port(form).PortName);
                Assert.Equal(9600, Ui.Port(form).BaudRate);
                Assert.All(settings, name => Assert.False(form.Get<Control>(name).Enabled));
                Assert.All(radar, name => Assert.True(form.Get<Control>(name).Enabled));
                form.Press("btn_Close");
                // The Open button is polled for, since the controls may switch back after
                // PerformClick has returned.
                Ui.WaitFor(() => form.Get<Button>("btn_Open").Enabled);
                Assert.False(Ui.Port(form).IsOpen);
                Assert.All(settings, name => Assert.True(form.Get<Control>(name).Enabled));
                Assert.All(radar, name => Assert.False(form.Get<Control>(name).Enabled));
            });
        }

        [Fact]
        public void Open_APortThatCannotOpen_ShowsTheErrorInAMessageBox()
        {
            Ui.Run(form =>
            {
                string caption = null;
                // PerformClick blocks while the modal message box is up. A form timer ticking in
                // that box's message loop finds the extra open form, records its caption and
                // closes it, which lets the click return.
                Timer timer = new Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (box != null)
                    {
                        timer.Stop();
                        caption = box.Text;
                        box.Close();
                    }
                };
                timer.Start();
                // No loopback device has this name, so opening it fails.
                form.Get<ComboBox>("cb_Ports").Text = "/dev/ttyUSB9";
                form.Press("btn_Open");
                timer.Dispose();
                // If no box appeared, caption stays null and this check fails.
                Assert.Equal("操作提示", caption);
                Assert.False(Ui.Port(form).IsOpen);
                // After a failed open, the port stays closed and the settings controls stay
                // usable.
                Assert.True(form.Get<Button>("btn_Scan").Enabled);
            });
        }

        [Fact]
        public void Angle_WritesTwoDigits_OrShowsErrorAndWritesNothing()
        {
            Ui.Run(form =>
            {
                Ui.Open(form);
                TextBox angle = form.Get<TextBox>("txt_Param1");
                TextBox sent = form.Get<TextBox>("txt_SendData");
                // A one-digit angle is padded to two digits, so 5 is written as csr05deg and
                // copied into the sent box.
                angle.Text = "5";
                form.Press("btn_Send1");
                Assert.Equal("csr05deg", Ui.Echo(form));
                Assert.Equal("csr05deg", sent.Text);
                // Each input is rejected: 46 by value, and the blank, non-numeric and negative
                // texts by format. Every one must put Error in the sent box and write nothing to
                // the port.
                foreach (string bad in new[] { "46", "", "4x", "-1" })
                {
                    // Clearing the sent box first shows that Error comes from this press and not
                    // from an earlier one.
                    sent.Text = "";
                    angle.Text = bad;
                    form.Press("btn_Send1");
                    Assert.Equal("Error", sent.Text);
                    Assert.Equal("", Ui.Echo(form));
                }
            });
        }

        [Fact]
        public void Amplitude_TakesUpTo99()
        {
            Ui.Run(form =>
            {
                Ui.Open(form);
                TextBox amplitude = form.Get<TextBox>("txt_Param2");
                // 99 is accepted and written as csr99amp. 100 must be rejected with Error and
                // nothing written.
                amplitude.Text = "99";
                form.Press("btn_Send2");
                Assert.Equal("csr99amp", Ui.Echo(form));
                Assert.Equal("csr99amp", form.Get<TextBox>("txt_SendData").Text);
                amplitude.Text = "100";
                form.Press("btn_Send2");
                Assert.Equal("Error", form.Get<TextBox>("txt_SendData").Text);
                // The earlier Echo already read back csr99amp, so an empty read here means the
                // second press wrote nothing.
                Assert.Equal("", Ui.Echo(form));
            });
        }

        [Fact]
        public void Direction_WritesTheCheckedOne_OrErrorWhenNoneIs()
        {
            Ui.Run(form =>
            {
                Ui.Open(form);
                // With no direction radio button checked, sending gives Error and writes nothing.
                form.Press("btn_Send8");
                Assert.Equal("Error", form.Get<TextBox>("txt_SendData").Text);
                Assert.Equal("", Ui.Echo(form));
                // Each pair is a radio button and the command it must produce: come gives 01, go
                // gives 02 and both ways gives 03, each between csr and cag.
                foreach (string[] direction in new[] { new[] { "rb_Come", "csr01cag" }, new[] { "rb_Go", "csr02cag" }, new[] { "rb_Bothway", "csr03cag" } })
                {
                    form.Get<RadioButton>(direction[0]).Checked = true;
                    form.Press("btn_Send8");
                    Assert.Equal(direction[1], Ui.Echo(form));
                    Assert.Equal(direction[1], form.Get<TextBox>("txt_SendData").Text);
                }
            });
        }

        [Fact]
        public void RawCommand_WritesTheTrimmedText_AndNothingWhenBlank()
        {
            Ui.Run(form =>
            {
                Ui.Open(form);
                // Surrounding spaces must be trimmed before writing. A text of only spaces must
                // write nothing at all.
                form.Get<TextBox>("txt_Cmd").Text = "  csr?  ";
                form.Press("btn_SendCmd");
                Assert.Equal("csr?", Ui.Echo(form));
                form.Get<TextBox>("txt_Cmd").Text = "   ";
                form.Press("btn_SendCmd");
                Assert.Equal("", Ui.Echo(form));
            });
        }

        [Fact]
        public void Receive_ShowsTheBytesThatArriveInBothBoxes()
        {
            Ui.Run(form =>
            {
                Ui.Open(form);
                form.Get<TextBox>("txt_Cmd").Text = "csr?";
                form.Press("btn_SendCmd");
                // Waits for the four echoed bytes of csr? so the receive handler has data to read.
                Ui.WaitFor(() => Ui.Port(form).BytesToRead == 4);
                // Mono 从不触发 DataReceived：像 Windows 的运行时那样，在另一个线程上对程序自己的串口触发它
                object args = Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { SerialData.Chars }, null);
                System.Threading.Thread events = new System.Threading.Thread(() => typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null)
                    .Invoke(Ui.Port(form), new[] { args }));
                events.Start();
                // Windows 关闭串口时要等这个线程结束：处理程序不能让它等界面线程
                Assert.True(events.Join(3000), "the receive handler waits for the UI thread");
                // The text is polled, since the handler may pass the update to the UI thread,
                // which runs it only while WaitFor pumps messages.
                Ui.WaitFor(() => form.Get<TextBox>("txt_ReceiveData").Text != "");
                Assert.Equal("csr?", form.Get<TextBox>("txt_ReceiveData").Text);
                Assert.Equal("csr?", form.Get<TextBox>("txt_RecCmd").Text);
            });
        }
    }
}
