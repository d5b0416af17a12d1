/*
 * Runs the whole program for the UI tests. It starts a python3 device script on a port path and
 * collects its stdout lines, then runs Main_Form on its own STA thread. Tests reach the form
 * through Ui, which waits on Invoke, and through Click, which posts with BeginInvoke so that a
 * modal window does not block the test thread. WaitFor polls a condition every 50 ms until a
 * timeout. Dispose closes the port and all open forms, then stops the device. The assembly
 * attribute below turns off parallel tests, so only one rig and one form run at a time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RF_TRIO_PLL_ZIG.Tests
{
    /// <summary>
    /// The program as a user meets it: Main_Form on its own UI thread, and the device stand-in
    /// (stubs/tordero_device.py) on a pty. The test process needs LD_PRELOAD=stubs/pty_ioctl.so.
    /// </summary>
    sealed class Rig : IDisposable
    {
        public Main_Form Form;
        /// <summary>
        /// A GUID makes the path unique for each rig. The same path goes to the device script and
        /// into comboBox_Port, and Dispose deletes it.
        /// </summary>
        public readonly string PortPath = Path.Combine(Path.GetTempPath(), "tordero_" + Guid.NewGuid().ToString("N"));
        readonly Process device;
        /// <summary>
        /// The output event adds to this list on another thread, so every read and write locks it.
        /// </summary>
        readonly List<string> deviceLines = new List<string>();

        public Rig(string deviceArgs = "")
        {
            string stub = Path.Combine(RepoDir(), "stubs", "tordero_device.py");
            device = Process.Start(new ProcessStartInfo("python3", stub + " " + PortPath + " " + deviceArgs)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // A null Data marks the end of the stream and is not stored.
            device.OutputDataReceived += (s, e) => { if (e.Data != null) lock (deviceLines) deviceLines.Add(e.Data); };
            device.BeginOutputReadLine();
            // The form is not created until the script has printed a line that starts with
            // "ready".
            WaitFor(() => DeviceLines("ready").Any());

            ManualResetEventSlim shown = new ManualResetEventSlim();
            Thread ui = new Thread(() =>
            {
                // Form is assigned on the UI thread. The Shown event lets the constructor return
                // only after the form exists and has a handle, which Invoke needs.
                Form = new Main_Form();
                Form.Shown += (s, e) => shown.Set();
                Application.Run(Form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            // A background thread does not keep the test process alive if its message loop is
            // still running.
            ui.IsBackground = true;
            ui.Start();
            Assert.True(shown.Wait(20000), "Main_Form did not open");
        }

        public static string RepoDir()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        public T Ui<T>(Func<T> func) => (T)Form.Invoke(func);

        /// <summary>
        /// Searches child controls recursively and takes the first match, so an unknown name
        /// throws.
        /// </summary>
        public Control Find(string name, Form window = null) => (window ?? Form).Controls.Find(name, true)[0];

        /// <summary>Clicks a control without waiting, as a click may open a modal window.</summary>
        public void Click(string control, Form window = null) => Form.BeginInvoke(new Action(() =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find(control, window), new object[] { EventArgs.Empty })));

        public void OpenPort()
        {
            Ui(() => Find("comboBox_Port").Text = PortPath);
            Click("button_PortOpen");
            // The button's text changing to "Port Close" is the sign that the port opened.
            WaitFor(() => Ui(() => Find("button_PortOpen").Text) == "Port Close");
        }

        public string[] DeviceLines(string prefix)
        {
            lock (deviceLines) return deviceLines.Where(l => l.StartsWith(prefix)).ToArray();
        }

        /// <summary>The last frame of that type that the device received, as bytes.</summary>
        public byte[] FrameIn(byte type)
        {
            string prefix = "in  BE " + type.ToString("X2");
            WaitFor(() => DeviceLines(prefix).Any());
            // A line reads "in  BE 01 …". Substring(4) drops the "in  " prefix, and the hex pairs
            // left are parsed. Last picks the newest frame.
            return DeviceLines(prefix).Last().Substring(4).Split(' ').Select(h => Convert.ToByte(h, 16)).ToArray();
        }

        /// <summary>Waits for a window of the type named, among the open forms, and returns it.</summary>
        public Form WaitForWindow(string typeName)
        {
            Form found = null;
            // OpenForms is copied into an ArrayList on the UI thread before it is searched. Forms
            // are matched by their runtime type name.
            WaitFor(() => (found = Ui(() => new ArrayList(Application.OpenForms).Cast<Form>().FirstOrDefault(f => f.GetType().Name == typeName))) != null);
            return found;
        }

        /// <summary>Closes the message box that is open and returns its text (Mono's MessageBoxForm).</summary>
        public string CloseMessageBox()
        {
            Form box = WaitForWindow("MessageBoxForm");
            return Ui(() =>
            {
                // The text is read through reflection from the box's private msgbox_text field.
                string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
                return text;
            });
        }

        public static void WaitFor(Func<bool> condition, int seconds = 20)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                // The condition is checked at least once. The test fails once the elapsed time
                // passes the limit.
                Assert.True(watch.Elapsed.TotalSeconds < seconds, "timed out");
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            Ui(() =>
            {
                // The port is closed through its own button first. OpenForms is copied, because
                // closing a form changes that collection.
                if (Find("button_PortOpen").Text == "Port Close") ((Button)Find("button_PortOpen")).PerformClick();
                foreach (Form window in new ArrayList(Application.OpenForms)) window.Close();
                return 0;
            });
            // The device is killed and waited for before its port path is deleted.
            device.Kill();
            device.WaitForExit();
            File.Delete(PortPath);
        }
    }
}
