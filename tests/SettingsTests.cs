/*
 * Checks three settings paths over the bus: the WiFi window's write and read, the UPS window's
 * Modbus protocol choice, and the main menu's system test start and stop. Each is judged by the
 * frames sent and answered. Chunk builds the frame expected for one 4-character slice of a text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GARRETO.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// The frame holds the text's length, the slice's offset, the low byte of the text's
        /// character sum, up to four characters, and the low byte of the first seven bytes' sum.
        /// For "abcdef" at offset 4 it is 6, 4, the sum, 'e', 'f', 0, 0 and that check byte.
        /// </summary>
        static byte[] Chunk(string text, int offset)
        {
            byte[] d = new byte[8];
            d[0] = (byte)text.Length;
            d[1] = (byte)offset;
            d[2] = (byte)text.Sum(c => c);
            for (int i = 0; i < 4 && offset + i < text.Length; i++)
            {
                d[3 + i] = (byte)text[offset + i];
            }
            d[7] = (byte)d.Take(7).Sum(b => b);
            return d;
        }

        [Fact]
        public void WiFiWriteSendsChunksAndReadShowsTheAnswer()
        {
            using (TestBus bus = new TestBus())
            {
                TestBus.Decode();
                SetWIFI wifi = new SetWIFI();
                wifi.Show();
                wifi.Controls.Find("txtWIFI名称", true)[0].Text = "abcdef";
                wifi.Controls.Find("txtWIFI密码", true)[0].Text = "12345678";
                ((Button)wifi.Controls.Find("butWriteWIFI", true)[0]).PerformClick();
                var frames = bus.ReceiveAll();
                // The six-character name and the eight-character password each take two frames, at
                // offsets 0 and 4.
                Assert.Equal(new uint[] { 0x055, 0x055, 0x056, 0x056 }, frames.Select(f => f.Item1));
                Assert.Equal(new[] { Chunk("abcdef", 0), Chunk("abcdef", 4), Chunk("12345678", 0), Chunk("12345678", 4) }, frames.Select(f => f.Item2));

                ((Button)wifi.Controls.Find("butReadWIFI", true)[0]).PerformClick();
                Assert.Equal(0x059u, bus.Receive().Item1);
                // The answer arrives in two frames on 0x069, at offsets 0 and 4, and the zero
                // padding is trimmed from the shown name.
                bus.Send(0x069, 1, 6, 0, (byte)'S', (byte)'I', (byte)'M', (byte)'N');
                bus.Send(0x069, 1, 6, 4, (byte)'E', (byte)'T', 0, 0);
                Control name = wifi.Controls.Find("txtWIFI名称", true)[0];
                Assert.True(TestBus.PumpUntil(() => name.Text.TrimEnd('\0') == "SIMNET", 3000));
                wifi.Dispose();
            }
        }

        [Fact]
        public void UpsModbusProtocolGoesToTheCluster()
        {
            using (TestBus bus = new TestBus())
            {
                Set ups = new Set(4);
                ups.Show();
                ((ComboBox)ups.Controls.Find("comboBoxModbus", true)[0]).SelectedIndex = 4;
                ((Button)ups.Controls.Find("buttonModbus", true)[0]).PerformClick();
                // The window is disposed before the read, and the frame it already sent waits in
                // the socket.
                ups.Dispose();
                var sent = bus.Receive();
                Assert.Equal(0x75Au, sent.Item1);
                // The frame's last byte is the selected index, 4.
                Assert.Equal(new byte[] { 0x4E, 0x56, 0x42, 0x41, 5, 0, 0, 4 }, sent.Item2);
            }
        }

        [Fact]
        public void SystemTestStartsAndStops()
        {
            using (TestBus bus = new TestBus())
            {
                InfoList main = new InfoList("en-US");
                main.Show();
                TestBus.Menu(main, "系统测试ToolStripMenuItem").PerformClick();
                TestBus.Menu(main, "停止测试ToolStripMenuItem").PerformClick();
                TestBus.Dispose(main);
                var frames = bus.ReceiveAll();
                Assert.Equal(new uint[] { 0x758, 0x758 }, frames.Select(f => f.Item1));
                // The start frame carries 1 in the byte where the stop frame carries 0.
                Assert.Equal(new byte[] { 0x4E, 0x56, 0x42, 0x41, 1, 0, 0, 0 }, frames[0].Item2);
                Assert.Equal(new byte[] { 0x4E, 0x56, 0x42, 0x41, 0, 0, 0, 0 }, frames[1].Item2);
            }
        }
    }
}
