/*
 * Reads a range of one unit's memory over CAN in 1024-byte pages and writes the decoded records as
 * spreadsheet rows. The button checks the start and end addresses and arms a 500 ms timer. Each
 * tick first drains received CAN frames into the page buffer, then advances a small state machine
 * that sends the next page request, counts down a timeout or appends a finished page. When all
 * pages are in, the collected bytes are split into packets and each packet becomes one row. The
 * shared Process_UpData_Task status is 1 while a read runs and is reset to 0 on finish, on timeout
 * and by the stop button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace GARRETO
{
    public class GetDataProcess : Form
    {
        //Value
        #region Value
        const int PageSize = 1024;
        /// <summary>
        /// Timeout in timer ticks for one page; at the 500 ms timer interval, 1000 ticks is about
        /// 500 seconds of waiting.
        /// </summary>
        const int MaxTimer = 1000;
        /// <summary>
        /// Start and end addresses typed by the user; the read covers endA - beginA bytes starting
        /// at beginA.
        /// </summary>
        int beginA;
        int endA;
        /// <summary>
        /// Unit number: it offsets the request id (0x7B0 + number) and the reply id (0x6B0 +
        /// number), fills the first column of each row and, as two digits, names the target sheet.
        /// </summary>
        int number;
        /// <summary>
        /// Ticks left before the current page times out; reset to MaxTimer each time a request is
        /// sent.
        /// </summary>
        int liveCount;
        /// <summary>
        /// Count of whole 1024-byte pages; a shorter remainder page is requested after these, so
        /// indexPage can end one past totalPage.
        /// </summary>
        int totalPage;
        int indexPage;
        /// <summary>
        /// Upper bound for both addresses, 0x400000 = 4,194,304.
        /// </summary>
        int maxSize = 0x400000;
        /// <summary>
        /// Holds the page now arriving; each reply frame puts its 7 payload bytes at offset
        /// frameIndex * 7, and the buffer is zeroed before each request so gaps read as 0.
        /// </summary>
        byte[] canBuffer = new byte[PageSize];
        /// <summary>
        /// Grows by one whole canBuffer per completed page and is parsed by Record only once every
        /// page is in.
        /// </summary>
        List<byte> inBuffer;
        /// <summary>
        /// Null is the idle state after finish or timeout; any tick in it clears both buffers.
        /// </summary>
        enum State : int
        {
            Null,
            BEGIN,   //开始一个PACKET，等待PACKET结束
            WAIT,    //等待 并解析PACKET  ---> 回到BEGIN
            END,     //PACKET结束，跳转一条PACKET
        };
        State task;
        /// <summary>
        /// Column names read from Memory.txt, one per line; Record pads each row with "Null" up to
        /// this count.
        /// </summary>
        List<string> nameCol;
        /// <summary>
        /// True only when Memory.txt was read and the record file was created; a read cannot start
        /// otherwise.
        /// </summary>
        public bool isDBFileOK;
        #endregion

        #region Control
        //Control
        #region Control
        private System.ComponentModel.IContainer components = null;
        #endregion
        #endregion

        /// <summary>
        /// Loads the column names and opens the record file; an exception from either step is
        /// swallowed.
        /// </summary>
        public GetDataProcess(int number)
        {
            InitializeComponent();

            beginA = 0;
            endA = 0;

            this.number = number;
            inBuffer = new List<byte>();
            nameCol = new List<string>();
            isDBFileOK = false;
            try
            {
                string[] lines = File.ReadAllLines("Memory.txt");
                for (int i = 0; i < lines.Length; i++)
                {
                    this.nameCol.Add(lines[i]);
                }
                // The rows go to Record\Memory\<hour>.xlsx, one sheet per unit.
                Process.memory = new RecordFile(nameCol, "Memory");
                isDBFileOK = true;
            }
            catch
            {
                // isDBFileOK stays false, and the read button reports it.
            }
        }

        #region Event
        //Event
        private void timer1_Tick(object sender, EventArgs e)
        {
            labState.Text = DateTime.Now.ToString();
            // totalPage is 0 when the range is under 1024 bytes, and the percentage is then left
            // unchanged instead of dividing by zero. Example: indexPage 3 of totalPage 8 gives 300
            // / 8 = 37, shown as "37%".
            if (totalPage != 0)
                labPercentage.Text = ((indexPage * 100) / totalPage).ToString("D2") + "%";
            // Frames are drained before the state machine runs, so an end marker seen in this tick
            // sets END and the page is appended in this same tick.
            ProcessCAN();
            ProcessData();
        }
        private void butGetData_Click(object sender, EventArgs e)
        {
            // Once a read has started, the same button stops it and closes the form instead, giving
            // the bus back as the read's own end does.
            if (butGetData.Text == "Close")
            {
                timer1.Enabled = false;
                Process_UpData_Task.updata_struct.UpDataStatus = 0;
                new Process_Data_Task();
                Close();
                return;
            }
            // int.Parse takes decimal text only; unparsable text is replaced by a red "Error" and
            // the click ends.
            try
            {
                beginA = int.Parse(txtBeginAddress.Text);
            }
            catch
            {
                txtBeginAddress.ForeColor = Color.Red;
                txtBeginAddress.Text = "Error";
                return;
            }
            // An out-of-range start is marked red, and the click still ends because the else
            // branch is skipped.
            if ((beginA < 0) || (beginA > (maxSize)))
            {
                txtBeginAddress.ForeColor = Color.Red;
                txtBeginAddress.Text = "Error";
            }
            else
            {
                try
                {
                    endA = int.Parse(txtEndAddress.Text);
                }
                catch
                {
                    txtEndAddress.ForeColor = Color.Red;
                    txtEndAddress.Text = "Error";
                    return;
                }
                if ((endA < 0) || (endA > (maxSize)))
                {
                    txtEndAddress.ForeColor = Color.Red;
                    txtEndAddress.Text = "Error";
                }
                else if (endA <= beginA)
                {
                    txtEndAddress.ForeColor = Color.Red;
                    txtEndAddress.Text = "Error";
                }
                else
                {
                    txtBeginAddress.ForeColor = Color.Black;
                    txtEndAddress.ForeColor = Color.Black;
                    // A non-zero status means another upload holds the bus; the click then does
                    // nothing.
                    if (Process_UpData_Task.updata_struct.UpDataStatus == 0)
                    {
                        if (CANSet.botton_CANOpen_Flag == 1)
                        {
                            if(!isDBFileOK)
                            {
                                MessageBox.Show("DB File Error", "DB File", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                            Process_UpData_Task.updata_struct.UpDataStatus = 1;
                            butGetData.Text = "Close";
                            labPercentage.Text = "0%";
                            // Integer division drops the remainder: begin 0 and end 2500 give
                            // totalPage 2, with 452 bytes left for a final short request.
                            totalPage = (endA - beginA) / PageSize;
                            indexPage = 0;
                            liveCount = MaxTimer;
                            // Both buffers are emptied so bytes from an earlier read cannot carry
                            // into this one.
                            ClearBuffer();
                            inBuffer.Clear();
                            task = State.BEGIN;
                            timer1.Enabled = true;
                        }
                        else
                        {
                            MessageBox.Show("Open CAN Device", "Choose File", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
        }
        #endregion
        //Process
        #region Process
        void ProcessData()
        {
            // One state step per tick: BEGIN sends the next request, WAIT counts down until
            // ProcessCAN sees the end marker, and END stores the page and returns to BEGIN.
            switch (task)
            {
                case State.BEGIN:
                    if (indexPage < totalPage)
                    {
                        // The eight data bytes are the address and then the length, each
                        // big-endian. GetBytes gives the low byte first on a little-endian host,
                        // so the indexes are reversed: page 1 from begin 0 sends 00 00 04 00 00 00
                        // 04 00.
                        byte[] lengthBytes = BitConverter.GetBytes(PageSize);
                        byte[] addressBytes = BitConverter.GetBytes(beginA + (PageSize * indexPage));
                        CAN_Struct request = new CAN_Struct();
                        request.CAN_Data[0] = addressBytes[3];
                        request.CAN_Data[1] = addressBytes[2];
                        request.CAN_Data[2] = addressBytes[1];
                        request.CAN_Data[3] = addressBytes[0];
                        request.CAN_Data[4] = lengthBytes[3];
                        request.CAN_Data[5] = lengthBytes[2];
                        request.CAN_Data[6] = lengthBytes[1];
                        request.CAN_Data[7] = lengthBytes[0];
                        request.CAN_DLC = 0x08;
                        request.CAN_Id = (ushort)(0x7B0 + number);
                        request.CAN_IDE = 0x00;
                        Process_CAN_Task.SendCAN(request);
                        // indexPage counts requests sent, so the percentage moves when a page is
                        // asked for, not when it arrives.
                        indexPage++;
                        liveCount = MaxTimer;
                        ClearBuffer();
                        task = State.WAIT;
                    }
                    else
                    {
                        // The remainder request is sent once: after it indexPage is totalPage + 1,
                        // so the next BEGIN falls through to finishing. With begin 0 and end 2500
                        // it asks for 452 bytes at address 2048.
                        if (((endA - beginA) % PageSize) != 0 && indexPage == totalPage)
                        {
                            byte[] lengthBytes = BitConverter.GetBytes((endA - beginA) % PageSize);
                            byte[] addressBytes = BitConverter.GetBytes((indexPage * PageSize) + beginA);
                            CAN_Struct request = new CAN_Struct();
                            request.CAN_Data[0] = addressBytes[3];
                            request.CAN_Data[1] = addressBytes[2];
                            request.CAN_Data[2] = addressBytes[1];
                            request.CAN_Data[3] = addressBytes[0];
                            request.CAN_Data[4] = lengthBytes[3];
                            request.CAN_Data[5] = lengthBytes[2];
                            request.CAN_Data[6] = lengthBytes[1];
                            request.CAN_Data[7] = lengthBytes[0];
                            request.CAN_DLC = 0x08;
                            request.CAN_Id = (ushort)(0x7B0 + number);
                            request.CAN_IDE = 0x00;
                            Process_CAN_Task.SendCAN(request);
                            liveCount = MaxTimer;
                            indexPage++;
                            ClearBuffer();
                            task = State.WAIT;
                        }
                        else
                        {
                            // The timer is stopped before Record and the message box, so no
                            // further tick re-enters this state machine meanwhile.
                            timer1.Enabled = false;
                            Record();
                            task = State.Null;
                            MessageBox.Show("Upload data over");
                            Process_UpData_Task.updata_struct.UpDataStatus = 0;
                            new Process_Data_Task();
                            Close();
                        }
                    }
                    break;
                case State.WAIT:
                    // If a page does not get the 0xFE marker within MaxTimer ticks, the whole read
                    // is aborted and the pages already gathered are not recorded.
                    if (liveCount > 0)
                        liveCount--;
                    else
                    {
                        timer1.Enabled = false;
                        task = State.Null;
                        MessageBox.Show("UpLoad timeout,Abort");
                        Process_UpData_Task.updata_struct.UpDataStatus = 0;
                        new Process_Data_Task();
                        Close();
                    }
                    break;
                case State.END:
                    // All 1024 bytes are appended even for the shorter remainder page, so its tail
                    // holds the zeros left by ClearBuffer.
                    inBuffer.AddRange(canBuffer);
                    task = State.BEGIN;
                    break;
                default:
                    ClearBuffer();
                    inBuffer.Clear();
                    task = State.Null;
                    break;
            }
        }
        /// <summary>
        /// Zeroes canBuffer in place; the same array is reused for every page.
        /// </summary>
        void ClearBuffer()
        {
            for (int i = 0; i < PageSize; i++)
                canBuffer[i] = 0x00;
        }
        /// <summary>
        /// Splits inBuffer into packets with PacketNOVA and turns each packet's ChatData into one
        /// row. Multi-byte fields are big-endian, so each pair is swapped before BitConverter reads
        /// it. A row whose counts stay within their slot limits has 60 columns before padding to
        /// nameCol.Count.
        /// </summary>
        void Record()
        {
            int index;
            int year, month, day, hour, minute, second;
            DateTime dataTime;
            List<string> recCol = new List<string>();
            PacketNOVA packetNOVA = new PacketNOVA();
            packetNOVA.UnPacket(inBuffer);
            for (int j = 0; j < packetNOVA.PacketList.Count; j++)
            {
                recCol.Clear();
                recCol.Add(number.ToString());
                // Bytes 0 to 5 are year since 2000, month, day, hour, minute and second; the row
                // stores the date in the culture's short date and long time formats.
                year = packetNOVA.PacketList[j].ChatData[0] + 2000;
                month = packetNOVA.PacketList[j].ChatData[1];
                day = packetNOVA.PacketList[j].ChatData[2];
                hour = packetNOVA.PacketList[j].ChatData[3];
                minute = packetNOVA.PacketList[j].ChatData[4];
                second = packetNOVA.PacketList[j].ChatData[5];
                dataTime = new DateTime(year, month, day, hour, minute, second, 1);
                recCol.Add(dataTime.ToString("d"));
                recCol.Add(dataTime.ToString("T"));
                // Bytes 6-9, 12-13 and 15-16 are signed 16-bit values, bytes 22-41 are ten
                // unsigned 16-bit values, and the other bytes up to 42 are single-byte values.
                byte[] array1 = new byte[2];
                array1[0] = packetNOVA.PacketList[j].ChatData[7];
                array1[1] = packetNOVA.PacketList[j].ChatData[6];
                recCol.Add(BitConverter.ToInt16(array1, 0).ToString());
                array1[0] = packetNOVA.PacketList[j].ChatData[9];
                array1[1] = packetNOVA.PacketList[j].ChatData[8];
                recCol.Add(BitConverter.ToInt16(array1, 0).ToString());
                recCol.Add(packetNOVA.PacketList[j].ChatData[10].ToString());
                recCol.Add(packetNOVA.PacketList[j].ChatData[11].ToString());
                array1[0] = packetNOVA.PacketList[j].ChatData[13];
                array1[1] = packetNOVA.PacketList[j].ChatData[12];
                recCol.Add(BitConverter.ToInt16(array1, 0).ToString());
                recCol.Add(packetNOVA.PacketList[j].ChatData[14].ToString());
                array1[0] = packetNOVA.PacketList[j].ChatData[16];
                array1[1] = packetNOVA.PacketList[j].ChatData[15];
                recCol.Add(BitConverter.ToInt16(array1, 0).ToString());
                recCol.Add(packetNOVA.PacketList[j].ChatData[17].ToString());
                recCol.Add(packetNOVA.PacketList[j].ChatData[18].ToString());
                recCol.Add(packetNOVA.PacketList[j].ChatData[19].ToString());
                recCol.Add(packetNOVA.PacketList[j].ChatData[20].ToString());
                recCol.Add(packetNOVA.PacketList[j].ChatData[21].ToString());
                array1[0] = packetNOVA.PacketList[j].ChatData[23];
                array1[1] = packetNOVA.PacketList[j].ChatData[22];
                recCol.Add(BitConverter.ToUInt16(array1, 0).ToString());
                array1[0] = packetNOVA.PacketList[j].ChatData[25];
                array1[1] = packetNOVA.PacketList[j].ChatData[24];
                recCol.Add(BitConverter.ToUInt16(array1, 0).ToString());
                array1[0] = packetNOVA.PacketList[j].ChatData[27];
                array1[1] = packetNOVA.PacketList[j].ChatData[26];
                recCol.Add(BitConverter.ToUInt16(array1, 0).ToString());
                array1[0] = packetNOVA.PacketList[j].ChatData[29];
                array1[1] = packetNOVA.PacketList[j].ChatData[28];
                recCol.Add(BitConverter.ToUInt16(array1, 0).ToString());
                array1[0] = packetNOVA.PacketList[j].ChatData[31];
                array1[1] = packetNOVA.PacketList[j].ChatData[30];
                recCol.Add(BitConverter.ToUInt16(array1, 0).ToString());
                array1[0] = packetNOVA.PacketList[j].ChatData[33];
                array1[1] = packetNOVA.PacketList[j].ChatData[32];
                recCol.Add(BitConverter.ToUInt16(array1, 0).ToString());
                array1[0] = packetNOVA.PacketList[j].ChatData[35];
                array1[1] = packetNOVA.PacketList[j].ChatData[34];
                recCol.Add(BitConverter.ToUInt16(array1, 0).ToString());
                array1[0] = packetNOVA.PacketList[j].ChatData[37];
                array1[1] = packetNOVA.PacketList[j].ChatData[36];
                recCol.Add(BitConverter.ToUInt16(array1, 0).ToString());
                array1[0] = packetNOVA.PacketList[j].ChatData[39];
                array1[1] = packetNOVA.PacketList[j].ChatData[38];
                recCol.Add(BitConverter.ToUInt16(array1, 0).ToString());
                array1[0] = packetNOVA.PacketList[j].ChatData[41];
                array1[1] = packetNOVA.PacketList[j].ChatData[40];
                recCol.Add(BitConverter.ToUInt16(array1, 0).ToString());
                recCol.Add(packetNOVA.PacketList[j].ChatData[42].ToString());
                try
                {
                    // Byte 43 is a count n of signed 16-bit values from byte 44 onward, padded
                    // with "null" to 22 slots; a count above 22 adds no padding.
                    recCol.Add(packetNOVA.PacketList[j].ChatData[43].ToString());
                    for (int i = 0; i < (packetNOVA.PacketList[j].ChatData[43]); i++)
                    {
                        array1[0] = packetNOVA.PacketList[j].ChatData[45 + (i * 2)];
                        array1[1] = packetNOVA.PacketList[j].ChatData[44 + (i * 2)];
                        recCol.Add(BitConverter.ToInt16(array1, 0).ToString());
                    }
                    for (int i = 0; i < 22 - packetNOVA.PacketList[j].ChatData[43]; i++)
                        recCol.Add("null");
                    // The next count byte follows the n pairs: n = 3 gives index 3 * 2 + 43 + 1 =
                    // 50.
                    index = packetNOVA.PacketList[j].ChatData[43] * 2 + 43 + 1;
                    // That byte counts single-byte values, padded to 8 slots; index then moves
                    // past them to two big-endian 32-bit values. With n = 3 and a count of 2,
                    // index becomes 50 + 2 + 1 = 53.
                    recCol.Add(packetNOVA.PacketList[j].ChatData[index].ToString());
                    for (int i = 0; i < (packetNOVA.PacketList[j].ChatData[index]); i++)
                    {
                        recCol.Add(packetNOVA.PacketList[j].ChatData[index + 1 + i].ToString());
                    }
                    for (int i = 0; i < 8 - packetNOVA.PacketList[j].ChatData[index]; i++)
                        recCol.Add("null");
                    index = index + packetNOVA.PacketList[j].ChatData[index] + 1;
                    byte[] array = new byte[4];
                    array[0] = packetNOVA.PacketList[j].ChatData[index + 3];
                    array[1] = packetNOVA.PacketList[j].ChatData[index + 2];
                    array[2] = packetNOVA.PacketList[j].ChatData[index + 1];
                    array[3] = packetNOVA.PacketList[j].ChatData[index + 0];
                    recCol.Add(BitConverter.ToUInt32(array, 0).ToString());
                    array[0] = packetNOVA.PacketList[j].ChatData[index + 7];
                    array[1] = packetNOVA.PacketList[j].ChatData[index + 6];
                    array[2] = packetNOVA.PacketList[j].ChatData[index + 5];
                    array[3] = packetNOVA.PacketList[j].ChatData[index + 4];
                    recCol.Add(BitConverter.ToUInt32(array, 0).ToString());
                    // Fills the remaining named columns so the row matches the header width; if
                    // the row is already wider, nothing is added.
                    int count = nameCol.Count - recCol.Count;
                    for (int i = 0; i < count; i++)
                        recCol.Add("Null");
                    // The sheet is chosen by the two-digit unit number, so unit 5 writes to sheet
                    // "05".
                    Process.memory.InsertExcelRow_1(recCol, number.ToString("D2"));
                }
                catch (Exception err)
                {
                    WriteLog.WriteError(err.ToString());
                    continue;
                }
            }
        }
        #endregion

        #region CAN_Process
        //CAN
        void ProcessCAN()
        {
            // Reads queued frames until the queue length is zero; frames with any other id are
            // dropped.
            CAN_Struct canData = new CAN_Struct();
            while (Process.CanRxMsg.nLen > 0)
            {
                canData = Process_CAN_Task.RecCAN();
                if (canData.CAN_Id == 0x6B0 + number)
                {
                    // 0xFE in the first byte ends the page; the loop stops there, and ClearCAN
                    // discards whatever follows in the queue.
                    if (canData.CAN_Data[0] == 0xFE)
                    {
                        task = State.END;
                        break;
                    }
                    else
                    {
                        try
                        {
                            // Frame k fills canBuffer[k*7] to canBuffer[k*7+6], so frame 2 fills
                            // bytes 14 to 20. A frame whose range passes byte 1023 throws; the
                            // bytes already copied stay, the error is logged and reading goes on
                            // with the next frame.
                            for (int i = 0; i < 7; i++)
                                canBuffer[canData.CAN_Data[0] * 7 + i] = canData.CAN_Data[i + 1];
                        }
                        catch (Exception err)
                        {
                            WriteLog.WriteError(err.ToString());
                            continue;
                        }
                    }
                }
            }
            ClearCAN();
        }
        /// <summary>
        /// Discards every queued frame, so frames left after a drain do not reach the next tick.
        /// </summary>
        void ClearCAN()
        {
            while (Process.CanRxMsg.nLen > 0)
                Process_CAN_Task.RecCAN();
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Releases the designer container, which owns the timer, and then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Control texts and placement come from the form's resources; the only wiring is the
        /// button click and the 500 ms timer tick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GetDataProcess));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBeginAddress = new System.Windows.Forms.TextBox();
            this.txtEndAddress = new System.Windows.Forms.TextBox();
            this.labPercentage = new System.Windows.Forms.Label();
            this.butGetData = new System.Windows.Forms.Button();
            this.labState = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtBeginAddress, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtEndAddress, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.labPercentage, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.butGetData, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.labState, 0, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtBeginAddress
            // 
            resources.ApplyResources(this.txtBeginAddress, "txtBeginAddress");
            this.txtBeginAddress.Name = "txtBeginAddress";
            // 
            // txtEndAddress
            // 
            resources.ApplyResources(this.txtEndAddress, "txtEndAddress");
            this.txtEndAddress.Name = "txtEndAddress";
            // 
            // labPercentage
            // 
            resources.ApplyResources(this.labPercentage, "labPercentage");
            this.labPercentage.Name = "labPercentage";
            // 
            // butGetData
            // 
            resources.ApplyResources(this.butGetData, "butGetData");
            this.butGetData.Name = "butGetData";
            this.butGetData.UseVisualStyleBackColor = true;
            this.butGetData.Click += new System.EventHandler(this.butGetData_Click);
            // 
            // labState
            // 
            resources.ApplyResources(this.labState, "labState");
            this.labState.Name = "labState";
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // GetDataProcess
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "GetDataProcess";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region ControlRegion
        //ControlRegion
        #region ControlRegion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBeginAddress;
        private System.Windows.Forms.TextBox txtEndAddress;
        private System.Windows.Forms.Label labPercentage;
        /// <summary>
        /// Its text doubles as the mode flag: it reads "Close" while a read runs.
        /// </summary>
        private System.Windows.Forms.Button butGetData;
        private System.Windows.Forms.Label labState;
        /// <summary>
        /// Created stopped; the button enables it and each exit path disables it.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        #endregion
        #endregion

    }
}
