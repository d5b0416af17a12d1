using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RF_TRIO_PLL_ZIG.Tests
{
    public class FirmwareUpdateTests
    {
        /// <summary>
        /// Picks a 1,100-byte file in the update's file dialog: 4 full packets and a last one of 100
        /// bytes. Returns the file and the image that the board wrote.
        /// </summary>
        static (byte[] file, byte[] image) Update(string deviceArgs)
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            byte[] file = Enumerable.Range(0, 1100).Select(i => (byte)(i * 7 + i / 256)).ToArray();
            File.WriteAllBytes(Path.Combine(dir, "firmware.bin"), file);

            using (Rig rig = new Rig(deviceArgs + " --firmware-out " + Path.Combine(dir, "image.bin")))
            {
                rig.OpenPort();
                PickFile(rig, Path.Combine(dir, "firmware.bin"));

                Rig.WaitFor(() => rig.DeviceLines("image").Any());
                Rig.WaitFor(() => !rig.Ui(() => Application.OpenForms.OfType<Download_bar>().Any(f => f.Visible)));
                return (file, File.ReadAllBytes(Path.Combine(dir, "image.bin")));
            }
        }

        /// <summary>Presses Firmware Update and opens the file in its file dialog.</summary>
        static void PickFile(Rig rig, string path)
        {
            rig.Click("button_FirmwareUpdate");
            Form dialog = rig.WaitForWindow("DialogForm");
            rig.Ui(() =>
            {
                dialog.Controls.OfType<ComboBox>().ElementAt(1).Text = path;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                return 0;
            });
        }

        [Fact]
        public void Update_SendsTheFileInPacketsOnEachAck()
        {
            var (file, image) = Update("");
            Assert.Equal(file, image);
        }

        [Fact]
        public void Update_ResendsTheSamePacketAfterANak()
        {
            // The device's second frame is the first packet, after the reset.
            var (file, image) = Update("--corrupt 2");
            Assert.Equal(file, image);
        }

        [Fact]
        public void Status_WorksAgain_AfterTheBarOfAnUnfinishedUpdateIsClosed()
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, new byte[1100]);
            using (Rig rig = new Rig("--det 1024,2048,3072,4095"))
            {
                // With the port closed, the reset frame can't go out and the board never answers.
                PickFile(rig, file);
                Assert.Equal("Port Open Failed!!!", rig.CloseMessageBox());
                Form bar = rig.WaitForWindow("Download_bar");
                rig.Ui(() => { bar.Close(); return 0; });

                rig.OpenPort();
                rig.Click("button_Status");
                Rig.WaitFor(() => rig.Ui(() => rig.Form.textBox_DET_3_5G_UL_OUT.Text) == "4.00");
            }
        }
    }
}
