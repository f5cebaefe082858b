using System;
using System.Windows.Forms;

namespace GARRETO
{
    /// <summary>
    /// Asks for the system password; the right one raises the user level to Advanced, which the
    /// cluster setters need.
    /// </summary>
    public partial class GARRETO_PassWord : Form
    {
        private const string PassWord = "GARRETO";
        int type;

        public GARRETO_PassWord(int type)
        {
            InitializeComponent();
            this.type = type;
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            if (textBox_PassWord.Text == PassWord)
            {
                Process.user = User.Advanced;
                MessageBox.Show("Success");
                this.Close();
            }
            else
            {
                MessageBox.Show("Password Error");
            }
        }
    }
}
