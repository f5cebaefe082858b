/*
 * Builds 8-byte standard CAN frames from the GARRETO_Set form's buttons and hands them to
 * Process_CAN_Task.SendCAN, mostly to write one setting each. Every handler, and GetArg, first
 * tests CANSet.botton_CANOpen_Flag; at 0 it calls Remin and builds nothing. Otherwise it fills a
 * new CAN_Struct, sends it and returns. The 0x59-led frames, which take a parsed text-box value
 * little-endian from byte 3, all go out on ID 1888 with a per-handler code in bytes 1 and 2. The
 * fixed 0x4E 0x56 commands each use their own ID. Byte 7 carries the low byte of the shared field
 * number, except in the two frames from button_SN_Click, which end in a sum. GetArg sends a run of
 * frames on ID 1889 whose byte-2 codes include every byte-1 code of the 16-bit setters, then
 * resets argsShown.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Threading;
using CCWin;

namespace GARRETO
{
    public partial class GARRETO_Set : Form
    {
        /// <summary>
        /// Sends one frame on ID 1879 whose byte 4 is chosen by the button's caption, and flips the
        /// caption so the next click sends the other value.
        /// </summary>
        private void button_Drive8_Click(object sender, EventArgs e)
        {

            // Guard shared by all handlers in this file: with the flag at 0, Remin is called and
            // neither text-box parsing nor frame building runs, so invalid input in a text box
            // cannot throw while the channel flag is 0.
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // Here DLC, ID and IDE are set before the data bytes, while other handlers set
                // them afterwards. The order is free as long as everything is assigned before
                // SendCAN.
                CAN_Struct canSend = new CAN_Struct();
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1879;
                canSend.CAN_IDE = 0;
                canSend.CAN_Data[0] = 0x4E;
                canSend.CAN_Data[1] = 0x56;
                canSend.CAN_Data[2] = 0x42;
                canSend.CAN_Data[3] = 0x41;
                // The caption is the only state kept for this toggle. An exact, case-sensitive
                // "Break" sends 0x00 and switches the caption to "Make". Any other caption,
                // including the initial one, sends 0x01 and switches it to "Break", so changing
                // the caption text elsewhere changes what the next click sends.
                if (button_Drive8.Text == "Break")
                {
                    canSend.CAN_Data[4] = 0x00;
                    button_Drive8.Text = "Make";
                }
                else
                {
                    canSend.CAN_Data[4] = 0x01;
                    button_Drive8.Text = "Break";
                }
                canSend.CAN_Data[5] = 0x08;
                canSend.CAN_Data[6] = 0x00;
                // (byte)number keeps only the low 8 bits when number is an integer type, so a
                // value of 258 would be sent as 2. The same cast fills byte 7 of all frames in
                // this file except those from button_SN_Click, so at a given moment they all carry
                // the same byte 7.
                canSend.CAN_Data[7] = (byte)number;
                Process_CAN_Task.SendCAN(canSend);
            }
        }











        /// <summary>
        /// Clears the Sn entries in Process.set_data, then sends two frames with identical data
        /// bytes, first on ID 1877 and then on ID 1876.
        /// </summary>
        private void button_SN_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // Process.set_data.Sn must hold at least 256 elements; a shorter array throws
                // IndexOutOfRangeException here, before either frame is built or sent.
                for (int i = 0; i < 256; i++)
                {
                    Process.set_data.Sn[i] = null;
                }
                // Unlike the other handlers, byte 7 here is not number but a sum computed from
                // bytes 0 to 6.
                CAN_Struct canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x4E;
                canSend.CAN_Data[1] = 0x56;
                canSend.CAN_Data[2] = 0x56;
                canSend.CAN_Data[3] = 0x53;
                canSend.CAN_Data[4] = 0x00;
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                // Byte 7 must be zero before the loop below, because the loop adds into it; any
                // other start value would shift the result.
                canSend.CAN_Data[7] = 0x00;
                // Compound assignment on a byte wraps modulo 256. Here 0x4E + 0x56 + 0x56 + 0x53 =
                // 78 + 86 + 86 + 83 = 333, and 333 - 256 = 77, so byte 7 becomes 0x4D. Editing any
                // of bytes 0 to 6 changes this sum without further edits.
                for (int i = 0; i < 7; i++)
                {
                    canSend.CAN_Data[7] += canSend.CAN_Data[i];
                }
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1877;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);
                // A second struct with the same bytes and sum is built rather than reusing the
                // first. Only the ID differs, and it is handed to SendCAN after the ID 1877 frame.
                CAN_Struct canSend1 = new CAN_Struct();
                canSend1.CAN_Data[0] = 0x4E;
                canSend1.CAN_Data[1] = 0x56;
                canSend1.CAN_Data[2] = 0x56;
                canSend1.CAN_Data[3] = 0x53;
                canSend1.CAN_Data[4] = 0x00;
                canSend1.CAN_Data[5] = 0x00;
                canSend1.CAN_Data[6] = 0x00;
                canSend1.CAN_Data[7] = 0x00;
                for (int i = 0; i < 7; i++)
                {
                    canSend1.CAN_Data[7] += canSend1.CAN_Data[i];
                }
                canSend1.CAN_DLC = 8;
                canSend1.CAN_Id = 1876;
                canSend1.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend1);
            }
        }

        /// <summary>
        /// Sends five fixed bytes, the value typed in textBox_Soc in byte 6 and number in byte 7,
        /// on ID 1873.
        /// </summary>
        private void button_SocSet_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x4E;
                canSend.CAN_Data[1] = 0x56;
                canSend.CAN_Data[2] = 0x01;
                canSend.CAN_Data[3] = 0xCD;
                canSend.CAN_Data[4] = 0x89;
                canSend.CAN_Data[5] = 0xCD;
                // byte.Parse accepts only whole numbers from 0 to 255, with surrounding whitespace
                // allowed. Empty or non-numeric text throws FormatException, and 256 or -1 throws
                // OverflowException. The exception propagates out of the click handler, and no
                // frame is sent.
                canSend.CAN_Data[6] = byte.Parse(textBox_Soc.Text);
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1873;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }

        /// <summary>
        /// Writes the byte typed in textBox_DriveId into byte 3 of a 0x59-led frame on ID 1888,
        /// with 0xF9 and 0x00 in bytes 1 and 2 and bytes 4 to 6 zero.
        /// </summary>
        private void button_DriveIdSet_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // The text is parsed before the struct exists, so text outside 0 to 255 or not a
                // number throws before anything is built or sent.
                byte Drive_ID = byte.Parse(textBox_DriveId.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0xF9;
                canSend.CAN_Data[2] = 0x00;
                canSend.CAN_Data[3] = Drive_ID;
                canSend.CAN_Data[4] = 0x00;
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }

        /// <summary>
        /// Sends a 64-bit value as two frames on ID 1888 with the same leading bytes 0x59 0x08
        /// 0x00: first the low four bytes, then the high four.
        /// </summary>
        private void button_TempUseSet_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // UInt64.Parse accepts 0 to 18446744073709551615. A minus sign with a nonzero
                // value, or anything larger, throws OverflowException, and non-numeric text throws
                // FormatException; both happen before either frame is sent.
                UInt64 value = UInt64.Parse(textBox_TempUse.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x08;
                canSend.CAN_Data[2] = 0x00;
                // Bytes 3 to 6 take the value least significant byte first. For 300 (0x12C) they
                // are 0x2C, 0x01, 0x00, 0x00, and the second frame then carries four zero bytes.
                canSend.CAN_Data[3] = (byte)((value & 0x00000000000000FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0x000000000000FF00) >> 8);
                canSend.CAN_Data[5] = (byte)((value & 0x0000000000FF0000) >> 16);
                canSend.CAN_Data[6] = (byte)((value & 0x00000000FF000000) >> 24);
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);
                // Blocks the calling thread, which is the UI thread for a click, for 10 ms between
                // the halves. Bytes 0 to 2 and byte 7 are the same in both frames, so the sending
                // order is the only thing that distinguishes the low half from the high half.
                Thread.Sleep(10);
                CAN_Struct canSend1 = new CAN_Struct();
                canSend1.CAN_Data[0] = 0x59;
                canSend1.CAN_Data[1] = 0x08;
                canSend1.CAN_Data[2] = 0x00;
                // The second frame holds bytes 4 to 7 of the value in the same order. For
                // 4294967296 (2^32), the first frame carries four zeros and this one carries 0x01,
                // 0x00, 0x00, 0x00.
                canSend1.CAN_Data[3] = (byte)((value & 0x000000FF00000000) >> 32);
                canSend1.CAN_Data[4] = (byte)((value & 0x0000FF0000000000) >> 40);
                canSend1.CAN_Data[5] = (byte)((value & 0x00FF000000000000) >> 48);
                canSend1.CAN_Data[6] = (byte)((value & 0xFF00000000000000) >> 56);
                canSend1.CAN_Data[7] = (byte)number;
                canSend1.CAN_DLC = 8;
                canSend1.CAN_Id = 1888;
                canSend1.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend1);

            }
        }

        /// <summary>
        /// Performs the same two-frame 64-bit split as button_TempUseSet_Click, reading textBox_Vol
        /// and using 0x00 and 0x06 in bytes 1 and 2; the two handlers differ in nothing else.
        /// </summary>
        private void button_Vol_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // Parsing fails the same way as in button_TempUseSet_Click: empty, non-numeric,
                // negative or overly large text throws before the first frame is built.
                UInt64 value = UInt64.Parse(textBox_Vol.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x00;
                canSend.CAN_Data[2] = 0x06;
                canSend.CAN_Data[3] = (byte)((value & 0x00000000000000FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0x000000000000FF00) >> 8);
                canSend.CAN_Data[5] = (byte)((value & 0x0000000000FF0000) >> 16);
                canSend.CAN_Data[6] = (byte)((value & 0x00000000FF000000) >> 24);
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);
                // Without this pause, the low and high halves would reach SendCAN back to back,
                // with nothing in the frames marking which half each one holds.
                Thread.Sleep(10);
                CAN_Struct canSend1 = new CAN_Struct();
                canSend1.CAN_Data[0] = 0x59;
                canSend1.CAN_Data[1] = 0x00;
                canSend1.CAN_Data[2] = 0x06;
                canSend1.CAN_Data[3] = (byte)((value & 0x000000FF00000000) >> 32);
                canSend1.CAN_Data[4] = (byte)((value & 0x0000FF0000000000) >> 40);
                canSend1.CAN_Data[5] = (byte)((value & 0x00FF000000000000) >> 48);
                canSend1.CAN_Data[6] = (byte)((value & 0xFF00000000000000) >> 56);
                canSend1.CAN_Data[7] = (byte)number;
                canSend1.CAN_DLC = 8;
                canSend1.CAN_Id = 1888;
                canSend1.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend1);

            }
        }

        /// <summary>
        /// Takes no input: bytes 0 to 6 are constant and only byte 7 follows number, so repeated
        /// clicks send an identical frame on ID 1874 while number is unchanged.
        /// </summary>
        private void button_CurStandard_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x4E;
                canSend.CAN_Data[1] = 0x56;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = 0x62;
                canSend.CAN_Data[4] = 0x89;
                canSend.CAN_Data[5] = 0x89;
                canSend.CAN_Data[6] = 0xAB;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1874;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }


        /// <summary>
        /// Sends the local clock to minute precision on ID 1875, with the year in byte 2 and month,
        /// day, hour and minute in bytes 3 to 6. Seconds are not sent.
        /// </summary>
        private void button_TimeSet_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                // One reading of the clock, so the fields agree across a rollover.
                DateTime now = DateTime.Now;
                canSend.CAN_Data[0] = 0x4E;
                canSend.CAN_Data[1] = 0x56;
                // Year % 2000 keeps the offset from 2000, so years 2000 to 2255 fit the byte
                // unchanged, while 2256 gives 256, which the cast wraps to 0. Month 1 to 12, day 1
                // to 31, hour 0 to 23 and minute 0 to 59 fit without wrapping.
                canSend.CAN_Data[2] = (byte)(now.Year % 2000);
                canSend.CAN_Data[3] = (byte)(now.Month);
                canSend.CAN_Data[4] = (byte)(now.Day);
                canSend.CAN_Data[5] = (byte)(now.Hour);
                canSend.CAN_Data[6] = (byte)(now.Minute);
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1875;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }












        /// <summary>
        /// Pattern for the 16-bit setters that follow: parse the text box as UInt16, put a
        /// per-handler code in byte 1 and 0x02 in byte 2, write the value little-endian into bytes
        /// 3 and 4, zero bytes 5 and 6, and send on ID 1888. This one uses code 0x10.
        /// </summary>
        private void button_SV_L_H_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // UInt16.Parse accepts 0 to 65535. A value of 65536 or a negative number throws
                // OverflowException, and empty text throws FormatException; either way, no frame
                // exists yet and nothing is sent.
                UInt16 value = UInt16.Parse(textBox_SV_L_H.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x10;
                canSend.CAN_Data[2] = 0x02;
                // Little-endian split: 1000 (0x03E8) gives 0xE8 in byte 3 and 0x03 in byte 4,
                // while 255 gives 0xFF and 0x00.
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }

        /// <summary>
        /// Same layout as button_SV_L_H_Click, with code 0x11 in byte 1 and the value taken from
        /// textBox_SV_L_L.
        /// </summary>
        private void button_SV_L_L_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_SV_L_L.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x11;
                canSend.CAN_Data[2] = 0x02;
                // The largest accepted value, 65535, fills both bytes 3 and 4 with 0xFF, and 0
                // leaves both at 0x00.
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }

        /// <summary>
        /// Same layout as button_SV_L_H_Click, with code 0x12 in byte 1 and the value taken from
        /// textBox_TV_L_H.
        /// </summary>
        private void button_TV_L_H_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_TV_L_H.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x12;
                canSend.CAN_Data[2] = 0x02;
                // A value of 256 (0x0100) goes out as 0x00 in byte 3 and 0x01 in byte 4, low byte
                // first as in all the 16-bit setters.
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }
        /// <summary>
        /// Same layout as button_SV_L_H_Click, with code 0x13 in byte 1 and the value taken from
        /// textBox_TV_L_L.
        /// </summary>
        private void button_TV_L_L_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_TV_L_L.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x13;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }

        /// <summary>
        /// Same layout as button_SV_L_H_Click, with code 0x14 in byte 1 and the value taken from
        /// textBox_D_H_H.
        /// </summary>
        private void button_D_H_H_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_D_H_H.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x14;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }
        /// <summary>
        /// Same layout as button_SV_L_H_Click, with byte-1 code 0x15.
        /// </summary>
        private void button_D_H_L_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // Only the text box and the byte-1 code tie each of these handlers to its setting.
                // A copy made for a new setting needs both changed, or two buttons end up writing
                // the same code.
                UInt16 value = UInt16.Parse(textBox_D_H_L.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x15;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }
        /// <summary>
        /// Same layout as button_SV_L_H_Click, with code 0x20 in byte 1 and the value taken from
        /// textBox_SV_H_H; codes 0x20 to 0x25 form a second run after 0x10 to 0x15.
        /// </summary>
        private void button_SV_H_H_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_SV_H_H.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x20;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }

        /// <summary>
        /// Same layout as button_SV_L_H_Click, with code 0x21 in byte 1 and the value taken from
        /// textBox_SV_H_L.
        /// </summary>
        private void button_SV_H_L_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_SV_H_L.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x21;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }

        /// <summary>
        /// Same layout as button_SV_L_H_Click, with code 0x22 in byte 1 and the value taken from
        /// textBox_TV_H_H.
        /// </summary>
        private void button_TV_H_H_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_TV_H_H.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x22;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }
        /// <summary>
        /// Same layout as button_SV_L_H_Click, with code 0x23 in byte 1 and the value taken from
        /// textBox_TV_H_L.
        /// </summary>
        private void button_TV_H_L_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_TV_H_L.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x23;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }
        /// <summary>
        /// Same layout as button_SV_L_H_Click, with code 0x24 in byte 1 and the value taken from
        /// textBox_C_H_H.
        /// </summary>
        private void button_C_H_H_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_C_H_H.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x24;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }
        /// <summary>
        /// Same layout as button_SV_L_H_Click, with code 0x25 in byte 1 and the value taken from
        /// textBox_C_H_L.
        /// </summary>
        private void button_C_H_L_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_C_H_L.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x25;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }

        /// <summary>
        /// Same layout as button_SV_L_H_Click, with byte-1 code 0x30.
        /// </summary>
        private void button_C_T_L_H_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // Codes 0x30 to 0x33 here and in the next three handlers are also requested, in
                // the same order, by GetArg.
                UInt16 value = UInt16.Parse(textBox_C_T_L_H.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x30;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }

        /// <summary>
        /// Same layout as button_SV_L_H_Click, with byte-1 code 0x31.
        /// </summary>
        private void button_C_T_L_L_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_C_T_L_L.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x31;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }

        /// <summary>
        /// Same layout as button_SV_L_H_Click, with byte-1 code 0x32.
        /// </summary>
        private void button_C_T_H_H_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_C_T_H_H.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x32;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }

        /// <summary>
        /// Same layout as button_SV_L_H_Click, with byte-1 code 0x33.
        /// </summary>
        private void button_C_T_H_L_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_C_T_H_L.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x33;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }

        /// <summary>
        /// Same layout as button_SV_L_H_Click, with code 0x40 in byte 1 and the value taken from
        /// textBox_AH; it is the last 16-bit setter and matches the 0x40 frame in GetArg.
        /// </summary>
        private void button_AH_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_AH.Text);
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x59;
                canSend.CAN_Data[1] = 0x40;
                canSend.CAN_Data[2] = 0x02;
                canSend.CAN_Data[3] = (byte)((value & 0x00FF) >> 0);
                canSend.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1888;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

            }
        }





        /// <summary>
        /// Sends 21 frames on ID 1889, each with 0x4E 0x56 in bytes 0 and 1, a code in byte 2,
        /// zeros in bytes 3, 5 and 6, and number in byte 7, then sets argsShown to 0. The codes
        /// 0x10 to 0x15, 0x20 to 0x25, 0x30 to 0x33 and 0x40 are exactly the byte-1 codes of the
        /// 16-bit setters.
        /// </summary>
        private void GetArg()
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // The frames go to SendCAN back to back with no pause, unlike the 10 ms gap
                // between the two halves in the 64-bit setters.
                CAN_Struct canSend;
                canSend = new CAN_Struct();
                canSend.CAN_Data[0] = 0x4E;
                canSend.CAN_Data[1] = 0x56;
                canSend.CAN_Data[2] = 0x10;
                canSend.CAN_Data[3] = 0x00;
                canSend.CAN_Data[5] = 0x00;
                canSend.CAN_Data[6] = 0x00;
                canSend.CAN_Data[7] = (byte)number;
                canSend.CAN_DLC = 8;
                canSend.CAN_Id = 1889;
                canSend.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(canSend);

                {
                    // The inner braces only scope the locals below. Frames are sent in code order,
                    // ascending within each group: 0x11 to 0x15, 0x20 to 0x25, 0x30 to 0x33, then
                    // 0x40 and the rest.
                    CAN_Struct canSend1;
                    canSend1 = new CAN_Struct();
                    canSend1.CAN_Data[0] = 0x4E;
                    canSend1.CAN_Data[1] = 0x56;
                    canSend1.CAN_Data[2] = 0x11;
                    canSend1.CAN_Data[3] = 0x00;
                    canSend1.CAN_Data[5] = 0x00;
                    canSend1.CAN_Data[6] = 0x00;
                    canSend1.CAN_Data[7] = (byte)number;
                    canSend1.CAN_DLC = 8;
                    canSend1.CAN_Id = 1889;
                    canSend1.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend1);


                    CAN_Struct canSend2;
                    canSend2 = new CAN_Struct();
                    canSend2.CAN_Data[0] = 0x4E;
                    canSend2.CAN_Data[1] = 0x56;
                    canSend2.CAN_Data[2] = 0x12;
                    canSend2.CAN_Data[3] = 0x00;
                    canSend2.CAN_Data[5] = 0x00;
                    canSend2.CAN_Data[6] = 0x00;
                    canSend2.CAN_Data[7] = (byte)number;
                    canSend2.CAN_DLC = 8;
                    canSend2.CAN_Id = 1889;
                    canSend2.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend2);

                    CAN_Struct canSend3;
                    canSend3 = new CAN_Struct();
                    canSend3.CAN_Data[0] = 0x4E;
                    canSend3.CAN_Data[1] = 0x56;
                    canSend3.CAN_Data[2] = 0x13;
                    canSend3.CAN_Data[3] = 0x00;
                    canSend3.CAN_Data[5] = 0x00;
                    canSend3.CAN_Data[6] = 0x00;
                    canSend3.CAN_Data[7] = (byte)number;
                    canSend3.CAN_DLC = 8;
                    canSend3.CAN_Id = 1889;
                    canSend3.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend3);

                    CAN_Struct canSend4;
                    canSend4 = new CAN_Struct();
                    canSend4.CAN_Data[0] = 0x4E;
                    canSend4.CAN_Data[1] = 0x56;
                    canSend4.CAN_Data[2] = 0x14;
                    canSend4.CAN_Data[3] = 0x00;
                    canSend4.CAN_Data[5] = 0x00;
                    canSend4.CAN_Data[6] = 0x00;
                    canSend4.CAN_Data[7] = (byte)number;
                    canSend4.CAN_DLC = 8;
                    canSend4.CAN_Id = 1889;
                    canSend4.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend4);

                    CAN_Struct canSend5;
                    canSend5 = new CAN_Struct();
                    canSend5.CAN_Data[0] = 0x4E;
                    canSend5.CAN_Data[1] = 0x56;
                    canSend5.CAN_Data[2] = 0x15;
                    canSend5.CAN_Data[3] = 0x00;
                    canSend5.CAN_Data[5] = 0x00;
                    canSend5.CAN_Data[6] = 0x00;
                    canSend5.CAN_Data[7] = (byte)number;
                    canSend5.CAN_DLC = 8;
                    canSend5.CAN_Id = 1889;
                    canSend5.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend5);

                    CAN_Struct canSend6;
                    canSend6 = new CAN_Struct();
                    canSend6.CAN_Data[0] = 0x4E;
                    canSend6.CAN_Data[1] = 0x56;
                    canSend6.CAN_Data[2] = 0x20;
                    canSend6.CAN_Data[3] = 0x00;
                    canSend6.CAN_Data[5] = 0x00;
                    canSend6.CAN_Data[6] = 0x00;
                    canSend6.CAN_Data[7] = (byte)number;
                    canSend6.CAN_DLC = 8;
                    canSend6.CAN_Id = 1889;
                    canSend6.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend6);

                    CAN_Struct canSend7;
                    canSend7 = new CAN_Struct();
                    canSend7.CAN_Data[0] = 0x4E;
                    canSend7.CAN_Data[1] = 0x56;
                    canSend7.CAN_Data[2] = 0x21;
                    canSend7.CAN_Data[3] = 0x00;
                    canSend7.CAN_Data[5] = 0x00;
                    canSend7.CAN_Data[6] = 0x00;
                    canSend7.CAN_Data[7] = (byte)number;
                    canSend7.CAN_DLC = 8;
                    canSend7.CAN_Id = 1889;
                    canSend7.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend7);

                    CAN_Struct canSend8;
                    canSend8 = new CAN_Struct();
                    canSend8.CAN_Data[0] = 0x4E;
                    canSend8.CAN_Data[1] = 0x56;
                    canSend8.CAN_Data[2] = 0x22;
                    canSend8.CAN_Data[3] = 0x00;
                    canSend8.CAN_Data[5] = 0x00;
                    canSend8.CAN_Data[6] = 0x00;
                    canSend8.CAN_Data[7] = (byte)number;
                    canSend8.CAN_DLC = 8;
                    canSend8.CAN_Id = 1889;
                    canSend8.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend8);

                    CAN_Struct canSend9;
                    canSend9 = new CAN_Struct();
                    canSend9.CAN_Data[0] = 0x4E;
                    canSend9.CAN_Data[1] = 0x56;
                    canSend9.CAN_Data[2] = 0x23;
                    canSend9.CAN_Data[3] = 0x00;
                    canSend9.CAN_Data[5] = 0x00;
                    canSend9.CAN_Data[6] = 0x00;
                    canSend9.CAN_Data[7] = (byte)number;
                    canSend9.CAN_DLC = 8;
                    canSend9.CAN_Id = 1889;
                    canSend9.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend9);

                    CAN_Struct canSend10;
                    canSend10 = new CAN_Struct();
                    canSend10.CAN_Data[0] = 0x4E;
                    canSend10.CAN_Data[1] = 0x56;
                    canSend10.CAN_Data[2] = 0x24;
                    canSend10.CAN_Data[3] = 0x00;
                    canSend10.CAN_Data[5] = 0x00;
                    canSend10.CAN_Data[6] = 0x00;
                    canSend10.CAN_Data[7] = (byte)number;
                    canSend10.CAN_DLC = 8;
                    canSend10.CAN_Id = 1889;
                    canSend10.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend10);

                    CAN_Struct canSend11;
                    canSend11 = new CAN_Struct();
                    canSend11.CAN_Data[0] = 0x4E;
                    canSend11.CAN_Data[1] = 0x56;
                    canSend11.CAN_Data[2] = 0x25;
                    canSend11.CAN_Data[3] = 0x00;
                    canSend11.CAN_Data[5] = 0x00;
                    canSend11.CAN_Data[6] = 0x00;
                    canSend11.CAN_Data[7] = (byte)number;
                    canSend11.CAN_DLC = 8;
                    canSend11.CAN_Id = 1889;
                    canSend11.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend11);

                    // The 0x30 to 0x33 group mirrors button_C_T_L_H_Click through
                    // button_C_T_H_L_Click, code for code.
                    CAN_Struct canSend39;
                    canSend39 = new CAN_Struct();
                    canSend39.CAN_Data[0] = 0x4E;
                    canSend39.CAN_Data[1] = 0x56;
                    canSend39.CAN_Data[2] = 0x30;
                    canSend39.CAN_Data[3] = 0x00;
                    canSend39.CAN_Data[5] = 0x00;
                    canSend39.CAN_Data[6] = 0x00;
                    canSend39.CAN_Data[7] = (byte)number;
                    canSend39.CAN_DLC = 8;
                    canSend39.CAN_Id = 1889;
                    canSend39.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend39);

                    CAN_Struct canSend40;
                    canSend40 = new CAN_Struct();
                    canSend40.CAN_Data[0] = 0x4E;
                    canSend40.CAN_Data[1] = 0x56;
                    canSend40.CAN_Data[2] = 0x31;
                    canSend40.CAN_Data[3] = 0x00;
                    canSend40.CAN_Data[5] = 0x00;
                    canSend40.CAN_Data[6] = 0x00;
                    canSend40.CAN_Data[7] = (byte)number;
                    canSend40.CAN_DLC = 8;
                    canSend40.CAN_Id = 1889;
                    canSend40.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend40);

                    CAN_Struct canSend41;
                    canSend41 = new CAN_Struct();
                    canSend41.CAN_Data[0] = 0x4E;
                    canSend41.CAN_Data[1] = 0x56;
                    canSend41.CAN_Data[2] = 0x32;
                    canSend41.CAN_Data[3] = 0x00;
                    canSend41.CAN_Data[5] = 0x00;
                    canSend41.CAN_Data[6] = 0x00;
                    canSend41.CAN_Data[7] = (byte)number;
                    canSend41.CAN_DLC = 8;
                    canSend41.CAN_Id = 1889;
                    canSend41.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend41);

                    CAN_Struct canSend42;
                    canSend42 = new CAN_Struct();
                    canSend42.CAN_Data[0] = 0x4E;
                    canSend42.CAN_Data[1] = 0x56;
                    canSend42.CAN_Data[2] = 0x33;
                    canSend42.CAN_Data[3] = 0x00;
                    canSend42.CAN_Data[5] = 0x00;
                    canSend42.CAN_Data[6] = 0x00;
                    canSend42.CAN_Data[7] = (byte)number;
                    canSend42.CAN_DLC = 8;
                    canSend42.CAN_Id = 1889;
                    canSend42.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend42);


                    // The 0x40 frame mirrors button_AH_Click, the last of the 16-bit setter codes.
                    CAN_Struct canSend16;
                    canSend16 = new CAN_Struct();
                    canSend16.CAN_Data[0] = 0x4E;
                    canSend16.CAN_Data[1] = 0x56;
                    canSend16.CAN_Data[2] = 0x40;
                    canSend16.CAN_Data[3] = 0x00;
                    canSend16.CAN_Data[5] = 0x00;
                    canSend16.CAN_Data[6] = 0x00;
                    canSend16.CAN_Data[7] = (byte)number;
                    canSend16.CAN_DLC = 8;
                    canSend16.CAN_Id = 1889;
                    canSend16.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend16);

                    // Codes 0x53, 0x54, 0x60 and 0x61 follow 0x40 and match no byte-1 code of any
                    // setter in this file.
                    CAN_Struct canSend17;
                    canSend17 = new CAN_Struct();
                    canSend17.CAN_Data[0] = 0x4E;
                    canSend17.CAN_Data[1] = 0x56;
                    canSend17.CAN_Data[2] = 0x53;
                    canSend17.CAN_Data[3] = 0x00;
                    canSend17.CAN_Data[5] = 0x00;
                    canSend17.CAN_Data[6] = 0x00;
                    canSend17.CAN_Data[7] = (byte)number;
                    canSend17.CAN_DLC = 8;
                    canSend17.CAN_Id = 1889;
                    canSend17.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend17);
                    CAN_Struct canSend18;
                    canSend18 = new CAN_Struct();
                    canSend18.CAN_Data[0] = 0x4E;
                    canSend18.CAN_Data[1] = 0x56;
                    canSend18.CAN_Data[2] = 0x54;
                    canSend18.CAN_Data[3] = 0x00;
                    canSend18.CAN_Data[5] = 0x00;
                    canSend18.CAN_Data[6] = 0x00;
                    canSend18.CAN_Data[7] = (byte)number;
                    canSend18.CAN_DLC = 8;
                    canSend18.CAN_Id = 1889;
                    canSend18.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend18);

                    CAN_Struct canSend19;
                    canSend19 = new CAN_Struct();
                    canSend19.CAN_Data[0] = 0x4E;
                    canSend19.CAN_Data[1] = 0x56;
                    canSend19.CAN_Data[2] = 0x60;
                    canSend19.CAN_Data[3] = 0x00;
                    canSend19.CAN_Data[5] = 0x00;
                    canSend19.CAN_Data[6] = 0x00;
                    canSend19.CAN_Data[7] = (byte)number;
                    canSend19.CAN_DLC = 8;
                    canSend19.CAN_Id = 1889;
                    canSend19.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend19);

                    CAN_Struct canSend20;
                    canSend20 = new CAN_Struct();
                    canSend20.CAN_Data[0] = 0x4E;
                    canSend20.CAN_Data[1] = 0x56;
                    canSend20.CAN_Data[2] = 0x61;
                    canSend20.CAN_Data[3] = 0x00;
                    canSend20.CAN_Data[5] = 0x00;
                    canSend20.CAN_Data[6] = 0x00;
                    canSend20.CAN_Data[7] = (byte)number;
                    canSend20.CAN_DLC = 8;
                    canSend20.CAN_Id = 1889;
                    canSend20.CAN_IDE = 0;
                    Process_CAN_Task.SendCAN(canSend20);

                }
                // Reached only after all requests are queued. When the channel is closed, argsShown
                // keeps its previous value.
                argsShown = 0;
            }
        }
    }
}
