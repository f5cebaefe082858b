/*
 * Checks the password dialog: a wrong entry shows "Password Error" and keeps the Lower level, and
 * the right one shows "Success" and raises Process.user to Advanced.
 */
using System.Windows.Forms;
using Xunit;

namespace GARRETO.Tests
{
    public class PassWordTests
    {
        [Fact]
        public void OnlyTheRightPasswordGivesAdvanced()
        {
            GARRETO_PassWord dialog = new GARRETO_PassWord(1);
            dialog.Show();
            TextBox box = (TextBox)dialog.Controls.Find("textBox_PassWord", true)[0];
            Button ok = (Button)dialog.Controls.Find("button_OK", true)[0];
            box.Text = "wrong";
            Assert.Equal(new[] { "Password Error" }, TestBus.Answer(() => ok.PerformClick()));
            Assert.Equal(User.Lower, Process.user);
            box.Text = "GARRETO";
            Assert.Equal(new[] { "Success" }, TestBus.Answer(() => ok.PerformClick()));
            Assert.Equal(User.Advanced, Process.user);
            // Process.user is static, so it is reset for the tests that follow.
            Process.user = User.Lower;
            dialog.Dispose();
        }
    }
}
