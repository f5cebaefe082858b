/*
 * Checks that a fresh main window has 40 tiles, each disabled and showing "-" for voltage, with
 * the first one numbered "01".
 */
using Battray;
using Xunit;

namespace GARRETO.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsFortyIdleTiles()
        {
            InfoList main = new InfoList(Process.lang);
            main.Show();
            TestBus.Pump(100);
            Assert.Equal(40, main.infoList.Count);
            foreach (Info tile in main.infoList)
            {
                Assert.Equal("-", tile.txt当前簇总电压);
                Assert.False(tile.Enabled);
            }
            Assert.Equal("01", main.infoList[0].txt编号);
            TestBus.Dispose(main);
        }
    }
}
