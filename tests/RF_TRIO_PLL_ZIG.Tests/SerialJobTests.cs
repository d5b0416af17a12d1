/*
 * Tests the main form's Set, Status, Test and port open commands against the device script. Each
 * test checks either the bytes the device logged or what the form shows. Arguments such as --det
 * and --corrupt change what the device answers, and each test builds its own Rig.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RF_TRIO_PLL_ZIG.Tests
{
    public class SerialJobTests
    {
        [Fact]
        public void Set_SendsTheFormValuesInTheirPlacesWithAValidCrc_AndShowsTheAck()
        {
            using (Rig rig = new Rig())
            {
                rig.OpenPort();
                rig.Ui(() =>
                {
                    rig.Form.numericUpDown_ATT_3_5G_LOW1.Value = 10.75m;
                    rig.Form.numericUpDown_ATT_3_5G_COM2.Value = 31.75m;
                    rig.Form.numericUpDown_PLL_3_5G_LOW.Value = 3500.5m;
                    rig.Form.numericUpDown_DAC_VoltCtrl_B.Value = 1m;
                    ((CheckBox)rig.Find("checkBox_TDD")).Checked = true;
                    return 0;
                });
                // Both clicks are posted to the UI thread in this order, after the values above
                // are set.
                rig.Click("pictureBox_PATH_3_5G_DL_OFF");
                rig.Click("button_Set");

                byte[] frame = rig.FrameIn(0x01);
                // 99 bytes in all. Byte 2 holds 96, and the CRC sits at index 96 + 1 = 97,
                // followed by the 0xEB end byte at 98.
                Assert.Equal(99, frame.Length);
                Assert.Equal(new byte[] { 0xBE, 0x01, 96, 97 }, frame.Skip(0).Take(4));
                // 10.75 dB becomes 43 quarter-dB steps, 0x2B, the same word the reverse
                // calculation turns back into 10.75.
                Assert.Equal(0x2B, frame[16]);
                // 31.75 dB becomes 127 quarter-dB steps, 0x7F.
                Assert.Equal(0x7F, frame[21]);
                // 3500.5 is sent as 3500.5 × 100 = 350050 = 0x055762, in three bytes with the high
                // byte first.
                Assert.Equal(new byte[] { 0x05, 0x57, 0x62 }, frame.Skip(30).Take(3));
                Assert.Equal(new byte[] { 1, 0, 0, 0 }, frame.Skip(71).Take(4));
                Assert.Equal(new byte[] { 1, 1, 1, 1 }, frame.Skip(77).Take(4));
                // 1 V is 1024 on the 4 V DAC scale, tagged 16 as channel B.
                Assert.Equal(new byte[] { 0x14, 0x00 }, frame.Skip(83).Take(2));
                // The CRC covers the first 96 bytes, the same count that byte 2 carries.
                Assert.Equal(new Crc16().STH30_CreateCrc(frame, 96), frame[97]);
                Assert.Equal(0xEB, frame[98]);
                // The device's acknowledgement shows as a message box, and the test checks its
                // text.
                Assert.Equal("설정이 적용되었습니다.", rig.CloseMessageBox());
            }
        }

        [Fact]
        public void Status_ShowsTheFourDetectorReadingsInVolts()
        {
            using (Rig rig = new Rig("--det 1024,2048,3072,4095"))
            {
                rig.OpenPort();
                rig.Click("button_Status");

                // The detector boxes are filled after the reply arrives. The test waits for UL_OUT
                // to be non-empty before reading all four.
                Rig.WaitFor(() => rig.Ui(() => rig.Form.textBox_DET_3_5G_UL_OUT.Text) != "");
                // Readings are scaled 1024 to the volt: 1024 → 1.00 and 3072 → 3.00, while 4095 →
                // 3.999, which shows as "4.00" at two decimals.
                Assert.Equal(new[] { "1.00", "2.00", "3.00", "4.00" }, rig.Ui(() => new[]
                {
                    rig.Form.textBox_DET_3_5G_DL_IN.Text, rig.Form.textBox_DET_3_5G_DL_OUT.Text,
                    rig.Form.textBox_DET_3_5G_UL_IN.Text, rig.Form.textBox_DET_3_5G_UL_OUT.Text,
                }));
            }
        }

        [Fact]
        public void Set_ShowsTheBoardsErrorCode_WhenTheFrameArrivesCorrupted()
        {
            // With "--corrupt 1" the device damages its first frame. The box text must end in the
            // board's error code 0x01.
            using (Rig rig = new Rig("--corrupt 1"))
            {
                rig.OpenPort();
                rig.Click("button_Set");

                Assert.EndsWith("0x01", rig.CloseMessageBox());
            }
        }

        [Fact]
        public void Test_WritesTheBytes0To254()
        {
            using (Rig rig = new Rig())
            {
                rig.OpenPort();
                rig.Click("button_Test");

                // 0xBE starts what the device takes for a frame, so it prints the bytes in two parts.
                Rig.WaitFor(() => rig.DeviceLines("in  (unframed) BE").Any());
                // Each line starts with "in  (unframed) ", which is 15 characters. The hex before
                // the '|' is kept. Joining the hex across both lines gives back the whole byte
                // run.
                byte[] received = rig.DeviceLines("in  (unframed)").SelectMany(l => l.Substring(15).Split('|')[0].Trim().Split(' '))
                    .Select(h => System.Convert.ToByte(h, 16)).ToArray();
                // 255 bytes, with values 0 through 254 in order.
                Assert.Equal(Enumerable.Range(0, 255).Select(i => (byte)i), received);
            }
        }

        [Fact]
        public void Status_WithThePortClosed_SaysSoAndKeepsRunning()
        {
            using (Rig rig = new Rig())
            {
                // The port is not opened yet, so Status must report the failure. The later "out BE
                // 02" line shows the form still sends once the port is open.
                rig.Click("button_Status");
                Assert.Equal("Port Open Failed!!!", rig.CloseMessageBox());

                rig.OpenPort();
                rig.Click("button_Status");
                Rig.WaitFor(() => rig.DeviceLines("out BE 02").Any());
            }
        }

        [Fact]
        public void PortOpen_WithAnEmptyPortBox_SaysPortIsNotSet()
        {
            using (Rig rig = new Rig())
            {
                rig.Ui(() => rig.Find("comboBox_Port").Text = "");
                rig.Click("button_PortOpen");

                Assert.Equal("Port is not set", rig.CloseMessageBox());
                // After the empty-port message, the button still reads "Port Open", so no port was
                // opened.
                Assert.Equal("Port Open", rig.Ui(() => rig.Find("button_PortOpen").Text));
            }
        }
    }
}
