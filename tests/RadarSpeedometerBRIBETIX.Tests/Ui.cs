/*
 * Runs every test's form on one long-lived STA thread that takes actions from a blocking queue, so
 * Windows Forms objects are created and used on the thread that owns them. Run queues the form's
 * whole life, blocks the caller until it ends, and rethrows any failure on the test thread. The
 * other helpers find controls by name, read private fields by reflection, click buttons, and pump
 * messages while waiting. The assembly attribute stops xUnit from running tests in parallel, since
 * the tests share this thread and the serial ports.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.IO.Ports;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RadarSpeedometerBRIBETIX.Tests
{
    /// 在同一个界面线程上显示主窗体，并通过它的控件驱动它
    static class Ui
    {
        /// <summary>
        /// Run adds actions from test threads, and the UI thread takes them in the order added.
        /// </summary>
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                // With a Windows Forms synchronization context, work posted back to this thread,
                // such as BackgroundWorker completion, runs here.
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                // GetConsumingEnumerable blocks while the queue is empty, so the thread waits for
                // the next test instead of ending.
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            // As a background thread, this endless loop does not keep the test process alive.
            thread.IsBackground = true;
            // The apartment state has to be set before Start, and Windows Forms needs a
            // single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// 显示主窗体（MainForm_Load 照常运行），在界面线程上执行 test，最后关掉串口和窗体
        public static void Run(Action<MainForm> test)
        {
            // A failure on the UI thread is captured here and rethrown on the test thread, so
            // xUnit reports it there.
            ExceptionDispatchInfo error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try
                    {
                        using (MainForm form = new MainForm())
                        {
                            form.Show();
                            try
                            {
                                test(form);
                            }
                            finally
                            {
                                // Waits for the background worker before closing the port, so the
                                // close does not overlap work the worker is still doing.
                                WaitFor(() => !Field<BackgroundWorker>(form, "backgroundWorker1").IsBusy);
                                if (Port(form) != null)
                                {
                                    Port(form).Close();
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        error = ExceptionDispatchInfo.Capture(e);
                    }
                    // done is set after success and failure alike, so the waiting test thread
                    // always wakes.
                    done.Set();
                });
                done.Wait();
            }
            // ExceptionDispatchInfo.Throw keeps the stack trace from the UI thread.
            error?.Throw();
        }

        public static T Get<T>(this Form form, string name) where T : Control
        {
            // Searches nested containers too. A name that is not found gives an empty array, so
            // indexing it throws IndexOutOfRangeException.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static T Field<T>(MainForm form, string name)
        {
            // A wrong field name makes GetField return null, and the GetValue call then throws.
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// 程序自己打开的串口
        public static SerialPort Port(MainForm form)
        {
            return Field<SerialPort>(form, "serialPort");
        }

        public static void Press(this Form form, string button)
        {
            form.Get<Button>(button).PerformClick();
        }

        /// 处理消息，直到 condition 成立
        public static void WaitFor(Func<bool> condition)
        {
            // If the condition still fails after ten seconds, the assertion ends the test with the
            // message "timed out".
            DateTime deadline = DateTime.Now.AddSeconds(10);
            while (!condition())
            {
                Assert.True(DateTime.Now < deadline, "timed out");
                // DoEvents processes pending messages, including work posted back to this thread,
                // so the condition can change while this thread waits.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// 用第一个端口和选好的设置打开串口，等控件切换完
        public static void Open(MainForm form)
        {
            form.Press("btn_Open");
            // Opening finishes on the background worker, so the check waits for the worker to be
            // idle first.
            WaitFor(() => !Field<BackgroundWorker>(form, "backgroundWorker1").IsBusy);
            Assert.True(Port(form).IsOpen);
        }

        /// 雷达回送的字节，也就是程序写出的内容
        public static string Echo(MainForm form)
        {
            // The pause gives the loopback time to send back what was just written before the
            // bytes are counted.
            Thread.Sleep(300);
            // Mono 的 ReadExisting 在没有数据时会一直等
            return Port(form).BytesToRead == 0 ? "" : Port(form).ReadExisting();
        }
    }
}
