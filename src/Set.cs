/*
 * A form whose three Set buttons each send one 8-byte standard CAN frame. Bytes 0–3 spell "NVBA",
 * byte 4 carries the chosen setting, bytes 5–6 are 0, and byte 7 is the low byte of the number
 * passed to the constructor. The CAN identifier selects the setting: 0x75E for the WiFi checkbox,
 * 0x75D for the CAN combo box and 0x75A for the Modbus combo box. While CANSet.botton_CANOpen_Flag
 * is 0, nothing is sent and an error box is shown instead.
 */
using System;
using System.Windows.Forms;


namespace GARRETO
{
    public partial class Set : Form
    {
        /// <summary>
        /// Sent as byte 7 of every frame; only its low 8 bits survive the byte cast.
        /// </summary>
        private int number;
        public Set(int number)
        {
            InitializeComponent();
            this.number = number;
        }

        private void buttonWiFi_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                CAN_Struct s = new CAN_Struct();
                s.CAN_Data[0] = (byte)'N';
                s.CAN_Data[1] = (byte)'V';
                s.CAN_Data[2] = (byte)'B';
                s.CAN_Data[3] = (byte)'A';

                if (checkBoxWiFi.Checked)
                    s.CAN_Data[4] = 1;
                else
                    s.CAN_Data[4] = 2;
                s.CAN_Data[5] = 0;
                s.CAN_Data[6] = 0;
                s.CAN_Data[7] = (byte)number;

                s.CAN_DLC = 8;
                s.CAN_Id = 0x75E;
                s.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(s);
            }
        }
        private void buttonCAN_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                CAN_Struct s = new CAN_Struct();
                s.CAN_Data[0] = (byte)'N';
                s.CAN_Data[1] = (byte)'V';
                s.CAN_Data[2] = (byte)'B';
                s.CAN_Data[3] = (byte)'A';
                // On a little-endian machine this takes the low byte of the 1-based item position:
                // item "3" has index 2 and sends 3. With no selection, SelectedIndex is -1 and the
                // byte is 0.
                s.CAN_Data[4] = BitConverter.GetBytes(comboBoxCAN.SelectedIndex + 1)[0];
                s.CAN_Data[5] = 0;
                s.CAN_Data[6] = 0;
                s.CAN_Data[7] = (byte)number;

                s.CAN_DLC = 8;
                s.CAN_Id = 0x75D;
                s.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(s);
            }
        }

        private void buttonModbus_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                CAN_Struct s = new CAN_Struct();
                s.CAN_Data[0] = (byte)'N';
                s.CAN_Data[1] = (byte)'V';
                s.CAN_Data[2] = (byte)'B';
                s.CAN_Data[3] = (byte)'A';
                // Uses the same encoding as the CAN button: the list position plus one.
                s.CAN_Data[4] = BitConverter.GetBytes(comboBoxModbus.SelectedIndex + 1)[0];
                s.CAN_Data[5] = 0;
                s.CAN_Data[6] = 0;
                s.CAN_Data[7] = (byte)number;

                s.CAN_DLC = 8;
                s.CAN_Id = 0x75A;
                s.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(s);
            }
        }

        private void buttonQuit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Remin()
        {
            MessageBox.Show("Connection", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void Set_Load(object sender, EventArgs e)
        {
            // Preselects item "1", so a click without changing the boxes sends 1 rather than 0.
            comboBoxCAN.SelectedIndex = 0;
            comboBoxModbus.SelectedIndex = 0;
        }
    }
}
