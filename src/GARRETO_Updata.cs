using System;
using System.Windows.Forms;
using System.IO;

namespace GARRETO
{
    /// <summary>
    /// Writes a firmware image to one unit's bootloader page by page over CAN, the reverse of
    /// GetDataProcess. The timer drives everything: each tick first takes in the unit's answer,
    /// then advances the send state machine.
    /// </summary>
    public partial class GARRETO_Updata : Form
    {
        //Value
        #region Value
        const int PageSize = 1024;
        /// <summary>
        /// Ticks of 20 ms to wait for an answer, 10 s.
        /// </summary>
        const int MaxTimer = 500;
        int number;
        int liveCount;
        int totalPage;
        int indexPage;
        byte[] image;
        /// <summary>
        /// Null is idle. BEGIN sends the page indexPage (or, after the last page, the 0xFF frame)
        /// and moves to WAIT. WAIT counts down until ProcessCAN sets END (page taken), BEGIN (page
        /// refused, sent again) or OVER. END moves to the next page.
        /// </summary>
        enum State : int
        {
            Null,
            BEGIN,
            WAIT,
            END,
            OVER,
        };
        State task;
        #endregion

        public GARRETO_Updata(int number)
        {
            InitializeComponent();
            this.number = number;
        }

        #region Event
        //Event
        private void timer1_Tick(object sender, EventArgs e)
        {
            labState.Text = DateTime.Now.ToString();
            if (totalPage != 0)
                labPercentage.Text = ((indexPage * 100) / totalPage).ToString("D2") + "%";
            ProcessCAN();
            ProcessData();
        }
        private void butFile_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                txtFile.Text = openFileDialog1.FileName;
        }
        private void butUpdate_Click(object sender, EventArgs e)
        {
            // Once an update has started, the same button closes the form instead.
            if (butUpdate.Text == "Close")
            {
                Close();
                return;
            }
            image = File.Exists(txtFile.Text) ? File.ReadAllBytes(txtFile.Text) : new byte[0];
            if (image.Length == 0)
                MessageBox.Show("Choose File", "Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else if (CANSet.botton_CANOpen_Flag == 0)
                MessageBox.Show("Open CAN Device", "Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else if (Process_UpData_Task.updata_struct.UpDataStatus != 0)
                MessageBox.Show("Upload or update running", "Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                // The flag ends the decoding thread, so only this form takes frames until Finish.
                Process_UpData_Task.updata_struct.UpDataStatus = 1;
                butUpdate.Text = "Close";
                labPercentage.Text = "0%";
                // Whole pages and a short last one: 2500 bytes give 1024, 1024 and 452.
                totalPage = (image.Length + PageSize - 1) / PageSize;
                indexPage = 0;
                liveCount = MaxTimer;
                task = State.BEGIN;
                timer1.Enabled = true;
            }
        }
        #endregion
        //Process
        #region Process
        void ProcessData()
        {
            switch (task)
            {
                case State.BEGIN:
                    if (indexPage < totalPage)
                        Process_UpData_Task.SendPage(number, image, indexPage * PageSize, Math.Min(PageSize, image.Length - indexPage * PageSize));
                    else
                        Process_UpData_Task.SendOver(number, image.Length);
                    liveCount = MaxTimer;
                    task = State.WAIT;
                    break;
                case State.WAIT:
                    if (liveCount > 0)
                        liveCount--;
                    else
                        Finish("Update timeout,Abort");
                    break;
                case State.END:
                    indexPage++;
                    task = State.BEGIN;
                    break;
                case State.OVER:
                    Finish("Update over");
                    break;
            }
        }
        /// <summary>
        /// Gives the bus back to the decoding thread and closes the form.
        /// </summary>
        void Finish(string text)
        {
            timer1.Enabled = false;
            task = State.Null;
            Process_UpData_Task.updata_struct.UpDataStatus = 0;
            new Process_Data_Task();
            MessageBox.Show(text);
            Close();
        }
        #endregion

        #region CAN_Process
        //CAN
        void ProcessCAN()
        {
            CAN_Struct canData = new CAN_Struct();
            while (Process.CanRxMsg.nLen > 0)
            {
                canData = Process_CAN_Task.RecCAN();
                // The unit answers on 0x400 + number: 0xFE with 1 takes the page and any other
                // value asks for it again; 0xFF ends the update. Later frames are dropped.
                if (canData.CAN_Id == 0x400 + number && canData.CAN_Data[0] == 0xFE)
                {
                    task = canData.CAN_Data[1] == 1 ? State.END : State.BEGIN;
                    break;
                }
                if (canData.CAN_Id == 0x400 + number && canData.CAN_Data[0] == 0xFF)
                {
                    task = State.OVER;
                    break;
                }
            }
            ClearCAN();
        }
        /// <summary>
        /// Empties the receive queue, discarding whatever is left in it.
        /// </summary>
        void ClearCAN()
        {
            while (Process.CanRxMsg.nLen > 0)
                Process_CAN_Task.RecCAN();
        }
        #endregion
    }
}
