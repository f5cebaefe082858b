/*
 * Writes and reads a WiFi name and password over CAN through Process_CAN_Task.SendCAN, exchanging
 * values with the static fields of Process. Writing stores the texts in Process and clears two
 * confirmation flags. It then sends the name on identifier 0x055 and the password on 0x056, and
 * shows OK only if both flags read 1 afterwards. Reading sends a request on 0x059, and the
 * one-second timer copies the Process values into the controls once WIFIReadSet is 1. Each frame
 * holds the modulo-256 sum of bytes 0–6 in byte 7.
 */
using System;
using System.Windows.Forms;


namespace GARRETO
{
    public partial class SetWIFI : Form
    {
        public SetWIFI()
        {
            InitializeComponent();
        }

        private void SetWIFI_Load(object sender, EventArgs e)
        {
            ipAddress.Clear();
            ipAddress.SetAddressBytes(new byte[4]);
        }

        private void butWriteWIFI_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // An empty field shows a prompt and returns before any frame is sent.
                if (txtWIFI名称.Text.Length > 0)
                {
                    Process.WIFIName = txtWIFI名称.Text;
                }
                else
                {
                    MessageBox.Show("Input WIFI Name");
                    return;
                }
                if (txtWIFI密码.Text.Length > 0)
                {
                    Process.WIFIPassword = txtWIFI密码.Text;
                }
                else
                {
                    MessageBox.Show("Input WIFI Password");
                    return;
                }

                // Cleared before sending, so the check below sees only values set after this
                // point.
                Process.set_data.WIFIPasswordSet = 0;
                Process.set_data.WIFINameSet = 0;

                if (CANSet.botton_CANOpen_Flag == 0)
                {
                    Remin();
                }
                else
                {
                    SendString(Process.WIFIName, 0x055);
                    // Each 250 ms pause blocks the form's thread. The flags are tested once, about
                    // 500 ms after the name was sent, and no message appears if either flag is
                    // still 0.
                    System.Threading.Thread.Sleep(250);
                    SendString(Process.WIFIPassword, 0x056);
                    System.Threading.Thread.Sleep(250);
                    if (Process.set_data.WIFIPasswordSet == 1 && Process.set_data.WIFINameSet == 1)
                    {
                        MessageBox.Show("OK");
                    }
                }
            }
        }

        private void SendIP(byte[] outIP)
        {
            CAN_Struct s = new CAN_Struct();
            s.CAN_Data[0] = 4;
            s.CAN_Data[1] = 0;
            int IPsum = 0;
            for (int i = 0; i < outIP.Length; i++)
                IPsum += outIP[i];
            s.CAN_Data[2] = (byte)IPsum;
            for (int i = 0; i < outIP.Length; i++)
                s.CAN_Data[3 + i] = outIP[i];
            for (int i = 0; i < 7; i++)
                s.CAN_Data[7] += s.CAN_Data[i];

            s.CAN_DLC = 8;
            s.CAN_Id = 0x057;
            s.CAN_IDE = 0;
            Process_CAN_Task.SendCAN(s);
        }

        private void SendPort(int port)
        {
            CAN_Struct s = new CAN_Struct();
            s.CAN_Data[0] = 0;
            s.CAN_Data[1] = 0;
            s.CAN_Data[2] = 0;
            // The port goes out high byte first on a little-endian machine: 8080 (0x1F90) puts
            // 0x1F in byte 3 and 0x90 in byte 4. Only the low 16 bits are sent.
            byte[] outPort = BitConverter.GetBytes(port);
            s.CAN_Data[3] = outPort[1];
            s.CAN_Data[4] = outPort[0];
            s.CAN_Data[5] = 0;
            s.CAN_Data[6] = 0;
            for (int i = 0; i < 7; i++)
                s.CAN_Data[7] += s.CAN_Data[i];

            s.CAN_DLC = 8;
            s.CAN_Id = 0x058;
            s.CAN_IDE = 0;
            Process_CAN_Task.SendCAN(s);
        }

        /// <summary>
        /// Splits the ASCII bytes into 4-byte chunks and sends one frame per chunk on identifier
        /// ID. Byte 0 holds the total length, byte 1 the chunk offset, and byte 2 the low byte of
        /// the sum of all string bytes. "abcdef" goes out as offset 0 with "abcd", then offset 4
        /// with "ef" plus zero padding, both with byte 2 = 597 mod 256 = 85. An empty string sends
        /// no frame.
        /// </summary>
        private void SendString( string outString,uint ID)
        {
            byte[] frame = new byte[8];
            byte[] outByte = System.Text.Encoding.ASCII.GetBytes(outString);

            for (int i = 0; i < outString.Length / 4; i++)
            {
                frame[0] = (byte)outByte.Length;
                frame[1] = (byte)(i * 4);
                int sum = 0;
                for (int j = 0; j < outByte.Length; j++)
                    sum += outByte[j];
                frame[2] = (byte)sum;
                for (int j = 0; j < 4; j++)
                    frame[3 + j] = outByte[i * 4 + j];
                // Reset because frame is reused across chunks and its checksum is accumulated.
                frame[7] = 0;
                for (int j = 0; j < 7; j++)
                    frame[7] += frame[j];


                CAN_Struct s = new CAN_Struct();
                for (int j = 0; j < 8; j++)
                    s.CAN_Data[j] = frame[j];
                s.CAN_DLC = 8;
                s.CAN_Id = (ushort)ID;
                s.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(s);
            }

            if (outString.Length % 4 != 0)
            {
                // Zeroing first leaves the unused tail bytes of the last chunk at 0 instead of
                // holding bytes from the previous chunk.
                for (int i = 0; i < 8; i++)
                    frame[i] = 0;
                frame[0] = (byte)outByte.Length;
                frame[1] = (byte)(outString.Length / 4 * 4);
                int sum = 0;
                for (int j = 0; j < outByte.Length; j++)
                    sum += outByte[j];
                frame[2] = (byte)sum;
                for (int j = 0; j < outString.Length % 4; j++)
                    frame[3 + j] = outByte[outString.Length / 4 * 4 + j];
                frame[7] = 0;
                for (int j = 0; j < 7; j++)
                    frame[7] += frame[j];

                CAN_Struct s = new CAN_Struct();

                for (int j = 0; j < 8; j++)
                    s.CAN_Data[j] = frame[j];
                s.CAN_DLC = 8;
                s.CAN_Id = (ushort)ID;
                s.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(s);
            }
        }

        private void butReadWIFI_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // These placeholders stay visible until timer1_Tick copies in the reply.
                txtWIFI名称.Text = "-";
                txtWIFI密码.Text = "-";
                txtPort.Text = "-";
                ipAddress.SetAddressBytes(new byte[4] { 1, 1, 1, 1 });

                CAN_Struct s = new CAN_Struct();
                for (int i = 0; i < 7; i++)
                    s.CAN_Data[7] += s.CAN_Data[i];

                s.CAN_DLC = 8;
                s.CAN_Id = 0x059;
                s.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(s);
            }
        }

        private void Remin()
        {
            MessageBox.Show("Connection", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Resetting the flag first means each reply is copied into the controls only once.
            if (Process.set_data.WIFIReadSet == 1)
            {
                Process.set_data.WIFIReadSet = 0;
                txtWIFI名称.Text = Process.WIFIName;
                txtWIFI密码.Text = Process.WIFIPassword;
                txtPort.Text = Process.Port.ToString();
                ipAddress.SetAddressBytes(Process.IP);
            }
        }
    }
}
