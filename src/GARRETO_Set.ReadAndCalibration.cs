/*
 * A Windows Forms settings window talks to drive units over CAN through Process_CAN_Task.SendCAN,
 * and every handler here first checks CANSet.botton_CANOpen_Flag and only shows a warning when it
 * is 0. Read requests are 8-byte standard frames to ID 0x761 whose byte 2 picks an item. Write and
 * calibration commands go to ID 0x760 with the value packed little-endian from byte 3 up, and an
 * info request goes to 0x754. Every frame built in this file carries (byte)number in byte 7.
 * KeyPress handlers keep the numeric text boxes to digits, backspace and, for the signed fields,
 * '-'. The Shown handler sets the eight drive buttons from CANSet.canSet, and two Paint handlers
 * draw a custom group box border.
 */
using System;
using System.Windows.Forms;
using CCWin;
using System.Security.Cryptography;
using System.Data.OleDb;
using System.Drawing;
using System.Text.RegularExpressions;

namespace GARRETO
{
    public partial class GARRETO_Set : Form
    {
        /// <summary>
        /// 读取驱动状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_GetArg_Click(object sender, EventArgs e)
        {
            // A flag value of 0 means the CAN link is not open, so only the warning appears and no
            // frame is built; any other value lets all requests go out.
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                //*****发读保护值*******
                CAN_Struct SendCanObj = new CAN_Struct();


                // Bytes 0 and 1 are the same fixed header in every read request, byte 2 is the
                // item to read, and bytes 3, 5 and 6 are zeroed. Only byte 2 changes from one
                // request to the next.
                SendCanObj.CAN_Data[0] = 0x4E;
                SendCanObj.CAN_Data[1] = 0x56;
                SendCanObj.CAN_Data[2] = 0x10;//状态
                SendCanObj.CAN_Data[3] = 0x00;
                SendCanObj.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj.CAN_Data[6] = 0x00;
                // The cast keeps only the low 8 bits of number, so a value of 258 would go out as
                // 2.
                SendCanObj.CAN_Data[7] = (byte)number;

                // The DLC is 8 because all eight data bytes form the request. IDE 0 marks a
                // standard 11-bit identifier, and 0x761 is the ID every read request in this
                // method uses.
                SendCanObj.CAN_DLC = 8;
                SendCanObj.CAN_Id = 0x761;
                SendCanObj.CAN_IDE = 0;

                // SendCAN is called once per frame with no wait for a reply, so the 25 requests
                // are handed over back to back in this order. Any replies are handled outside this
                // method.
                Process_CAN_Task.SendCAN(SendCanObj);

                CAN_Struct SendCanObj1 = new CAN_Struct();

                // Same layout as the first request, with item byte 0x11. Each request that follows
                // is built with a fresh CAN_Struct, so no byte carries over from the one before.
                SendCanObj1.CAN_Data[0] = 0x4E;
                SendCanObj1.CAN_Data[1] = 0x56;
                SendCanObj1.CAN_Data[2] = 0x11; //温度
                SendCanObj1.CAN_Data[3] = 0x00;
                SendCanObj1.CAN_Data[5] = 0x00;
                SendCanObj1.CAN_Data[6] = 0x00;
                SendCanObj1.CAN_Data[7] = (byte)number;

                SendCanObj1.CAN_DLC = 8;
                SendCanObj1.CAN_Id = 0x761;
                SendCanObj1.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj1);


                ////*****发读保护值*******
                CAN_Struct SendCanObj2 = new CAN_Struct();

                SendCanObj2.CAN_Data[0] = 0x4E;
                SendCanObj2.CAN_Data[1] = 0x56;
                SendCanObj2.CAN_Data[2] = 0x12;//状态
                SendCanObj2.CAN_Data[3] = 0x00;
                SendCanObj2.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj2.CAN_Data[6] = 0x00;
                SendCanObj2.CAN_Data[7] = (byte)number;

                SendCanObj2.CAN_DLC = 8;
                SendCanObj2.CAN_Id = 0x761;
                SendCanObj2.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj2);

                //*****发读保护值*******
                CAN_Struct SendCanObj3 = new CAN_Struct();


                SendCanObj3.CAN_Data[0] = 0x4E;
                SendCanObj3.CAN_Data[1] = 0x56;
                SendCanObj3.CAN_Data[2] = 0x13;//状态
                SendCanObj3.CAN_Data[3] = 0x00;
                SendCanObj3.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj3.CAN_Data[6] = 0x00;
                SendCanObj3.CAN_Data[7] = (byte)number;

                SendCanObj3.CAN_DLC = 8;
                SendCanObj3.CAN_Id = 0x761;
                SendCanObj3.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj3);

                CAN_Struct SendCanObj4 = new CAN_Struct();


                SendCanObj4.CAN_Data[0] = 0x4E;
                SendCanObj4.CAN_Data[1] = 0x56;
                SendCanObj4.CAN_Data[2] = 0x14;//状态
                SendCanObj4.CAN_Data[3] = 0x00;
                SendCanObj4.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj4.CAN_Data[6] = 0x00;
                SendCanObj4.CAN_Data[7] = (byte)number;

                SendCanObj4.CAN_DLC = 8;
                SendCanObj4.CAN_Id = 0x761;
                SendCanObj4.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj4);

                CAN_Struct SendCanObj5 = new CAN_Struct();


                SendCanObj5.CAN_Data[0] = 0x4E;
                SendCanObj5.CAN_Data[1] = 0x56;
                SendCanObj5.CAN_Data[2] = 0x15;//状态
                SendCanObj5.CAN_Data[3] = 0x00;
                SendCanObj5.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj5.CAN_Data[6] = 0x00;
                SendCanObj5.CAN_Data[7] = (byte)number;

                SendCanObj5.CAN_DLC = 8;
                SendCanObj5.CAN_Id = 0x761;
                SendCanObj5.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj5);

                CAN_Struct SendCanObj6 = new CAN_Struct();

                // From here the item codes move to the 0x20 range (0x20 to 0x25), and later to
                // 0x30 to 0x37.
                SendCanObj6.CAN_Data[0] = 0x4E;
                SendCanObj6.CAN_Data[1] = 0x56;
                SendCanObj6.CAN_Data[2] = 0x20;//状态
                SendCanObj6.CAN_Data[3] = 0x00;
                SendCanObj6.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj6.CAN_Data[6] = 0x00;
                SendCanObj6.CAN_Data[7] = (byte)number;

                SendCanObj6.CAN_DLC = 8;
                SendCanObj6.CAN_Id = 0x761;
                SendCanObj6.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj6);

                CAN_Struct SendCanObj7 = new CAN_Struct();
                SendCanObj7.CAN_Data[0] = 0x4E;
                SendCanObj7.CAN_Data[1] = 0x56;
                SendCanObj7.CAN_Data[2] = 0x21;//状态
                SendCanObj7.CAN_Data[3] = 0x00;
                SendCanObj7.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj7.CAN_Data[6] = 0x00;
                SendCanObj7.CAN_Data[7] = (byte)number;

                SendCanObj7.CAN_DLC = 8;
                SendCanObj7.CAN_Id = 0x761;
                SendCanObj7.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj7);

                CAN_Struct SendCanObj8 = new CAN_Struct();

                SendCanObj8.CAN_Data[0] = 0x4E;
                SendCanObj8.CAN_Data[1] = 0x56;
                SendCanObj8.CAN_Data[2] = 0x22;//状态
                SendCanObj8.CAN_Data[3] = 0x00;
                SendCanObj8.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj8.CAN_Data[6] = 0x00;
                SendCanObj8.CAN_Data[7] = (byte)number;

                SendCanObj8.CAN_DLC = 8;
                SendCanObj8.CAN_Id = 0x761;
                SendCanObj8.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj8);

                CAN_Struct SendCanObj9 = new CAN_Struct();

                SendCanObj9.CAN_Data[0] = 0x4E;
                SendCanObj9.CAN_Data[1] = 0x56;
                SendCanObj9.CAN_Data[2] = 0x23;//状态
                SendCanObj9.CAN_Data[3] = 0x00;
                SendCanObj9.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj9.CAN_Data[6] = 0x00;
                SendCanObj9.CAN_Data[7] = (byte)number;

                SendCanObj9.CAN_DLC = 8;
                SendCanObj9.CAN_Id = 0x761;
                SendCanObj9.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj9);

                CAN_Struct SendCanObj10 = new CAN_Struct();

                SendCanObj10.CAN_Data[0] = 0x4E;
                SendCanObj10.CAN_Data[1] = 0x56;
                SendCanObj10.CAN_Data[2] = 0x24;//状态
                SendCanObj10.CAN_Data[3] = 0x00;
                SendCanObj10.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj10.CAN_Data[6] = 0x00;
                SendCanObj10.CAN_Data[7] = (byte)number;

                SendCanObj10.CAN_DLC = 8;
                SendCanObj10.CAN_Id = 0x761;
                SendCanObj10.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj10);

                CAN_Struct SendCanObj32 = new CAN_Struct();

                SendCanObj32.CAN_Data[0] = 0x4E;
                SendCanObj32.CAN_Data[1] = 0x56;
                SendCanObj32.CAN_Data[2] = 0x25;//状态
                SendCanObj32.CAN_Data[3] = 0x00;
                SendCanObj32.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj32.CAN_Data[6] = 0x00;
                SendCanObj32.CAN_Data[7] = (byte)number;

                SendCanObj32.CAN_DLC = 8;
                SendCanObj32.CAN_Id = 0x761;
                SendCanObj32.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj32);

                CAN_Struct SendCanObj11 = new CAN_Struct();

                SendCanObj11.CAN_Data[0] = 0x4E;
                SendCanObj11.CAN_Data[1] = 0x56;
                SendCanObj11.CAN_Data[2] = 0x30;//状态
                SendCanObj11.CAN_Data[3] = 0x00;
                SendCanObj11.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj11.CAN_Data[6] = 0x00;
                SendCanObj11.CAN_Data[7] = (byte)number;

                SendCanObj11.CAN_DLC = 8;
                SendCanObj11.CAN_Id = 0x761;
                SendCanObj11.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj11);

                CAN_Struct SendCanObj12 = new CAN_Struct();

                SendCanObj12.CAN_Data[0] = 0x4E;
                SendCanObj12.CAN_Data[1] = 0x56;
                SendCanObj12.CAN_Data[2] = 0x31;//状态
                SendCanObj12.CAN_Data[3] = 0x00;
                SendCanObj12.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj12.CAN_Data[6] = 0x00;
                SendCanObj12.CAN_Data[7] = (byte)number;

                SendCanObj12.CAN_DLC = 8;
                SendCanObj12.CAN_Id = 0x761;
                SendCanObj12.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj12);

                CAN_Struct SendCanObj13 = new CAN_Struct();


                SendCanObj13.CAN_Data[0] = 0x4E;
                SendCanObj13.CAN_Data[1] = 0x56;
                SendCanObj13.CAN_Data[2] = 0x32;//状态
                SendCanObj13.CAN_Data[3] = 0x00;
                SendCanObj13.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj13.CAN_Data[6] = 0x00;
                SendCanObj13.CAN_Data[7] = (byte)number;

                SendCanObj13.CAN_DLC = 8;
                SendCanObj13.CAN_Id = 0x761;
                SendCanObj13.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj13);

                CAN_Struct SendCanObj14 = new CAN_Struct();

                SendCanObj14.CAN_Data[0] = 0x4E;
                SendCanObj14.CAN_Data[1] = 0x56;
                SendCanObj14.CAN_Data[2] = 0x33;//状态
                SendCanObj14.CAN_Data[3] = 0x00;
                SendCanObj14.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj14.CAN_Data[6] = 0x00;
                SendCanObj14.CAN_Data[7] = (byte)number;

                SendCanObj14.CAN_DLC = 8;
                SendCanObj14.CAN_Id = 0x761;
                SendCanObj14.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj14);

                CAN_Struct SendCanObj15 = new CAN_Struct();


                SendCanObj15.CAN_Data[0] = 0x4E;
                SendCanObj15.CAN_Data[1] = 0x56;
                SendCanObj15.CAN_Data[2] = 0x34;//状态
                SendCanObj15.CAN_Data[3] = 0x00;
                SendCanObj15.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj15.CAN_Data[6] = 0x00;
                SendCanObj15.CAN_Data[7] = (byte)number;

                SendCanObj15.CAN_DLC = 8;
                SendCanObj15.CAN_Id = 0x761;
                SendCanObj15.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj15);

                CAN_Struct SendCanObj16 = new CAN_Struct();

                SendCanObj16.CAN_Data[0] = 0x4E;
                SendCanObj16.CAN_Data[1] = 0x56;
                SendCanObj16.CAN_Data[2] = 0x35;//状态
                SendCanObj16.CAN_Data[3] = 0x00;
                SendCanObj16.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj16.CAN_Data[6] = 0x00;
                SendCanObj16.CAN_Data[7] = (byte)number;

                SendCanObj16.CAN_DLC = 8;
                SendCanObj16.CAN_Id = 0x761;
                SendCanObj16.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj16);

                CAN_Struct SendCanObj17 = new CAN_Struct();

                SendCanObj17.CAN_Data[0] = 0x4E;
                SendCanObj17.CAN_Data[1] = 0x56;
                SendCanObj17.CAN_Data[2] = 0x36;//状态
                SendCanObj17.CAN_Data[3] = 0x00;
                SendCanObj17.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj17.CAN_Data[6] = 0x00;
                SendCanObj17.CAN_Data[7] = (byte)number;

                SendCanObj17.CAN_DLC = 8;
                SendCanObj17.CAN_Id = 0x761;
                SendCanObj17.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj17);

                CAN_Struct SendCanObj18 = new CAN_Struct();

                SendCanObj18.CAN_Data[0] = 0x4E;
                SendCanObj18.CAN_Data[1] = 0x56;
                SendCanObj18.CAN_Data[2] = 0x37;//状态
                SendCanObj18.CAN_Data[3] = 0x00;
                SendCanObj18.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj18.CAN_Data[6] = 0x00;
                SendCanObj18.CAN_Data[7] = (byte)number;

                SendCanObj18.CAN_DLC = 8;
                SendCanObj18.CAN_Id = 0x761;
                SendCanObj18.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj18);


                CAN_Struct SendCanObj19 = new CAN_Struct();

                SendCanObj19.CAN_Data[0] = 0x4E;
                SendCanObj19.CAN_Data[1] = 0x56;
                // Item 0x40 stands alone. The next two requests jump to 0x53 and 0x54.
                SendCanObj19.CAN_Data[2] = 0x40;//状态
                SendCanObj19.CAN_Data[3] = 0x00;
                SendCanObj19.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj19.CAN_Data[6] = 0x00;
                SendCanObj19.CAN_Data[7] = (byte)number;

                SendCanObj19.CAN_DLC = 8;
                SendCanObj19.CAN_Id = 0x761;
                SendCanObj19.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj19);

                CAN_Struct SendCanObj20 = new CAN_Struct();

                SendCanObj20.CAN_Data[0] = 0x4E;
                SendCanObj20.CAN_Data[1] = 0x56;
                // 0x53 and 0x54 are the same item bytes that Button_D_T_H_H_Click and
                // Button_D_T_H_L_Click write with header 0x59, so these two requests read back
                // those settings.
                SendCanObj20.CAN_Data[2] = 0x53;//状态
                SendCanObj20.CAN_Data[3] = 0x00;
                SendCanObj20.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj20.CAN_Data[6] = 0x00;
                SendCanObj20.CAN_Data[7] = (byte)number;

                SendCanObj20.CAN_DLC = 8;
                SendCanObj20.CAN_Id = 0x761;
                SendCanObj20.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj20);

                CAN_Struct SendCanObj21 = new CAN_Struct();

                SendCanObj21.CAN_Data[0] = 0x4E;
                SendCanObj21.CAN_Data[1] = 0x56;
                SendCanObj21.CAN_Data[2] = 0x54;//状态
                SendCanObj21.CAN_Data[3] = 0x00;
                SendCanObj21.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj21.CAN_Data[6] = 0x00;
                SendCanObj21.CAN_Data[7] = (byte)number;

                SendCanObj21.CAN_DLC = 8;
                SendCanObj21.CAN_Id = 0x761;
                SendCanObj21.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj21);


                CAN_Struct SendCanObj22 = new CAN_Struct();

                SendCanObj22.CAN_Data[0] = 0x4E;
                SendCanObj22.CAN_Data[1] = 0x56;
                // 0x60 and 0x61 match the item bytes written by Button_D_T_L_H_Click and
                // Button_D_T_L_L_Click.
                SendCanObj22.CAN_Data[2] = 0x60;//状态
                SendCanObj22.CAN_Data[3] = 0x00;
                SendCanObj22.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj22.CAN_Data[6] = 0x00;
                SendCanObj22.CAN_Data[7] = (byte)number;

                SendCanObj22.CAN_DLC = 8;
                SendCanObj22.CAN_Id = 0x761;
                SendCanObj22.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj22);

                CAN_Struct SendCanObj23 = new CAN_Struct();

                SendCanObj23.CAN_Data[0] = 0x4E;
                SendCanObj23.CAN_Data[1] = 0x56;
                SendCanObj23.CAN_Data[2] = 0x61;//状态
                SendCanObj23.CAN_Data[3] = 0x00;
                SendCanObj23.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj23.CAN_Data[6] = 0x00;
                SendCanObj23.CAN_Data[7] = (byte)number;

                SendCanObj23.CAN_DLC = 8;
                SendCanObj23.CAN_Id = 0x761;
                SendCanObj23.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj23);

                // argsShown is reset only after all 25 requests have been passed to SendCAN.
                argsShown = 0;
            }//if (CANSet.botton_CANOpen_Flag == 0)
        }//private void button_GetArg_Click(object sender, EventArgs e)

        /// <summary>
        /// Shared by every send handler in this file as the response when the CAN link flag is 0.
        /// It only informs the user and changes no state.
        /// </summary>
        private void Remin()
        {

            // The message body is "Connection" and the caption is "Error", shown with a warning
            // icon and a single OK button.
            MessageBox.Show("Connection", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }

        private void button_Send_Click(object sender, EventArgs e)
        {
            // Uses the same link check as the other handlers. When the flag is 0 nothing is
            // parsed, so bad text in the frame fields causes no exception.
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                CAN_Struct SendCanObj = new CAN_Struct();
                // The frame ID text is read as hex and then passed through a decimal string into
                // uint. For example, "1A5" becomes 421, then "421", then 421u. Text that is not
                // valid hex makes Convert throw before anything is sent.
                SendCanObj.CAN_Id = uint.Parse(System.Convert.ToInt32(this.textBox_FrameID.Text, 16).ToString());
                SendCanObj.CAN_DLC = 8;
                // Only the exact item text "Extended" gives IDE 1. Any other selected item sends a
                // standard-ID frame.
                if (this.comboBox_FrameIDE.SelectedItem.ToString() == "Extended")
                {
                    SendCanObj.CAN_IDE = 1;
                }
                else
                {
                    SendCanObj.CAN_IDE = 0;
                }

                // The data text is split on single spaces, so "01 A2 FF" yields three tokens that
                // fill bytes 0 to 2.
                string[] byteTexts = Regex.Split(this.textBox_FrameData.Text, " ", RegexOptions.IgnoreCase);
                // The loop stops at whichever is shorter, the token list or the data buffer.
                // Tokens past the eighth are ignored, and bytes with no token keep the value
                // CAN_Struct gave them. DLC still stays 8.
                for (int i = 0; i < byteTexts.Length && i < SendCanObj.CAN_Data.Length; i++)
                {
                    // Each typed hex byte goes into the frame as it is.
                    SendCanObj.CAN_Data[i] = (byte)(System.Convert.ToInt32(byteTexts[i], 16));
                }

                Process_CAN_Task.SendCAN(SendCanObj);
            }
        }

        /// <summary>
        /// Key code 8 is backspace. Every other character that is not a digit is marked handled, so
        /// it never reaches the text box. The handlers below through textBox_AH_KeyPress apply the
        /// same filter to their own boxes.
        /// </summary>
        private void textBox_Soc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                // Setting Handled to true stops the character from being inserted. The key press
                // is simply dropped, with no message.
                e.Handled = true;
            }
        }

        private void textBox_DriveId_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void textBox_BatUse_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void textBox_TempUse_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void textBox_Vol_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void textBox_SV_H_L_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void textBox_SV_L_L_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void textBox_TV_H_L_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void textBox_TV_L_L_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digit-and-backspace filter as textBox_Soc_KeyPress.
        /// </summary>
        private void textBox_D_H_H_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void textBox_SV_H_H_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void textBox_SV_L_H_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void textBox_TV_H_H_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void textBox_TV_L_H_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digit-and-backspace filter. These unsigned boxes never accept '-'.
        /// </summary>
        private void textBox_C_H_H_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void textBox_AH_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Sends calibration item 0xF0 with the signed 16-bit value typed in textBox3 to ID 0x760.
        /// The other calibration buttons differ only in their item byte and source box: 0xF1 uses
        /// textBox2, 0xF2 uses textBox1, 0xF3 uses textBox6, 0xF4 uses textBox5 and 0xF5 uses
        /// textBox4.
        /// </summary>
        private void button_Vol_Sp1_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // Convert.ToInt16 throws on empty or non-numeric text, or on values outside -32768
                // to 32767, and in that case no frame is sent. A lone '-', which the KeyPress
                // filter allows, also throws.
                int value = System.Convert.ToInt16(textBox3.Text);
                CAN_Struct SendCanObj = new CAN_Struct();
                // Header byte 0x59 marks a write or calibration command, where 0x4E 0x56 marks a
                // read request. Byte 1 holds the item code and byte 2 is 0 for these calibration
                // items.
                SendCanObj.CAN_Data[0] = 0x59;
                SendCanObj.CAN_Data[1] = 0xF0;
                SendCanObj.CAN_Data[2] = 0x00;
                // The value is stored low byte first. For example, 1000 (0x03E8) gives byte 3 =
                // 0xE8 and byte 4 = 0x03. A negative value such as -5 is sign-extended to
                // 0xFFFFFFFB, so the bytes become 0xFB and 0xFF, its 16-bit two's complement.
                SendCanObj.CAN_Data[3] = (byte)(value & 0xFF);
                SendCanObj.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                SendCanObj.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj.CAN_Data[6] = 0x00;
                SendCanObj.CAN_Data[7] = (byte)number;
                SendCanObj.CAN_DLC = 8;
                // Writes go to 0x760, while the read requests in button_GetArg_Click use 0x761.
                SendCanObj.CAN_Id = 0x760;
                SendCanObj.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(SendCanObj);
            }//if (CANSet.botton_CANOpen_Flag == 0)
        }//private void button_Vol_Sp1_Click(object sender, EventArgs e)

        /// <summary>
        /// Same frame as button_Vol_Sp1_Click, but with item 0xF3 and the value from textBox6.
        /// </summary>
        private void button_Cursp1_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                int value = System.Convert.ToInt16(textBox6.Text);
                CAN_Struct SendCanObj = new CAN_Struct();
                SendCanObj.CAN_Data[0] = 0x59;
                SendCanObj.CAN_Data[1] = 0xF3;
                SendCanObj.CAN_Data[2] = 0x00;
                SendCanObj.CAN_Data[3] = (byte)(value & 0xFF);
                SendCanObj.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                SendCanObj.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj.CAN_Data[6] = 0x00;
                SendCanObj.CAN_Data[7] = (byte)number;
                SendCanObj.CAN_DLC = 8;
                SendCanObj.CAN_Id = 0x760;
                SendCanObj.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(SendCanObj);
            }//if (CANSet.botton_CANOpen_Flag == 0)
        }//private void button_Cursp1_Click(object sender, EventArgs e)

        /// <summary>
        /// Vol_Tr1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {

            // This box feeds a signed value, so '-' is allowed as well as digits and backspace.
            // The key filter does not check where the '-' is placed; a misplaced sign is caught
            // only when Convert.ToInt16 parses the text on send.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Vol_Tr2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same signed filter, for the box read by button_Vol_Sp2_Click (item 0xF1).
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Vol_Tr3
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same signed filter, for the box read by button_Voloff_Click (item 0xF2).
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Cur_Tr1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox6_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same signed filter, for the box read by button_Cursp1_Click (item 0xF3).
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Cur_Tr2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox5_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same signed filter, for the box read by button_Cursp2_Click (item 0xF4).
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Cur_Tr3
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same signed filter, for the box read by button_Curoff_Click (item 0xF5).
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Sends calibration item 0xF4 with the signed 16-bit value from textBox5. It uses the same
        /// byte packing as button_Vol_Sp1_Click.
        /// </summary>
        private void button_Cursp2_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                int value = System.Convert.ToInt16(textBox5.Text);
                CAN_Struct SendCanObj = new CAN_Struct();
                SendCanObj.CAN_Data[0] = 0x59;
                SendCanObj.CAN_Data[1] = 0xF4;
                SendCanObj.CAN_Data[2] = 0x00;
                SendCanObj.CAN_Data[3] = (byte)(value & 0xFF);
                SendCanObj.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                SendCanObj.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj.CAN_Data[6] = 0x00;
                SendCanObj.CAN_Data[7] = (byte)number;
                SendCanObj.CAN_DLC = 8;
                SendCanObj.CAN_Id = 0x760;
                SendCanObj.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(SendCanObj);
            }//if (CANSet.botton_CANOpen_Flag == 0)
        }

        /// <summary>
        /// Sends calibration item 0xF5 with the signed 16-bit value from textBox4.
        /// </summary>
        private void button_Curoff_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                int value = System.Convert.ToInt16(textBox4.Text);
                CAN_Struct SendCanObj = new CAN_Struct();
                SendCanObj.CAN_Data[0] = 0x59;
                SendCanObj.CAN_Data[1] = 0xF5;
                SendCanObj.CAN_Data[2] = 0x00;
                SendCanObj.CAN_Data[3] = (byte)(value & 0xFF);
                SendCanObj.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                SendCanObj.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj.CAN_Data[6] = 0x00;
                SendCanObj.CAN_Data[7] = (byte)number;
                SendCanObj.CAN_DLC = 8;
                SendCanObj.CAN_Id = 0x760;
                SendCanObj.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(SendCanObj);
            }//if (CANSet.botton_CANOpen_Flag == 0)
        }

        /// <summary>
        /// Sends calibration item 0xF1 with the signed 16-bit value from textBox2.
        /// </summary>
        private void button_Vol_Sp2_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                int value = System.Convert.ToInt16(textBox2.Text);
                CAN_Struct SendCanObj = new CAN_Struct();
                SendCanObj.CAN_Data[0] = 0x59;
                SendCanObj.CAN_Data[1] = 0xF1;
                SendCanObj.CAN_Data[2] = 0x00;
                SendCanObj.CAN_Data[3] = (byte)(value & 0xFF);
                SendCanObj.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                SendCanObj.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj.CAN_Data[6] = 0x00;
                SendCanObj.CAN_Data[7] = (byte)number;
                SendCanObj.CAN_DLC = 8;
                SendCanObj.CAN_Id = 0x760;
                SendCanObj.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(SendCanObj);
            }//if (CANSet.botton_CANOpen_Flag == 0)
        }

        /// <summary>
        /// Sends calibration item 0xF2 with the signed 16-bit value from textBox1.
        /// </summary>
        private void button_Voloff_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                int value = System.Convert.ToInt16(textBox1.Text);
                CAN_Struct SendCanObj = new CAN_Struct();
                SendCanObj.CAN_Data[0] = 0x59;
                SendCanObj.CAN_Data[1] = 0xF2;
                SendCanObj.CAN_Data[2] = 0x00;
                SendCanObj.CAN_Data[3] = (byte)(value & 0xFF);
                SendCanObj.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                SendCanObj.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj.CAN_Data[6] = 0x00;
                SendCanObj.CAN_Data[7] = (byte)number;
                SendCanObj.CAN_DLC = 8;
                SendCanObj.CAN_Id = 0x760;
                SendCanObj.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(SendCanObj);
            }//if (CANSet.botton_CANOpen_Flag == 0)
        }

        /// <summary>
        /// Accepts digits, backspace and '-', the same as the calibration boxes. No handler in this
        /// file reads the box it serves.
        /// </summary>
        private void textBox7_TempUse_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }

        private void GARRETO_Set_FormClosing_1(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// Reads the eight cached drive states from CANSet.canSet each time the form is first
        /// shown. A state of 0 labels the matching button "Break" and 1 labels it "Make".
        /// </summary>
        private void GARRETO_Set_Shown(object sender, EventArgs e)
        {//初始化
            //初始化驱动器数据.
            if (CANSet.canSet.Drivestate1 == 0)
                this.button_Drive.Text = "Break";
            // The two checks are independent ifs, so a state other than 0 or 1 matches neither and
            // leaves the button text as the designer set it.
            if (CANSet.canSet.Drivestate1 == 1)
                this.button_Drive.Text = "Make";

            if (CANSet.canSet.Drivestate2 == 0)
                this.button_Drive2.Text = "Break";
            if (CANSet.canSet.Drivestate2 == 1)
                this.button_Drive2.Text = "Make";

            if (CANSet.canSet.Drivestate3 == 0)
                this.button_Drive3.Text = "Break";
            if (CANSet.canSet.Drivestate3 == 1)
                this.button_Drive3.Text = "Make";

            if (CANSet.canSet.Drivestate4 == 0)
                this.button_Drive4.Text = "Break";
            if (CANSet.canSet.Drivestate4 == 1)
                this.button_Drive4.Text = "Make";

            if (CANSet.canSet.Drivestate5 == 0)
                this.button_Drive5.Text = "Break";
            if (CANSet.canSet.Drivestate5 == 1)
                this.button_Drive5.Text = "Make";

            if (CANSet.canSet.Drivestate6 == 0)
                this.button_Drive6.Text = "Break";
            if (CANSet.canSet.Drivestate6 == 1)
                this.button_Drive6.Text = "Make";

            if (CANSet.canSet.Drivestate7 == 0)
                this.button_Drive7.Text = "Break";
            if (CANSet.canSet.Drivestate7 == 1)
                this.button_Drive7.Text = "Make";

            if (CANSet.canSet.Drivestate8 == 0)
                this.button_Drive8.Text = "Break";
            if (CANSet.canSet.Drivestate8 == 1)
                this.button_Drive8.Text = "Make";
        }

        /// <summary>
        /// Sends item 0xFA with a 32-bit unsigned number from textBox8. It uses bytes 3 to 6 for
        /// the value, so this frame has no zero padding before byte 7.
        /// </summary>
        private void button_setSN_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // UInt32.Parse accepts 0 to 4294967295 and throws on anything else, including
                // empty text, and then nothing is sent.
                UInt32 value = UInt32.Parse(textBox8.Text);
                CAN_Struct SendCanObj = new CAN_Struct();
                SendCanObj.CAN_Data[0] = 0x59;
                SendCanObj.CAN_Data[1] = 0xFA;
                SendCanObj.CAN_Data[2] = 0x00;
                // The value is packed little-endian over four bytes. For example, 305419896
                // (0x12345678) gives bytes 3 to 6 = 0x78, 0x56, 0x34, 0x12.
                SendCanObj.CAN_Data[3] = (byte)(value & 0xFF);
                SendCanObj.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                SendCanObj.CAN_Data[5] = (byte)((value & 0xFF0000) >> 16);
                SendCanObj.CAN_Data[6] = (byte)((value & 0xFF000000) >> 24);
                SendCanObj.CAN_Data[7] = (byte)number;
                SendCanObj.CAN_DLC = 8;
                SendCanObj.CAN_Id = 0x760;
                SendCanObj.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(SendCanObj);
            }
        }


        private void checkBox_Set600_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends a single request to ID 0x754. It has the same 0x4E 0x56 header as the read
        /// requests, then 0x56 and 0x53 in bytes 2 and 3, with bytes 4 to 6 zeroed.
        /// </summary>
        private void Button_Getinfo_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                CAN_Struct SendCanObj = new CAN_Struct();
                SendCanObj.CAN_Data[0] = 0x4E;
                SendCanObj.CAN_Data[1] = 0x56;
                SendCanObj.CAN_Data[2] = 0x56;
                SendCanObj.CAN_Data[3] = 0x53;
                SendCanObj.CAN_Data[4] = 0x00;
                SendCanObj.CAN_Data[5] = 0x00;
                SendCanObj.CAN_Data[6] = 0x00;
                SendCanObj.CAN_Data[7] = (byte)number;

                SendCanObj.CAN_DLC = 8;
                SendCanObj.CAN_Id = 0x754;
                SendCanObj.CAN_IDE = 0;

                Process_CAN_Task.SendCAN(SendCanObj);
            }
        }

        /// <summary>
        /// Custom paint for the group box: it clears to the back colour, draws the title at (10,
        /// 1), then draws five border lines. The top edge runs at half the title height and leaves
        /// a gap where the title text sits.
        /// </summary>
        private void groupBox1_Paint(object sender, PaintEventArgs e)
        {
            GroupBox groupBox = (GroupBox)sender;
            e.Graphics.Clear(groupBox.BackColor);
            e.Graphics.DrawString(groupBox.Text, groupBox.Font, Brushes.Black, 10, 1);
            // The measured title size places the lines. For example, a title 60 wide and 14 high
            // puts the top edge at y = 7, with segments from x = 1 to 8 and from x = 68 to the
            // right edge.
            SizeF strSize = e.Graphics.MeasureString(groupBox.Text, groupBox.Font);
            e.Graphics.DrawLine(Pens.LightSlateGray, 1, strSize.Height / 2, 8, strSize.Height / 2);
            e.Graphics.DrawLine(Pens.LightSlateGray, strSize.Width + 8, strSize.Height / 2, groupBox.Width - 2, strSize.Height / 2);
            // The left, bottom and right lines are inset by 1 or 2 pixels so they stay inside the
            // control's client area.
            e.Graphics.DrawLine(Pens.LightSlateGray, 1, strSize.Height / 2, 1, groupBox.Height - 2);
            e.Graphics.DrawLine(Pens.LightSlateGray, 1, groupBox.Height - 2, groupBox.Width - 2, groupBox.Height - 2);
            e.Graphics.DrawLine(Pens.LightSlateGray, groupBox.Width - 2, strSize.Height / 2, groupBox.Width - 2, groupBox.Height - 2);
        }

        /// <summary>
        /// Draws exactly the same border as groupBox1_Paint, for the second group box.
        /// </summary>
        private void groupBox2_Paint(object sender, PaintEventArgs e)
        {
            GroupBox groupBox = (GroupBox)sender;
            e.Graphics.Clear(groupBox.BackColor);
            e.Graphics.DrawString(groupBox.Text, groupBox.Font, Brushes.Black, 10, 1);
            SizeF strSize = e.Graphics.MeasureString(groupBox.Text, groupBox.Font);
            e.Graphics.DrawLine(Pens.LightSlateGray, 1, strSize.Height / 2, 8, strSize.Height / 2);
            e.Graphics.DrawLine(Pens.LightSlateGray, strSize.Width + 8, strSize.Height / 2, groupBox.Width - 2, strSize.Height / 2);
            e.Graphics.DrawLine(Pens.LightSlateGray, 1, strSize.Height / 2, 1, groupBox.Height - 2);
            e.Graphics.DrawLine(Pens.LightSlateGray, 1, groupBox.Height - 2, groupBox.Width - 2, groupBox.Height - 2);
            e.Graphics.DrawLine(Pens.LightSlateGray, groupBox.Width - 2, strSize.Height / 2, groupBox.Width - 2, groupBox.Height - 2);
        }

        /// <summary>
        /// Sends item 0x60 with an unsigned 16-bit value from textBox_D_T_L_H to ID 0x760. Item
        /// 0x60 is also one of the items requested by button_GetArg_Click.
        /// </summary>
        private void Button_D_T_L_H_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // UInt16.Parse accepts 0 to 65535 and throws on empty, signed or out-of-range text
                // before any frame is built.
                UInt16 value = UInt16.Parse(textBox_D_T_L_H.Text);
                CAN_Struct SendCanObj = new CAN_Struct();
                SendCanObj.CAN_Data[0] = 0x59;
                SendCanObj.CAN_Data[1] = 0x60;
                // Byte 2 is 0x02 in these four D_T commands, where the calibration commands use
                // 0x00.
                SendCanObj.CAN_Data[2] = 0x02;
                // The value is stored low byte first. For example, 300 (0x012C) gives byte 3 =
                // 0x2C and byte 4 = 0x01.
                SendCanObj.CAN_Data[3] = (byte)(value & 0xFF);
                SendCanObj.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                SendCanObj.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj.CAN_Data[6] = 0x00;
                SendCanObj.CAN_Data[7] = (byte)number;
                SendCanObj.CAN_DLC = 8;
                SendCanObj.CAN_Id = 0x760;
                SendCanObj.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(SendCanObj);
            }//if (CANSet.botton_CANOpen_Flag == 0)
        }

        /// <summary>
        /// Same as Button_D_T_L_H_Click, but with item 0x61 and the value from textBox_D_T_L_L.
        /// </summary>
        private void Button_D_T_L_L_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                UInt16 value = UInt16.Parse(textBox_D_T_L_L.Text);
                CAN_Struct SendCanObj = new CAN_Struct();
                SendCanObj.CAN_Data[0] = 0x59;
                SendCanObj.CAN_Data[1] = 0x61;
                SendCanObj.CAN_Data[2] = 0x02;
                SendCanObj.CAN_Data[3] = (byte)(value & 0xFF);
                SendCanObj.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                SendCanObj.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj.CAN_Data[6] = 0x00;
                SendCanObj.CAN_Data[7] = (byte)number;
                SendCanObj.CAN_DLC = 8;
                SendCanObj.CAN_Id = 0x760;
                SendCanObj.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(SendCanObj);
            }//if (CANSet.botton_CANOpen_Flag == 0)
        }

        private void Button_D_T_H_H_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // Same layout as Button_D_T_L_H_Click, with item byte 0x53 and the value from
                // textBox_D_T_H_H.
                UInt16 value = UInt16.Parse(textBox_D_T_H_H.Text);
                CAN_Struct SendCanObj = new CAN_Struct();
                SendCanObj.CAN_Data[0] = 0x59;
                // Item 0x53 is also read by button_GetArg_Click, so the value written here can be
                // read back with the read button.
                SendCanObj.CAN_Data[1] = 0x53;
                SendCanObj.CAN_Data[2] = 0x02;
                SendCanObj.CAN_Data[3] = (byte)(value & 0xFF);
                SendCanObj.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                SendCanObj.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj.CAN_Data[6] = 0x00;
                SendCanObj.CAN_Data[7] = (byte)number;
                SendCanObj.CAN_DLC = 8;
                SendCanObj.CAN_Id = 0x760;
                SendCanObj.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(SendCanObj);
            }//if (CANSet.botton_CANOpen_Flag == 0)
        }

        private void Button_D_T_H_L_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
            }
            else
            {
                // Same layout as Button_D_T_L_H_Click, with item byte 0x54 and the value from
                // textBox_D_T_H_L.
                UInt16 value = UInt16.Parse(textBox_D_T_H_L.Text);
                CAN_Struct SendCanObj = new CAN_Struct();
                SendCanObj.CAN_Data[0] = 0x59;
                // Item 0x54 is also read by button_GetArg_Click.
                SendCanObj.CAN_Data[1] = 0x54;
                SendCanObj.CAN_Data[2] = 0x02;
                SendCanObj.CAN_Data[3] = (byte)(value & 0xFF);
                SendCanObj.CAN_Data[4] = (byte)((value & 0xFF00) >> 8);
                SendCanObj.CAN_Data[5] = 0x00;//驱动地址  F00在这里
                SendCanObj.CAN_Data[6] = 0x00;
                SendCanObj.CAN_Data[7] = (byte)number;
                SendCanObj.CAN_DLC = 8;
                SendCanObj.CAN_Id = 0x760;
                SendCanObj.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(SendCanObj);
            }//if (CANSet.botton_CANOpen_Flag == 0)
        }
    }//public partial class GARRETO_Set : Form
}//namespace GARRETO
