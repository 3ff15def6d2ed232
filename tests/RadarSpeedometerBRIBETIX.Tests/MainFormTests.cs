/*
 * Drives MainForm through the Ui helpers to check three things: the start-up texts and preset
 * serial settings, what each clear button empties, and the key filter on the two parameter boxes.
 * The language check runs a second form in a new application domain whose configuration file turns
 * on en-US. Static fields are per domain, so Ui builds its own UI thread there. The domain is
 * unloaded and the temporary file deleted even when an assertion fails.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RadarSpeedometerBRIBETIX.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void Start_ShowsChineseUnlessConfiguredForEnglish_WithTheSettingsPreset()
        {
            // With no language setting, the form starts in Chinese with 9600 baud, no parity, 8
            // data bits and 1 stop bit preset.
            Ui.Run(form =>
            {
                Assert.Equal("雷达测速仪设置", form.Text);
                Assert.Equal("打开", form.Get<Button>("btn_Open").Text);
                Assert.Equal("9600", form.Get<ComboBox>("cb_BaudRates").Text);
                Assert.Equal("None", form.Get<ComboBox>("cb_Paritys").Text);
                Assert.Equal("8", form.Get<ComboBox>("cb_DataBits").Text);
                Assert.Equal("1", form.Get<ComboBox>("cb_StopBits").Text);
            });
            // 英文：在一个应用程序域里，用 language 为 en-US 的配置文件启动
            string config = Path.GetTempFileName();
            // The appSettings element goes in right after the literal opening configuration tag,
            // so the rest of the test configuration is kept as it is.
            File.WriteAllText(config, File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
                .Replace("<configuration>", "<configuration><appSettings><add key=\"language\" value=\"en-US\" /></appSettings>"));
            // ApplicationBase is the test directory, so the new domain loads the same assemblies
            // but reads its settings from the temporary copy.
            AppDomain english = AppDomain.CreateDomain("en-US", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                // The assertions run inside the new domain, where the form sees the en-US language
                // setting.
                english.DoCallBack(() => Ui.Run(form =>
                {
                    Assert.Equal("Radar speedometer setup", form.Text);
                    Assert.Equal("Open", form.Get<Button>("btn_Open").Text);
                    Assert.Equal("Received data:", form.Get<Label>("dSkinLabel23").Text);
                }));
            }
            finally
            {
                AppDomain.Unload(english);
                File.Delete(config);
            }
        }

        [Fact]
        public void ClearButtons_EmptyTheirOwnBoxes()
        {
            // Each clear button must empty only its own boxes. btn_ClearCmd clears the
            // received-command box and leaves the received data. btn_ClearData clears both the
            // sent and the received data.
            Ui.Run(form =>
            {
                Ui.Open(form);
                form.Get<TextBox>("txt_RecCmd").Text = "csr05deg";
                form.Get<TextBox>("txt_SendData").Text = "csr05deg";
                form.Get<TextBox>("txt_ReceiveData").Text = "csr05deg";
                form.Press("btn_ClearCmd");
                Assert.Equal("", form.Get<TextBox>("txt_RecCmd").Text);
                Assert.Equal("csr05deg", form.Get<TextBox>("txt_ReceiveData").Text);
                form.Press("btn_ClearData");
                Assert.Equal("", form.Get<TextBox>("txt_SendData").Text);
                Assert.Equal("", form.Get<TextBox>("txt_ReceiveData").Text);
            });
        }

        [Fact]
        public void ParameterBoxes_TakeOnlyDigitsAndBackspace()
        {
            Ui.Run(form =>
            {
                foreach (string box in new[] { "txt_Param1", "txt_Param2" })
                {
                    // The keys cover both ends of the digit range, backspace, a letter, minus and
                    // dot. For '0', '9' and '\b', Handled must stay false so the key goes through.
                    // For 'a', '-' and '.', Handled must become true so the key is swallowed.
                    foreach (char key in "09\ba-.")
                    {
                        KeyPressEventArgs press = new KeyPressEventArgs(key);
                        // OnKeyPress is protected, so reflection raises the KeyPress event on the
                        // box as a real keystroke would, letting its handlers set Handled.
                        typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                            .Invoke(form.Get<TextBox>(box), new object[] { press });
                        Assert.Equal("a-.".IndexOf(key) >= 0, press.Handled);
                    }
                }
            });
        }
    }
}
