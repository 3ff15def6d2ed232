/*
 * A serial-port console for a device: it lists the ports that can be opened, opens one with the
 * chosen baud rate, parity, data bits and stop bits, and sends either free text or parameter
 * strings built and range-checked from the parameter boxes and radio buttons. Received bytes are
 * decoded as ASCII and shown in two read-only boxes on the UI thread. All handlers share the
 * serialPort field, which btn_Open_Click sets. Opening and closing both start the background
 * worker, whose completion handler enables or disables the controls by whether the port is open.
 * On load, the UI language comes from the "language" app setting and the localized resources are
 * reapplied.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Globalization;
using System.IO.Ports;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace RadarSpeedometerBRIBETIX
{
    public partial class MainForm : DSkin.Forms.DSkinForm
    {       
        /// <summary>
        /// Null until the first Open; each Open replaces it with a new SerialPort, which the send
        /// and receive handlers then use.
        /// </summary>
        private SerialPort serialPort = null;

        public MainForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Reads localized control properties for whatever CurrentUICulture is when ApplyResources
        /// is called, so a culture change takes effect only after ApplyResource runs again.
        /// </summary>
        System.ComponentModel.ComponentResourceManager resource = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));

        //最新资源
        private void ApplyResource()
        {
            // Each control's resources are looked up by its Name, so a control's Name must match
            // its designer resource key; the overload recurses into nested containers, and "$this"
            // applies the form's own properties last.
            foreach (Control c in Controls)
            {
                resource.ApplyResources(c, c.Name);
                ApplyResource(c);
            }
            ResumeLayout(false);
            PerformLayout();
            resource.ApplyResources(this, "$this");
        }

        /// <summary>
        /// Depth-first over children, e.g. gb_RadarParams, then dSkinPanel2, then rb_Come.
        /// </summary>
        private void ApplyResource(Control ctrl)
        {
            foreach (Control c in ctrl.Controls)
            {
                resource.ApplyResources(c, c.Name);
                ApplyResource(c);
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Any value other than exactly "en-US", including a missing key (null), falls back to
            // zh-CN.
            string userinterface = ConfigurationManager.AppSettings["language"];
            if (userinterface != "en-US")
            {
                userinterface = "zh-CN";
            }
            // This must come before ApplyResource, or the resources for the previous culture would
            // be applied.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(userinterface);
            ApplyResource();
            ActiveControl = btn_Open;
            // Fills the port list and sets whether Open is enabled before the user can press it.
            btn_Scan_Click(null,null);
            // Selects the first entry of each settings list so that Open has a value to parse.
            cb_BaudRates.SelectedIndex = 0;
            cb_Paritys.SelectedIndex = 0;
            cb_DataBits.SelectedIndex = 0;
            cb_StopBits.SelectedIndex = 0;            
        }

        /// 扫描并加载串口
        private void btn_Scan_Click(object sender, EventArgs e)
        {
            string[] ports = SerialPort.GetPortNames();
            // Sorts by the number that the name ends with, so COM10 comes after COM9 rather than
            // after COM1, and /dev/ttyUSB1 after /dev/ttyUSB0. Every port name must end with an
            // integer, or Convert throws here.
            Array.Sort(ports, delegate (string a, string b) { return Convert.ToInt32(Regex.Match(a, @"\d+$").Value) - Convert.ToInt32(Regex.Match(b, @"\d+$").Value); });
            List<string> comsList = new List<string>();
            foreach (string port in ports)
            {
                // Probes each port by opening and closing it; a port whose Open throws, for
                // example one already in use, is left out of the list.
                SerialPort sp = new SerialPort(port);
                try
                {
                    sp.Open();
                    sp.Close();
                    comsList.Add(port);
                }
                catch
                {
                }
            }
             // Rebuilds the drop-down with one port name per line.
             cb_Ports.StringToItems = string.Join("\r\n",comsList.ToArray());
            if (comsList.Count > 0)
            {
                cb_Ports.SelectedIndex = 0;
                btn_Open.Enabled = true;
            }
            else
            {
                // With no openable port, both Open and Close are disabled.
                btn_Open.Enabled = false;
                btn_Close.Enabled = false;
            }
        }

        /// 接收串口数据
        private void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Only the bytes already buffered are read; an event that finds none does nothing.
            int n = serialPort.BytesToRead;
            if (n == 0)
            {
                return;
            }
            byte[] buf = new byte[n];
            try
            {
                int readCount = serialPort.Read(buf, 0, n);
                // Read can return fewer bytes than asked for, so the buffer is trimmed before
                // decoding and no trailing zero bytes reach the text.
                if (readCount < n)
                {
                    byte[] temp = new byte[readCount];
                    Buffer.BlockCopy(buf,0,temp,0,readCount);
                    buf = temp;
                }
                // DataReceived runs on a thread-pool thread, so the text boxes are only touched
                // on the UI thread. BeginInvoke does not wait for it, because closing the port
                // waits for this thread and would hang if this thread waited for the UI thread.
                BeginInvoke(new Action(() =>
                {
                    // The text is replaced rather than appended, so a reply split across two
                    // events shows only the later chunk.
                    txt_ReceiveData.Text = System.Text.Encoding.ASCII.GetString(buf);
                    txt_RecCmd.Text = txt_ReceiveData.Text;
                }));
            }
            catch
            {
            }

        }

        /// 打开串口
        private void btn_Open_Click(object sender, EventArgs e)
        {
            // Settings come from the combo text, and Enum.Parse also accepts numeric names, so the
            // stop-bits entry "1" becomes StopBits.One.
            string port = cb_Ports.Text.Trim();
            int baudRate = Convert.ToInt32(cb_BaudRates.Text.Trim());
            serialPort = new SerialPort(port, baudRate, (Parity)Enum.Parse(typeof(Parity), cb_Paritys.Text.Trim()), Convert.ToInt32(cb_DataBits.Text.Trim()), (StopBits)Enum.Parse(typeof(StopBits), cb_StopBits.Text.Trim()));
            try
            {
                serialPort.Open();
                // The encoding and the receive handler are set only after Open succeeds; if Open
                // throws, the message is shown and no handler is attached.
                serialPort.Encoding = System.Text.Encoding.ASCII;
                serialPort.DataReceived += new SerialDataReceivedEventHandler(SerialPort_DataReceived);
                // About 100 ms later the completion handler switches the controls to the open-port
                // state.
                backgroundWorker1.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                DSkin.Forms.DSkinMessageBox.Show(ex.Message, "操作提示");
            }
        }

        /// 关闭串口
        private void btn_Close_Click(object sender, EventArgs e)
        {
            // Close is attempted only on an open port, and any exception it throws is swallowed.
            if (serialPort != null && serialPort.IsOpen)
            {
                try
                {
                    serialPort.Close();
                }
                catch
                {
                }
            }
            // Detaches the receive handler, and the worker then restores the closed-port control
            // state.
            serialPort.DataReceived -= new SerialDataReceivedEventHandler(SerialPort_DataReceived);
            backgroundWorker1.RunWorkerAsync();
        }

        private void dSkinTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace get through to the parameter boxes.
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '\b'))
            {
                e.Handled = true;
            }
        }

        private void btn_Send_Click(object sender, EventArgs e)
        {
            // The text after the 8-character "btn_Send" prefix picks the action, e.g. "btn_Send2"
            // gives "2", so renaming a button changes what it sends.
            string ctrlLastName = (sender as DSkin.Controls.DSkinButton).Name.Substring(8);
            DSkin.Controls.DSkinTextBox tb = null;
            if (ctrlLastName != "7" && ctrlLastName != "8")
            {
                // Each button other than 7 and 8 needs a matching txt_ParamN that is a direct
                // child of gb_RadarParams, because nested boxes are not searched and [0] needs at
                // least one match.
                tb = gb_RadarParams.Controls.Find("txt_Param" + ctrlLastName, false)[0] as DSkin.Controls.DSkinTextBox;
                if (tb.Text.Trim() == "")
                {
                    txt_SendData.Text = "Error";
                    tb.Focus();
                    return;
                }
            }          
            int param = 0;
            int maxVal = 0;
            string str = "";
            string formatString = "";
            switch (ctrlLastName)
            {
                case "1":
                case "2":
                    if(! int.TryParse(tb.Text.Trim(), out param))
                    {
                        txt_SendData.Text = "Error";
                        tb.Focus();
                        return;
                    }

                    if (param < 0)
                    {
                        txt_SendData.Text = "Error";
                        tb.Focus();
                        return;
                    }
                    // Box 1 accepts 0–45 and box 2 accepts 0–99; e.g. "5" in box 1 gives
                    // "csr05deg", while "46" in box 1 shows Error.
                    if (ctrlLastName == "1")
                    {
                        maxVal = 45;
                        formatString = "csr{0}deg";
                    }
                    else
                    {
                        maxVal = 99;                        
                        formatString = "csr{0}amp";
                    }
                    if (param > maxVal)
                    {
                        txt_SendData.Text = "Error";
                        tb.Focus();
                        return;
                    }

                    // PadLeft keeps the number at two digits, so 7 becomes "07".
                    str = string.Format(formatString, param.ToString().PadLeft(2, '0'));
                    break;
                case "8":
                    if (!rb_Come.Checked && !rb_Bothway.Checked && !rb_Go.Checked)
                    {
                        txt_SendData.Text = "Error";
                        return;
                    }

                    // Bothway takes precedence over Come, and Come over Go, giving 03, 01 or 02;
                    // e.g. Come alone gives "csr01cag".
                    str = string.Format("csr{0}cag", rb_Bothway.Checked ? "03" : rb_Come.Checked ? "01" : "02");
                    break;
                default:
                    // Suffix "7" never looks up a text box, so it reaches this point with tb null
                    // and shows Error.
                    if (tb == null)
                    {
                        txt_SendData.Text = "Error";
                        return;
                    }
                    str = tb.Text.Trim();
                    break;
            }

            try
            {
                // The string is written as it is, with no terminator added, and txt_SendData shows
                // it only if Write succeeds.
                serialPort.Write(str);
                txt_SendData.Text = str;
            }
            catch (Exception ex)
            {
                DSkin.Forms.DSkinMessageBox.Show(ex.Message, "操作提示");
                return;
            }
        }

        private void btn_SendCmd_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only commands are ignored; the trimmed text is sent without
            // being echoed.
            if (string.IsNullOrWhiteSpace(txt_Cmd.Text))
            {
                return;
            }
            try
            {
                serialPort.Write(txt_Cmd.Text.Trim());
            }
            catch (Exception ex)
            {
                DSkin.Forms.DSkinMessageBox.Show(ex.Message, "操作提示");
                return;
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // When the port is open, the port settings are locked and the send controls are
            // enabled; otherwise the reverse.
            if (serialPort != null && serialPort.IsOpen)
            {
                btn_Scan.Enabled = false;
                btn_Open.Enabled = false;
                btn_Close.Enabled = true;
                cb_Ports.Enabled = false;
                cb_BaudRates.Enabled = false;
                cb_Paritys.Enabled = false;
                cb_DataBits.Enabled = false;
                cb_StopBits.Enabled = false;
                txt_Cmd.Enabled = true;
                btn_SendCmd.Enabled = true;
                gb_RadarParams.Enabled = true;
                txt_Param1.Focus();
                return;
            }
            btn_Scan.Enabled = true;
            btn_Open.Enabled = true;
            btn_Close.Enabled = false;
            cb_Ports.Enabled = true;
            cb_BaudRates.Enabled = true;
            cb_Paritys.Enabled = true;
            cb_DataBits.Enabled = true;
            cb_StopBits.Enabled = true;
            txt_Cmd.Enabled = false;
            btn_SendCmd.Enabled = false;
            gb_RadarParams.Enabled = false;
            btn_Open.Focus();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread and only waits; because the worker is started from the UI
            // thread, RunWorkerCompleted runs back on the UI thread.
            Thread.Sleep(100);
        }

        private void btn_ClearCmd_Click(object sender, EventArgs e)
        {
            txt_RecCmd.Text = "";
        }

        private void btn_ClearData_Click(object sender, EventArgs e)
        {
            // Clears the send and receive boxes; txt_RecCmd is cleared by btn_ClearCmd_Click
            // instead.
            txt_SendData.Text = "";
            txt_ReceiveData.Text = "";
        }
    }
}
