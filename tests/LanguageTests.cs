/*
 * Checks that choosing Chinese in the language window writes "Chinese" to Language.txt, and that a
 * main window built for "zh-CN" labels each top menu and drop-down item with its control's name.
 * The file's text and both thread cultures are saved first and put back at the end.
 */
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GARRETO.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void ChineseChosenInLanguageWindowShowsAtNextStart()
        {
            string before = File.ReadAllText("Language.txt");
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
            Selecte window = new Selecte();
            window.Show();
            TestBus.Pump(50);
            ((RadioButton)window.Controls.Find("chinese", true)[0]).Checked = true;
            TestBus.Click(window, "Select");
            Assert.Equal("Chinese", File.ReadAllText("Language.txt").Trim());

            // The next start reads Language.txt as "zh-CN"; every menu item reads as its name.
            InfoList main = new InfoList("zh-CN");
            foreach (ToolStripMenuItem menu in main.menuStrip1.Items)
            {
                // Removing the "ToolStripMenuItem" suffix leaves the control's own name, and the
                // true argument makes the comparison ignore case.
                Assert.Equal(menu.Name.Replace("ToolStripMenuItem", ""), menu.Text, true);
                foreach (ToolStripItem item in menu.DropDownItems)
                {
                    Assert.Equal(item.Name.Replace("ToolStripMenuItem", ""), item.Text, true);
                }
            }
            TestBus.Dispose(main);
            File.WriteAllText("Language.txt", before);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
        }
    }
}
