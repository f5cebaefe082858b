using System.Linq;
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
            // Closes the message box each answer shows.
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList().ForEach(f => f.Close());
            closer.Start();
            box.Text = "wrong";
            ok.PerformClick();
            Assert.Equal(User.Lower, Process.user);
            box.Text = "GARRETO";
            ok.PerformClick();
            closer.Dispose();
            Assert.Equal(User.Advanced, Process.user);
            Process.user = User.Lower;
            dialog.Dispose();
        }
    }
}
