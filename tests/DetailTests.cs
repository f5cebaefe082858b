/*
 * Drives a Detail window for cluster 1 with raw pack frames and checks that the decoded cell
 * voltages and temperatures reach its labels. It then clears the static Process state it touched,
 * which other tests share.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GARRETO.Tests
{
    public class DetailTests
    {
        [Fact]
        public void DetailShowsCellVoltagesAndTemperatures()
        {
            using (TestBus bus = new TestBus())
            {
                TestBus.Decode();
                Detail detail = new Detail(1);
                detail.Show();
                Tuple<uint, byte[]> request = bus.Receive();
                Assert.Equal(0x75Bu, request.Item1);
                // Opening the window sends a 0x75B request whose last byte is the cluster number
                // 1.
                Assert.Equal(1, request.Item2[7]);
                // Cells 1-7 are 3000-3006 mV; cell 4 is split over both frames, with another
                // pack's frame between them.
                bus.Send(0x601, 1, 0xB8, 0x0B, 0xB9, 0x0B, 0xBA, 0x0B, 0xBB);
                bus.Send(0x602, 1, 0, 0, 0, 0, 0, 0, 0x11);
                // Cell voltages are low byte first: 0xB8, 0x0B gives 0x0BB8 = 3000. Cell 4 joins
                // 0xBB, the last byte of frame 1, with 0x0B, the first byte here, giving 0x0BBB =
                // 3003.
                bus.Send(0x601, 2, 0x0B, 0xBC, 0x0B, 0xBD, 0x0B, 0xBE, 0x0B);
                // Temperatures carry a +40 offset: 65 becomes 25 for T1 and 71 becomes 31 for T7.
                bus.Send(0x601, 17, 65, 66, 67, 68, 69, 70, 71);
                bus.Send(0x101, 1, 3, 2, 0x0F, 0xA0, 0xFF, 0x9C, 55);
                Assert.True(TestBus.PumpUntil(() => Process.detail_data[0].Temp[6] == 31 && Process.count[0] > 0));
                // Calling the timer handler directly refreshes the labels at once instead of
                // waiting for a tick.
                typeof(Detail).GetMethod("TimerEventProcessor", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(detail, new object[] { null, EventArgs.Empty });
                Assert.Equal("3000", detail.Controls.Find("labV1", true)[0].Text);
                Assert.Equal("3003", detail.Controls.Find("labV4", true)[0].Text);
                Assert.Equal("3006", detail.Controls.Find("labV7", true)[0].Text);
                Assert.Equal("25", detail.Controls.Find("labT1", true)[0].Text);
                Assert.Equal("31", detail.Controls.Find("labT7", true)[0].Text);
                TestBus.Dispose(detail);
            }
            // The 0x602 frame filled detail_data[1], so pack 2's voltages are cleared along with
            // cluster 1's state.
            Process.count[0] = 0;
            for (int j = 0; j < 55; j++)
            {
                Process.cluster_data[0][j] = "0";
            }
            Array.Clear(Process.detail_data[0].Vol, 0, 56);
            Array.Clear(Process.detail_data[0].Temp, 0, 21);
            Array.Clear(Process.detail_data[1].Vol, 0, 56);
        }
    }
}
