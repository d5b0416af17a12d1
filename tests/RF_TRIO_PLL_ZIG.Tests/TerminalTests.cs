/*
 * Tests the Debug terminal window. Typed text reaches the device, received bytes show in hex, sent
 * frames are logged with a [TX] mark only while checkBox1 is ticked, and a closed window can be
 * opened again and still send. OpenTerminal and Send post the clicks and then wait on a window or
 * on the device's log.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RF_TRIO_PLL_ZIG.Tests
{
    public class TerminalTests
    {
        static Debug OpenTerminal(Rig rig)
        {
            rig.Click("button_Terminal");
            return (Debug)rig.WaitForWindow("Debug");
        }

        static void Send(Rig rig, Debug terminal, string text)
        {
            rig.Ui(() => rig.Find("textBox_senddata", terminal).Text = text);
            rig.Click("button_Send", terminal);
            // The device prints the text of an unframed line after a "| ", so a line ending in "|
            // " plus the text proves it arrived.
            Rig.WaitFor(() => rig.DeviceLines("in  (unframed)").Any(l => l.EndsWith("| " + text)));
        }

        [Fact]
        public void Terminal_SendsTypedText_AndShowsReceivedBytesInHex()
        {
            using (Rig rig = new Rig())
            {
                rig.OpenPort();
                Debug terminal = OpenTerminal(rig);
                Send(rig, terminal, "hello board");

                rig.Ui(() => terminal.radioButton_hex.Checked = true);
                rig.Click("button_Status");
                // The hex view shows bytes in lower case, without leading zeros, each followed by
                // a space: 0x02 shows as "2" and 0x00 as "0".
                Rig.WaitFor(() => rig.Ui(() => terminal.tbReceived.Text).Contains("be 2 60 61 0 0 "));
                // Checks that the received text is not drawn in the same colour as its background.
                Assert.NotEqual(rig.Ui(() => terminal.tbReceived.BackColor.ToArgb()), rig.Ui(() => terminal.tbReceived.ForeColor.ToArgb()));
            }
        }

        [Fact]
        public void Terminal_LogsTheSentFrames_WhileItsBoxIsTicked()
        {
            using (Rig rig = new Rig())
            {
                rig.OpenPort();
                Debug terminal = OpenTerminal(rig);
                rig.Click("button_Status");
                // The first Status is sent while the box is unticked. Expecting exactly one [TX]
                // line later shows that only the second frame, sent with the box ticked, is
                // logged.
                Rig.WaitFor(() => rig.DeviceLines("out BE 02").Any());
                rig.Ui(() => terminal.checkBox1.Checked = true);
                rig.Click("button_Status");

                Rig.WaitFor(() => rig.DeviceLines("out BE 02").Length == 2);
                Assert.Equal(1, rig.Ui(() => terminal.tbReceived.Text.Split('\n').Count(l => l.StartsWith("[TX]"))));
                Assert.Contains("[TX]be 2 3 4 3e eb ", rig.Ui(() => terminal.tbReceived.Text));
            }
        }

        [Fact]
        public void Terminal_SendsFromAReopenedWindow()
        {
            using (Rig rig = new Rig())
            {
                rig.OpenPort();
                Debug terminal = OpenTerminal(rig);
                rig.Ui(() => { terminal.Close(); return 0; });
                // The window must be disposed, not just hidden, before the button opens a new
                // Debug window for the send.
                Rig.WaitFor(() => rig.Ui(() => terminal.IsDisposed));

                Send(rig, OpenTerminal(rig), "again");
            }
        }
    }
}
