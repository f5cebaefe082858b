/*
 * Lets the user pick English or Chinese, writes the choice as one line to Language.txt in the
 * working directory, then closes the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace GARRETO
{
    public partial class Selecte : Form
    {
        public Selecte()
        {
            InitializeComponent();
        }

        private void Select_Click(object sender, EventArgs e)
        {
            string[] lines;
            if (english.Checked)
            {
                lines = new string[] { "English" };
                File.WriteAllLines("Language.txt", lines);
            }
            else if (chinese.Checked)
            {
                lines = new string[] { "Chinese" };
                File.WriteAllLines("Language.txt", lines);
            }
            else
            {
                // With neither button checked, English is written.
                lines = new string[] { "English" };
                File.WriteAllLines("Language.txt", lines);
            }
            this.Close();
        }

        private void Selecte_Load(object sender, EventArgs e)
        {
            // Only the value en-US preselects English; any other Process.lang value preselects
            // Chinese.
            if (Process.lang == "en-US")
                english.Select();
            else
                chinese.Select();
        }
    }
}
