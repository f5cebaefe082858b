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

        /// <summary>
        /// Writes a single line to Language.txt in the working directory. If neither button is
        /// checked, it falls back to English.
        /// </summary>
        private void Select_Click(object sender, EventArgs e)
        {
            string[] yulu;
            if (english.Checked)
            {
                yulu = new string[] { "English" };
                File.WriteAllLines("Language.txt", yulu);
            }
            else if (chinese.Checked)
            {
                yulu = new string[] { "Chinese" };
                File.WriteAllLines("Language.txt", yulu);
            }
            else
            {
                yulu = new string[] { "English" };
                File.WriteAllLines("Language.txt", yulu);
            }
            this.Close();
        }

        private void Selecte_Load(object sender, EventArgs e)
        {
            // Only "en-US" preselects English; any other value preselects Chinese.
            if (Process.lang == "en-US")
                english.Select();
            else
                chinese.Select();
        }
    }
}
