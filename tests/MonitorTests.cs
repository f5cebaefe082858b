/*
 * Feeds cluster 1's frames on id 0x101 to the live decoder and drives the main window's private
 * timer handler by reflection. It then checks that tile 0 shows the decoded values on a green
 * background, and that it turns disabled with "-" once ticks pass with no new frames. Cluster 0's
 * static count and its 55 fields are reset at the end, since later tests share them.
 */
using System;
using System.Drawing;
using System.Reflection;
using Xunit;

namespace GARRETO.Tests
{
    public class MonitorTests
    {
        [Fact]
        public void LiveClusterFillsItsTileUntilItsFramesStop()
        {
            InfoList main = new InfoList(Process.lang);
            main.Show();
            MethodInfo tick = typeof(InfoList).GetMethod("TimerEventProcessor", BindingFlags.NonPublic | BindingFlags.Instance);
            using (TestBus bus = new TestBus())
            {
                TestBus.Decode();
                // The first data byte numbers the frame, and the ten frames run from 1 to 10.
                bus.Send(0x101, 1, 3, 2, 0x0F, 0xA0, 0xFF, 0x9C, 55);
                bus.Send(0x101, 2, 0x01, 0, 0, 0, 0x0A, 7, 1);
                bus.Send(0x101, 3, 0, 100, 0, 50, 0, 12, 0x9D);
                bus.Send(0x101, 4, 0x0C, 0xE4, 5, 0x0C, 0x80, 9, 0);
                bus.Send(0x101, 5, 65, 60, 0x5A, 0, 0, 0x30, 0x39);
                bus.Send(0x101, 6, 0, 0x20, 0x01, 0xF4, 0, 0x64, 0);
                bus.Send(0x101, 7, 0, 0, 0, 0, 0x01, 0x02, (byte)'B');
                bus.Send(0x101, 8, 0x12, 0x34, 0x05, 0x67, (byte)'E', 0, 0x2A);
                bus.Send(0x101, 9, 0, 0, 0, 0, 0, 0, 1);
                bus.Send(0x101, 10, 0, 0, 0, 5, 3, 1, 0);
                // The test waits for field 54 to read "1" and for the count to rise before
                // ticking, so the tile is refreshed from decoded data and not from reset values.
                Assert.True(TestBus.PumpUntil(() => Process.cluster_data[0][54] == "1" && Process.count[0] > 0));
                // The handler is private, so it is invoked directly and the test does not depend
                // on when the window's timer fires.
                tick.Invoke(main, new object[] { null, EventArgs.Empty });
                Battray.Info tile = main.infoList[0];
                Assert.True(tile.Enabled);
                Assert.Equal("400.0", tile.txt当前簇总电压);
                Assert.Equal("-10.0", tile.txt当前簇总电流);
                Assert.Equal("Parallelled", tile.txt并机状态);
                Assert.Equal("C=5 M=3 W=on", tile.txtUPS厂家);
                Assert.Equal(Color.Green, tile.基础信息.BackColor);
                // With no more frames, each tick spends one count until the tile goes idle.
                for (int i = 0; i < 8; i++)
                {
                    tick.Invoke(main, new object[] { null, EventArgs.Empty });
                }
                Assert.False(tile.Enabled);
                Assert.Equal("-", tile.txt当前簇总电压);
            }
            TestBus.Dispose(main);
            Process.count[0] = 0;
            for (int j = 0; j < 55; j++)
            {
                Process.cluster_data[0][j] = "0";
            }
        }
    }
}
