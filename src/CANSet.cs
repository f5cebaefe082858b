using System;
using System.Windows.Forms;


namespace GARRETO
{
    public partial class CANSet : Form
    {
        /// <summary>
        /// 1 while the adapter is open, 0 while it is closed. Every sending handler checks it.
        /// </summary>
        public static int botton_CANOpen_Flag = 0;
        /// <summary>
        /// Holds the drive states of the settings window between its openings.
        /// </summary>
        public static CANSet canSet = new CANSet();
        private static int deviceIndex = 0;
        private static int baudIndex = 2;
        public int Drivestate1;
        public int Drivestate2;
        public int Drivestate3;
        public int Drivestate4;
        public int Drivestate5;
        public int Drivestate6;
        public int Drivestate7;
        public int Drivestate8;

        public CANSet()
        {
            InitializeComponent();
        }

        private void CANSet_Load(object sender, EventArgs e)
        {
            comboBoxDevice.SelectedIndex = deviceIndex;
            comboBoxBaud.SelectedIndex = baudIndex;
            ShowState();
        }

        private void botton_CANOpen_Click(object sender, EventArgs e)
        {
            if (botton_CANOpen_Flag == 1)
            {
                Process_CAN_Task.Close();
                botton_CANOpen_Flag = 0;
            }
            else
            {
                deviceIndex = comboBoxDevice.SelectedIndex;
                baudIndex = comboBoxBaud.SelectedIndex;
                // The items read the bit rate in kbit/s.
                if (Process_CAN_Task.Open(deviceIndex, int.Parse(comboBoxBaud.Text)))
                {
                    botton_CANOpen_Flag = 1;
                }
                else
                {
                    MessageBox.Show("Open CAN Device Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            ShowState();
        }

        /// <summary>
        /// The button offers what it will do next; the choices are locked while the adapter is open.
        /// </summary>
        private void ShowState()
        {
            botton_CANOpen.Text = botton_CANOpen_Flag == 1 ? "Close" : "Open";
            comboBoxDevice.Enabled = botton_CANOpen_Flag == 0;
            comboBoxBaud.Enabled = botton_CANOpen_Flag == 0;
        }
    }
}
