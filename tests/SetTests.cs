/*
 * Opens the settings window at the Advanced level, feeds it a read-back value and two cluster
 * clock frames, and checks the frames its setter and its free-form send button put on the bus. It
 * then reopens the window at the Lower level to check that the setters are locked and that closing
 * it frees the settings data.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GARRETO.Tests
{
    public class SetTests
    {
        [Fact]
        public void SettingsReadBackAndSetters()
        {
            TestBus.Decode();
            using (TestBus bus = new TestBus())
            {
                Process.user = User.Advanced;
                // SV_L_H_Value is zeroed first, so the "1000" expected below can only come from
                // the frame on 0x661.
                Process.set_data.SV_L_H_Value = 0;
                GARRETO_Set set = new GARRETO_Set(1);
                set.Show();
                bus.Send(0x661, 0x00, 0x10, 0x00, 0xE8, 0x03, 0x00, 0x00, 0x01);
                TextBox box = (TextBox)set.Controls.Find("textBox_SV_L_H", true)[0];
                Assert.True(TestBus.PumpUntil(() => box.Text == "1000"));
                Assert.Equal(21, bus.ReceiveAll().Count(f => f.Item1 == 0x761));
                // A cluster clock that was never set is dropped, and decoding goes on.
                bus.Send(0x65C, 26, 0, 0, 0, 0, 0, 0, 0);
                bus.Send(0x65C, 26, 12, 13, 10, 20, 30, 0, 0);
                Assert.True(TestBus.PumpUntil(() => Process.set_data.date == new DateTime(2026, 12, 13, 10, 20, 30)));

                ((Button)set.Controls.Find("button_SV_L_H", true)[0]).PerformClick();
                var frame = bus.Receive();
                Assert.Equal(0x760u, frame.Item1);
                // The setter sends E8 03, the bytes that arrived for 1000, on 0x760 behind its own
                // header bytes.
                Assert.Equal(new byte[] { 0x59, 0x10, 0x02, 0xE8, 0x03, 0x00, 0x00, 0x01 }, frame.Item2);

                // The id text is read as hex, so "123" becomes 0x123. Only three data bytes are
                // compared, because every received frame carries 8.
                set.Controls.Find("textBox_FrameID", true)[0].Text = "123";
                set.Controls.Find("textBox_FrameData", true)[0].Text = "00 4E 01";
                ((Button)set.Controls.Find("button_Send", true)[0]).PerformClick();
                frame = bus.Receive();
                Assert.Equal(0x123u, frame.Item1);
                Assert.Equal(new byte[] { 0x00, 0x4E, 0x01 }, frame.Item2.Take(3));

                set.Close();
                // At the lower user level the setters are locked.
                Process.user = User.Lower;
                set = new GARRETO_Set(1);
                set.Show();
                Assert.False(set.Controls.Find("button_SV_L_H", true)[0].Enabled);
                // Closed while its display thread waits on the window, holding the settings data.
                Thread.Sleep(300);
                set.Close();
                // A UseFlag of 0 shows the window let go of the shared settings data when it
                // closed.
                Assert.Equal(0, Process.set_data.UseFlag);
            }
        }
    }
}
