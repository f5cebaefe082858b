/*
 * Runs a background thread that takes received CAN frames from a shared receive buffer and decodes
 * each one, by identifier, into static state on Process: settings acknowledgements, Wi-Fi strings,
 * work-time tables, the system summary, per-pack cell voltages and temperatures, balance data,
 * cluster text tables and threshold values. The constructor starts the thread. The loop wakes
 * about every millisecond, claims the buffer through CanRxMsg.UsedFlag, reads frames with
 * Process_CAN_Task.RecCAN while nLen is above zero, and sends each to a case or helper. After each
 * pass it ages per-pack and summary timeout counters and zeroes readings that have gone stale. The
 * UsedFlag fields on CanRxMsg, basic_data and set_data are set to 1 around writes and back to 0
 * afterwards, and a non-zero Process_UpData_Task.updata_struct.UpDataStatus stops the thread.
 */
using System;
using System.Text;

using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;

namespace GARRETO
{
    /// <summary>
    /// All members are static, so every instance shares one decoding loop state and one thread
    /// field; creating an instance is what starts decoding.
    /// </summary>
    class Process_Data_Task
    {
        /// <summary>
        /// Holds the most recently started decoder thread; the loop calls Abort on it to stop
        /// itself once an update begins.
        /// </summary>
        public static Thread t;
        /// <summary>
        /// Starts the thread at once, so the shared receive buffer and the Process tables must
        /// exist before the first instance is created.
        /// </summary>
        public Process_Data_Task()
        {
            t = new Thread(Process_Data);
            // A background thread does not keep the process alive once all foreground threads have
            // ended.
            t.IsBackground = true;
            t.Start();
        }
        /// <summary>
        /// Runs forever on the decoder thread: drain the buffer if it is free, then age the
        /// timeouts, then sleep and repeat.
        /// </summary>
        private static void Process_Data()
        {
            // The initial value is replaced by RecCAN before any field is read.
            CAN_Struct frame = new CAN_Struct();
            while (true)
            {
                // Checked at the top of every pass, so no further frames are decoded once an
                // update has started.
                if (Process_UpData_Task.updata_struct.UpDataStatus != 0)
                {
                    t.Abort();
                    return;
                }
                // Each pass sleeps at least 1 ms, and each pass adds one to the timeout counters
                // below, so the sleep also sets how fast stale data is cleared.
                Thread.Sleep(1);
                // The buffer is drained only when its flag is 0; while it is 1 this pass skips to
                // the timeout aging. The flag is held at 1 for the whole drain and cleared after
                // the inner loop.
                if (Process.CanRxMsg.UsedFlag == 0)
                {
                    Process.CanRxMsg.UsedFlag = 1;      //占用
                    // Keeps reading while nLen is above zero, so several frames can be decoded in
                    // one pass before the timeouts are aged.
                    while (Process.CanRxMsg.nLen > 0)          //接收缓存区的数据长度
                    {
                        // Any received frame, whatever its id, resets the summary counter and sets
                        // timeout to 1. The summary is therefore zeroed only after more than 2000
                        // passes with no frames at all, not just no summary frames.
                        Process.basic_data.TimeoutNum = 0;
                        Process.basic_data.timeout = 1;
                        frame = Process_CAN_Task.RecCAN();
                        

                         if (Process_UpData_Task.updata_struct.UpDataStatus != 0)
                        {
                            // The buffer is released first, so the task started after the update
                            // drains it again.
                            Process.CanRxMsg.UsedFlag = 0;
                            t.Abort();
                            break;
                        }


                        // Exact ids are handled by the cases below; every other id goes to the
                        // default case, which routes it by range.
                        switch (frame.CAN_Id)
                        {
                            // Ids 0x065 to 0x068 are acknowledgements: data[1] equal to 1 sets the
                            // flag to 1, and any other value sets it to 0, so each new frame
                            // overwrites the previous result.
                            case 0x065:
                                {
                                    if (frame.CAN_Data[1] == 1)
                                        Process.set_data.WIFINameSet = 1;
                                    else
                                        Process.set_data.WIFINameSet = 0;
                                }
                                break;

                            // Same rule as 0x065, for the password flag.
                            case 0x066:
                                {
                                    if (frame.CAN_Data[1] == 1)
                                        Process.set_data.WIFIPasswordSet = 1;
                                    else
                                        Process.set_data.WIFIPasswordSet = 0;
                                }
                                break;


                            // Same rule as 0x065, for the IP flag.
                            case 0x067:
                                {
                                    if (frame.CAN_Data[1] == 1)
                                        Process.set_data.IPSet = 1;
                                    else
                                        Process.set_data.IPSet = 0;
                                }
                                break;

                            // Same rule as 0x065, for the port flag.
                            case 0x068:
                                {
                                    if (frame.CAN_Data[1] == 1)
                                        Process.set_data.PortSet = 1;
                                    else
                                        Process.set_data.PortSet = 0;
                                }
                                break;





                            // Id 0x069 carries a string in four-byte chunks. data[0] picks the
                            // target (1 name, 2 password, any other value is ignored), data[2] is
                            // the offset of this chunk and data[3] to data[6] are its bytes.
                            case 0x069:
                                {
                                    switch (frame.CAN_Data[0])
                                    {
                                        case 0x01:
                                            {
                                                
                                                        try
                                                        {
                                                            // Copies four bytes to offsets data[2] to data[2]+3;
                                                            // offset 8 fills positions 8 to 11. If that range
                                                            // runs past the array end, the exception is logged,
                                                            // and bytes already copied before the bad index stay
                                                            // in place.
                                                            for (int i = 0; i < 4; i++)
                                                                Process.set_data.WIFINameArray[frame.CAN_Data[2]+i] = frame.CAN_Data[3 + i];

                                                            // data[1] minus data[2] is how many bytes remain
                                                            // from this offset. At 4 or less this is the last
                                                            // chunk; for example 10 minus 8 gives 2, so the
                                                            // string is finished. A larger difference stores the
                                                            // chunk and waits for more.
                                                            if ((frame.CAN_Data[1] - frame.CAN_Data[2]) > 4)
                                                            {
                                                            }
                                                            else
                                                            {
                                                                // Decodes the whole array, not just the bytes
                                                                // received so far, so positions not written by this
                                                                // transfer keep their earlier contents in the
                                                                // string.
                                                                Process.WIFIName = Encoding.ASCII.GetString(Process.set_data.WIFINameArray);
                                                                Process.set_data.WIFIReadSet = 1;
                                                            }

                                                        }
                                                        catch (Exception e)
                                                        {
                                                            WriteLog.WriteError(e.ToString());
                                                        }
                                                    }
                                             break;

                                            // Same chunk scheme as the name, into the password
                                            // array; it sets the same WIFIReadSet flag as the name
                                            // does.
                                            case 0x02:
                                                {

                                                    try
                                                    {
                                                        for (int i = 0; i < 4; i++)
                                                                Process.set_data.WIFIPasswordArray[frame.CAN_Data[2] + i] = frame.CAN_Data[3 + i];

                                                            // Same last-chunk test as for the name: the string
                                                            // is built only when four or fewer bytes remain from
                                                            // this offset.
                                                            if ((frame.CAN_Data[1]-frame.CAN_Data[2]) > 4)
                                                            {
                                                            }
                                                            else
                                                            {
                                                                Process.WIFIPassword = Encoding.ASCII.GetString(Process.set_data.WIFIPasswordArray);
                                                                Process.set_data.WIFIReadSet = 1;
                                                            }
                                                    }
                                                    catch (Exception e)
                                                    {
                                                        WriteLog.WriteError(e.ToString());
                                                    }
                                                }
                                                break;
                                    }
                                }
                                break;


                                    // Id 0x065B fills the work-time table. data[7] is a 1-based
                                    // row (row 1 is WorkTime[0]), and data[0] from 1 to 5 picks
                                    // the slots: frame n fills slots 3(n-1) to 3(n-1)+2, except
                                    // that frame 5 fills only 12 and 13. Row 0 gives index -1, and
                                    // the exception is logged.
                                    case 0x065B:
                                        {
                                            // Two-byte scratch buffer reused for every value in
                                            // this case; each pair is written into it before it is
                                            // read.
                                            byte[] buffer = new byte[2];
                                            try
                                                 {
                                                        switch (frame.CAN_Data[0])
                                                        {
                                                            case 0x01:
                                                                {
                                                                    // The bytes are swapped into the buffer because the
                                                                    // value is sent high byte first, and on a
                                                                    // little-endian machine BitConverter reads buffer[0]
                                                                    // as the low byte. data[1]=0x01 and data[2]=0x2C
                                                                    // give 300.
                                                                    buffer[0] = frame.CAN_Data[2];
                                                                    buffer[1] = frame.CAN_Data[1];
                                                                    Process.WorkTime[frame.CAN_Data[7] - 1].time[0] = BitConverter.ToUInt16(buffer, 0);
                                                                 // The numeric value and its decimal text are both
                                                                 // kept, so WorkTime and TimeList agree for each slot
                                                                 // this frame writes.
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][0] = Process.WorkTime[frame.CAN_Data[7] - 1].time[0].ToString();
                                                                    buffer[0] = frame.CAN_Data[4];
                                                                    buffer[1] = frame.CAN_Data[3];
                                                                Process.WorkTime[frame.CAN_Data[7] - 1].time[1] = BitConverter.ToUInt16(buffer, 0);
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][1] = Process.WorkTime[frame.CAN_Data[7] - 1].time[1].ToString();
                                                                     buffer[0] = frame.CAN_Data[6];
                                                                    buffer[1] = frame.CAN_Data[5];
                                                                Process.WorkTime[frame.CAN_Data[7] - 1].time[2] = BitConverter.ToUInt16(buffer, 0);
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][2] = Process.WorkTime[frame.CAN_Data[7] - 1].time[2].ToString();

                                                            }
                                                            break;
                                                            // Slots 3 to 5 of the row, from the same byte pairs
                                                            // (1,2), (3,4) and (5,6).
                                                            case 0x02:
                                                                {
                                                                    buffer[0] = frame.CAN_Data[2];
                                                                    buffer[1] = frame.CAN_Data[1];
                                                                    Process.WorkTime[frame.CAN_Data[7] - 1].time[3] = BitConverter.ToUInt16(buffer, 0);
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][3] = Process.WorkTime[frame.CAN_Data[7] - 1].time[3].ToString();
                                                                 buffer[0] = frame.CAN_Data[4];
                                                                    buffer[1] = frame.CAN_Data[3];
                                                                Process.WorkTime[frame.CAN_Data[7] - 1].time[4] = BitConverter.ToUInt16(buffer, 0);
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][4] = Process.WorkTime[frame.CAN_Data[7] - 1].time[4].ToString();
                                                                      buffer[0] = frame.CAN_Data[6];
                                                                    buffer[1] = frame.CAN_Data[5];
                                                                Process.WorkTime[frame.CAN_Data[7] - 1].time[5] = BitConverter.ToUInt16(buffer, 0);
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][5] = Process.WorkTime[frame.CAN_Data[7] - 1].time[5].ToString();
                                                            }
                                                            break;
                                                            // Slots 6 to 8 of the row.
                                                            case 0x03:
                                                                {
                                                                    buffer[0] = frame.CAN_Data[2];
                                                                    buffer[1] = frame.CAN_Data[1];
                                                                    Process.WorkTime[frame.CAN_Data[7] - 1].time[6] = BitConverter.ToUInt16(buffer, 0);
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][6] = Process.WorkTime[frame.CAN_Data[7] - 1].time[6].ToString();
                                                                     buffer[0] = frame.CAN_Data[4];
                                                                    buffer[1] = frame.CAN_Data[3];
                                                                Process.WorkTime[frame.CAN_Data[7] - 1].time[7] = BitConverter.ToUInt16(buffer, 0);
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][7] = Process.WorkTime[frame.CAN_Data[7] - 1].time[7].ToString();
                                                                     buffer[0] = frame.CAN_Data[6];
                                                                    buffer[1] = frame.CAN_Data[5];
                                                                Process.WorkTime[frame.CAN_Data[7] - 1].time[8] = BitConverter.ToUInt16(buffer, 0);
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][8] = Process.WorkTime[frame.CAN_Data[7] - 1].time[8].ToString();

                                                            }
                                                            break;
                                                            // Slots 9 to 11 of the row.
                                                            case 0x04:
                                                                {
                                                                    buffer[0] = frame.CAN_Data[2];
                                                                    buffer[1] = frame.CAN_Data[1];
                                                                    Process.WorkTime[frame.CAN_Data[7] - 1].time[9] = BitConverter.ToUInt16(buffer, 0);
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][9] = Process.WorkTime[frame.CAN_Data[7] - 1].time[9].ToString();
                                                                    buffer[0] = frame.CAN_Data[4];
                                                                    buffer[1] = frame.CAN_Data[3];
                                                                Process.WorkTime[frame.CAN_Data[7] - 1].time[10] = BitConverter.ToUInt16(buffer, 0);
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][10] = Process.WorkTime[frame.CAN_Data[7] - 1].time[10].ToString();
                                                                     buffer[0] = frame.CAN_Data[6];
                                                                    buffer[1] = frame.CAN_Data[5];
                                                                Process.WorkTime[frame.CAN_Data[7] - 1].time[11] = BitConverter.ToUInt16(buffer, 0);
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][11] = Process.WorkTime[frame.CAN_Data[7] - 1].time[11].ToString();

                                                                  }
                                                            break;
                                                            // Slots 12 and 13 only; data[5] and data[6] are not
                                                            // read in this frame.
                                                            case 0x05:
                                                                {
                                                                    buffer[0] = frame.CAN_Data[2];
                                                                    buffer[1] = frame.CAN_Data[1];
                                                                    Process.WorkTime[frame.CAN_Data[7] - 1].time[12] = BitConverter.ToUInt16(buffer, 0);
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][12] = Process.WorkTime[frame.CAN_Data[7] - 1].time[12].ToString();

                                                                  buffer[0] = frame.CAN_Data[4];
                                                                    buffer[1] = frame.CAN_Data[3];
                                                                Process.WorkTime[frame.CAN_Data[7] - 1].time[13] = BitConverter.ToUInt16(buffer, 0);
                                                                 Process.TimeList[frame.CAN_Data[7] - 1][13] = Process.WorkTime[frame.CAN_Data[7] - 1].time[13].ToString();
                                                            }
                                                            break;
                                                        }
                                                    }
                                                    catch (Exception e)
                                                    {
                                                        WriteLog.WriteError(e.ToString());

                                                    }

                                        }
                                        break;
                                    // Summary frames go through Process_BasicData with
                                    // basic_data.UsedFlag held at 1 while the fields are written.
                                    case 0x0600:
                                        {
                                            Process.basic_data.UsedFlag = 1;
                                            Process_BasicData(frame);
                                            Process.basic_data.UsedFlag = 0;
                                        }
                                        break;
                                    // When data[2] is 1, both SocSet and ArgSet are raised, under
                                    // set_data.UseFlag. Any other value leaves both flags as they
                                    // were, unlike the 0x065 to 0x068 cases, which clear their
                                    // flag.
                                    case 0x651:
                                        {
                                            if (frame.CAN_Data[2] == 1)
                                            {
                                                Process.set_data.UseFlag = 1;
                                                Process.set_data.SocSet = 1;
                                                Process.set_data.ArgSet = 1;
                                                Process.set_data.UseFlag = 0;
                                            }

                                        }
                                        break;




                                    // Raises CurStandardSet when data[2] is 1; other values change
                                    // nothing.
                                    case 0x652:
                                        {
                                            if (frame.CAN_Data[2] == 1)
                                            {
                                                Process.set_data.UseFlag = 1;
                                                Process.set_data.CurStandardSet = 1;
                                                Process.set_data.UseFlag = 0;
                                            }

                                        }
                                        break;



                                    // Id 0x654 reports versions. data[0] is the device slot, and
                                    // 0x51 is stored in slot 0. An index past the version arrays
                                    // throws; the exception is logged, and UseFlag is still
                                    // cleared after the catch.
                                    case 0x654:
                                         {
                                             Process.set_data.UseFlag = 1;
                                             try
                                             {
                                                 if (frame.CAN_Data[0]==0x51)
                                                 {
                                                     // The software version is data[1] and data[2], high
                                                     // byte first: 0x01 and 0x02 give 258. The hardware
                                                     // text joins the decimal forms of data[3] to data[7]
                                                     // with no separator, so 1, 0, 12, 3, 4 gives
                                                     // "101234".
                                                     Process.set_data.Software_version[0] = (frame.CAN_Data[1] << 8) | (frame.CAN_Data[2] << 0);
                                                    Process.set_data.Hardware_version[0] = frame.CAN_Data[3].ToString() + frame.CAN_Data[4].ToString() + frame.CAN_Data[5].ToString() + frame.CAN_Data[6].ToString() + frame.CAN_Data[7].ToString();
                                                 }
                                                 else
                                                 {
                                                    Process.set_data.Software_version[frame.CAN_Data[0]] = (frame.CAN_Data[1] << 8) | (frame.CAN_Data[2] << 0);
                                                    Process.set_data.Hardware_version[frame.CAN_Data[0]] = frame.CAN_Data[3].ToString() + frame.CAN_Data[4].ToString() + frame.CAN_Data[5].ToString() + frame.CAN_Data[6].ToString() + frame.CAN_Data[7].ToString();
                                                 }

                                                 

                                             }
                                             catch (Exception e)
                                             {
                                                WriteLog.WriteError(e.ToString());
                                                
                                             }
                                             
                                             Process.set_data.UseFlag = 0;

                                         }
                                         break;
                                // Id 0x655 reports serial numbers. The number is 86650000 plus
                                // data[1] to data[4] read as a big-endian 32-bit value: bytes 0,
                                // 0, 1, 0 give 256 and so 86650256. Slot 0 gets the BMU prefix,
                                // slots 1 and above get "LECU" plus the slot number, and 0x51 also
                                // writes slot 0 with its own prefix.
                                case 0x655:
                                    {
                                        try
                                        {
                                            if (frame.CAN_Data[0]<=255)
                                        {
                                            if (!(frame.CAN_Data[0] == 0x51))
                                            {
                                                Process.set_data.UseFlag = 1;
                                                // The byte shifts are done in int and the result is
                                                // cast to uint before 86650000 is added.
                                                uint Sn = 86650000 + (uint)((frame.CAN_Data[1] << 24) | (frame.CAN_Data[2] << 16) | (frame.CAN_Data[3] << 8) | (frame.CAN_Data[4] << 0));

                                               // A slot of 3 gives the text "LECU3:7879" followed
                                               // by the number.
                                               if (frame.CAN_Data[0] >0)
                                               {
                                                    Process.set_data.Sn[frame.CAN_Data[0]] = "LECU" + frame.CAN_Data[0].ToString() +":7879"+ Sn.ToString();
                                               }
                                                else
                                               {
                                                    Process.set_data.Sn[frame.CAN_Data[0]] = "BMU :7879" +Sn.ToString();
                                               }
                                                Process.set_data.UseFlag = 0;
                                            }
                                            }
                                            
                                        // Because 0x51 and 0 both write Sn[0], whichever of those
                                        // frames arrives later decides what slot 0 shows.
                                        if (frame.CAN_Data[0] == 0x51)
                                        {
                                            Process.set_data.UseFlag = 1;
                                            uint Sn = 86650000 + (uint)((frame.CAN_Data[1] << 24) | (frame.CAN_Data[2] << 16) | (frame.CAN_Data[3] << 8) | (frame.CAN_Data[4] << 0));
                                            Process.set_data.Sn[0] = "一体机 :7879" + Sn.ToString();
                                            Process.set_data.UseFlag = 0;
                                        }


                                         }
                                        catch (Exception e)
                                        {
                                            WriteLog.WriteError(e.ToString());

                                        }
                                    }
                                        break;

                                    // Unlike the neighbouring acknowledgements, this id tests
                                    // data[3] rather than data[2]; when it is 1, ArgSet is raised.
                                    case 0x660:
                                        {
                                            if (frame.CAN_Data[3]==1)
                                            {
                                                Process.set_data.ArgSet = 1;
                                            }
                                        }
                                        break;
                                    // Raises ArgSet when data[2] is 1; other values leave it as it
                                    // is.
                                    case 0x653:
                                        {
                                            if (frame.CAN_Data[2] == 1)
                                            {
                                                Process.set_data.ArgSet = 1;
                                            }
                                        }
                                        break;
                                    // Ids 0x65e, 0x65a and 0x65d all raise the same AddSet flag
                                    // when data[2] is 1. None of them clears it.
                                    case 0x65e:
                                        {
                                            if (frame.CAN_Data[2] == 1)
                                            {
                                                Process.set_data.AddSet = 1;
                                            }
                                        }
                                        break;
                                    case 0x65a:
                                        {
                                            if (frame.CAN_Data[2] == 1)
                                            {
                                                Process.set_data.AddSet = 1;
                                            }
                                            
                                        }
                                        break;
                                    case 0x65d:
                                        {
                                            if (frame.CAN_Data[2] == 1)
                                            {
                                                Process.set_data.AddSet = 1;
                                            }
                                          
                                        }
                                        break;
                                    case 0x65c:
                                        {
                                           // Fields in order: year offset from 2000, month, day,
                                           // hour, minute, second. A time that does not exist,
                                           // such as month 0 from an unset clock, is logged and
                                           // dropped.
                                           try
                                           {
                                               Process.set_data.date = new DateTime(2000+frame.CAN_Data[0], frame.CAN_Data[1], frame.CAN_Data[2],frame.CAN_Data[3],frame.CAN_Data[4],frame.CAN_Data[5]);
                                           }
                                           catch (Exception e)
                                           {
                                               WriteLog.WriteError(e.ToString());
                                           }
                                        }
                                        break;
                                    // Raises ArgSet when data[2] is 1, the same as 0x653.
                                    case 0x659:
                                                {
                                                    if(frame.CAN_Data[2]==1)
                                                    {
                                                        Process.set_data.ArgSet = 1;
                                                    }

                                                }
                                                break;
                                // Threshold frames: Process_SetData sets UseFlag to 1 itself but
                                // does not reset it, so the reset happens here after the call
                                // returns.
                                case 0x661:
                                    Process.set_data.UseFlag = 1;
                                    Process_SetData(frame);
                                    Process.set_data.UseFlag = 0;
                                    break;
                                // Ids not listed above are sorted by open ranges. The exact ids
                                // 0x651 to 0x661 are taken by earlier cases, so they never reach
                                // the detail range test.
                                default:
                                    {
                                        try
                                        {

                                            // Ids 0x601 to 0x650 are per-pack detail frames,
                                            // indexed from 0x601. Process_DetailData logs and
                                            // rethrows its exceptions, so a failing frame is
                                            // logged there and again by the catch below.
                                            if (frame.CAN_Id > 0x600 && frame.CAN_Id < 0x651)
                                            {
                                                Process_DetailData(frame);
                                             }
                                            // Ids 0x671 to 0x6A0 are balance frames, indexed from
                                            // 0x671.
                                            if (frame.CAN_Id > 0x670 && frame.CAN_Id < 0x6A1)
                                            {
                                                Process_Balance(frame);
                                             }
                                            // Ids 0x101-0x128 are cluster data, 40 entries indexed
                                            // from 0x101. Ids outside all three ranges are
                                            // ignored.
                                            if (frame.CAN_Id > 0x100 && frame.CAN_Id < 0x129)
                                            {
                                                   Process_ClusterData(frame);
                                            }


                                        }
                                        catch (Exception e)
                                        {
                                            WriteLog.WriteError(e.ToString());

                                        }
                                        Process.set_data.UseFlag = 0;

                                    }
                                    break;
                         }

                    }

                    // Frees the receive buffer after the drain, so other users of
                    // CanRxMsg.UsedFlag see it as free again.
                    Process.CanRxMsg.UsedFlag = 0;
              }
               
                // Every pass of the outer loop ages each pack's counter. A pack whose frames stop
                // for more than 2000 passes, each sleeping at least 1 ms, has its readings zeroed.
                // The loop is bounded by PackCount, so after the basic data is cleared
                // (PackCount = 0) no pack is aged or zeroed.
                for(int i=0;i<Process.basic_data.PackCount && i<Process.detail_data.Length;i++)
                {
                    // The counter is reset by Process_DetailData whenever that pack sends a frame,
                    // so it counts passes since the pack was last heard.
                    Process.detail_data[i].TimeoutNum++;
                    if(Process.detail_data[i].TimeoutNum>2000)
                    {
                        // Clamping at 3000 keeps the counter above the 2000 threshold without
                        // letting it grow forever. The readings are zeroed again on every later
                        // pass until the pack speaks.
                        Process.detail_data[i].TimeoutNum = 3000;

                        // 56 voltages match the 8 groups of seven cells sent in frames 1 to 16,
                        // and 21 temperatures match the three temperature frames of seven values
                        // each.
                        for(int j=0;j<56;j++)
                        {
                            Process.detail_data[i].Vol[j] = 0;
                        }

                        for(int j=0;j<21;j++)
                        {
                            Process.detail_data[i].Temp[j] = 0;
                        }
                        
                    }
                }

                // The summary counter is reset by any received frame and by Process_BasicData, and
                // it is changed under basic_data.UsedFlag like the other summary writes.
                Process.basic_data.UsedFlag = 1;
                Process.basic_data.TimeoutNum++;
                if(Process.basic_data.TimeoutNum>2000)
                {
                    // Same clamp as the per-pack counters, so Process_BasicData_Empty runs again
                    // on each pass while the bus stays silent.
                    Process.basic_data.TimeoutNum = 3000;
                    Process_BasicData_Empty();
                }
                Process.basic_data.UsedFlag = 0;

            }
        }
        /// <summary>
        /// Decodes one cluster frame from ids 0x101-0x128 into the text table
        /// Process.cluster_data[id - 0x101]. data[0] selects which group of columns the frame fills.
        /// </summary>
        private static void Process_ClusterData(CAN_Struct frame)
        {
            // Any exception, such as an id that indexes past cluster_data or a column past the row
            // length, is logged, and the frame is then not counted in Process.count.
            try
            {
                byte[] buffer = new byte[2];
                int num = 0;
                ushort num1 = 0;
                byte[] temp;
                string str;
                byte[] buffer2;
                ushort num2;
                byte[] temp3;
                byte[] temp4;

                // Values of data[0] outside 1 to 10 write no column, but the frame still raises
                // the count below.
                switch (frame.CAN_Data[0])
                {
                    case 0x01:
                        {
                            num = (int)frame.CAN_Id - 0x101;
                            Process.cluster_data[num][0] = frame.CAN_Data[1].ToString(); //工作状态字
                            Process.cluster_data[num][1] = frame.CAN_Data[2].ToString(); //表示上电状态
                            // Total voltage is data[3] and data[4] as an unsigned big-endian value
                            // in tenths: 0x0F and 0xA0 give 4000, shown as "400.0".
                            Process.cluster_data[num][2] = ((frame.CAN_Data[3] * 256 + frame.CAN_Data[4]) / 10f).ToString("f1");//表示总电压
                            buffer[0] = frame.CAN_Data[6];
                            buffer[1] = frame.CAN_Data[5];
                            // A signed 16-bit value in tenths: data[5]=0xFF and data[6]=0xF6 give
                            // -10, shown as "-1.0".
                            Process.cluster_data[num][3] = ((float)BitConverter.ToInt16(buffer, 0) / 10).ToString("f1");//累计充电
                            Process.cluster_data[num][4] = frame.CAN_Data[7].ToString();//表示剩余电量荷电状态
                           
                            break;
                        }
                    case 0x02:
                        {
                            num = (int)frame.CAN_Id - 0x101;
                            // Bits 0, 1 and 3 of data[1] each give one contactor text; bit 2 and
                            // bits 4 to 7 are not read.
                            Process.cluster_data[num][5] = (frame.CAN_Data[1] & 0x01) != 0 ? "Make" : "Break";//预充电指令
                            Process.cluster_data[num][6] = (frame.CAN_Data[1] & 0x02) != 0 ? "Make" : "Break"; //放电指令
                            Process.cluster_data[num][7] = (frame.CAN_Data[1] & 0x08) != 0 ? "Make" : "Break";//充电指令

                            // data[2] and data[3] form one big-endian 16-bit value, and its
                            // decimal text is written unchanged into all sixteen columns 8 to 23.
                            num1 = (ushort)(frame.CAN_Data[2] * 256 + frame.CAN_Data[3]);
                            for (int i = 0; i < 16; i++)
                                Process.cluster_data[num][8 + i] = num1.ToString();//放电允许信号排断器状态

                            // An unsigned big-endian value from data[4] and data[5], written as
                            // decimal text.
                            Process.cluster_data[num][24] = (frame.CAN_Data[4] * 256 + frame.CAN_Data[5]).ToString();//SOH
                            Process.cluster_data[num][25] = frame.CAN_Data[6].ToString();//累计充电/放电电流
                          
                            // The byte's text is compared with "1", so only the value 1 gives
                            // "Parallelled" and every other value, 0 included, gives
                            // "Parallelling".
                            if (frame.CAN_Data[7].ToString() == "1")  //电池簇并联状态
                                Process.cluster_data[num][26] = "Parallelled";
                            else
                                Process.cluster_data[num][26] = "Parallelling";

                            break;
                        }
                    case 0x03:
                        {
                            num = (int)frame.CAN_Id - 0x101;
                            buffer[0] = frame.CAN_Data[2];
                            buffer[1] = frame.CAN_Data[1];
                            // Three signed big-endian 16-bit values from the pairs (1,2), (3,4)
                            // and (5,6) fill columns 27 to 29.
                            Process.cluster_data[num][27] = BitConverter.ToInt16(buffer, 0).ToString();

                            buffer[0] = frame.CAN_Data[4];
                            buffer[1] = frame.CAN_Data[3];
                            Process.cluster_data[num][28] = BitConverter.ToInt16(buffer, 0).ToString();
                            buffer[0] = frame.CAN_Data[6];
                            buffer[1] = frame.CAN_Data[5];
                            Process.cluster_data[num][29] = BitConverter.ToInt16(buffer, 0).ToString();
                            // data[7] is packed: bits 0 to 2 go to column 30, bits 3 to 5 to
                            // column 52 and bit 7 to column 31, and bit 6 is not read. 0x8B gives
                            // 3, 1 and "1".
                            Process.cluster_data[num][30] = (frame.CAN_Data[7] & 0x07).ToString();
                            Process.cluster_data[num][52] = ((frame.CAN_Data[7] & 0x38) >> 3).ToString();
                            Process.cluster_data[num][31] = ((frame.CAN_Data[7] & 0x80) != 0 ? "1" : "0");
                            break;
                        }
                    case 0x04:
                        {
                            num = (int)frame.CAN_Id - 0x101;
                            buffer[0] = frame.CAN_Data[2];
                            buffer[1] = frame.CAN_Data[1];
                            Process.cluster_data[num][32] = BitConverter.ToInt16(buffer, 0).ToString();
                            Process.cluster_data[num][33] = frame.CAN_Data[3].ToString();
                            buffer[0] = frame.CAN_Data[5];
                            buffer[1] = frame.CAN_Data[4];
                            Process.cluster_data[num][34] = BitConverter.ToInt16(buffer, 0).ToString();
                            Process.cluster_data[num][35] = frame.CAN_Data[6].ToString();
                            Process.cluster_data[num][36] = frame.CAN_Data[7].ToString();
                            break;
                        }
                    case 0x05:
                        {
                            num = (int)frame.CAN_Id - 0x101;
                            // Both temperatures are stored with an offset of 40, so a byte of 65
                            // shows as 25 and a byte of 0 as -40.
                            Process.cluster_data[num][37] = (frame.CAN_Data[1] - 40).ToString();
                            Process.cluster_data[num][38] = (frame.CAN_Data[2] - 40).ToString();
                            // The low nibble of data[3] goes to column 39 and the high nibble to
                            // column 40: 0x3A gives 10 and 3.
                            Process.cluster_data[num][39] = (frame.CAN_Data[3] & 0x0f).ToString();
                            Process.cluster_data[num][40] = ((frame.CAN_Data[3] & (0xf << 4)) / 16).ToString();
                            // data[4] to data[7] are reversed into a signed 32-bit value in
                            // thousandths: 0x00, 0x00, 0x30, 0x39 gives 12345, shown as "12.345".
                            temp = new byte[4];
                            temp[0] = frame.CAN_Data[7];
                            temp[1] = frame.CAN_Data[6];
                            temp[2] = frame.CAN_Data[5];
                            temp[3] = frame.CAN_Data[4];
                            Process.cluster_data[num][41] = ((float)(BitConverter.ToInt32(temp, 0)) / 1000).ToString("f3");
                            break;
                        }
                    case 0x06:
                        {
                            num = (int)frame.CAN_Id - 0x101;
                            buffer[0] = frame.CAN_Data[2];
                            buffer[1] = frame.CAN_Data[1];
                            // The outer two values are read as signed and the middle one as
                            // unsigned, so 0xFF, 0xFF shows as -1 in columns 42 and 44 but as
                            // 65535 in column 43.
                            Process.cluster_data[num][42] = BitConverter.ToInt16(buffer, 0).ToString();
                            buffer[0] = frame.CAN_Data[4];
                            buffer[1] = frame.CAN_Data[3];
                            Process.cluster_data[num][43] = BitConverter.ToUInt16(buffer, 0).ToString();
                            buffer[0] = frame.CAN_Data[6];
                            buffer[1] = frame.CAN_Data[5];
                            Process.cluster_data[num][44] = BitConverter.ToInt16(buffer, 0).ToString();
                            break;
                        }
                    case 0x07:
                        {
                            num = (int)frame.CAN_Id - 0x101;
                            buffer[0] = frame.CAN_Data[2];
                            buffer[1] = frame.CAN_Data[1];
                            // Three unsigned big-endian 16-bit values, from the pairs (1,2), (3,4)
                            // and (5,6).
                            Process.cluster_data[num][45] = BitConverter.ToUInt16(buffer, 0).ToString();

                            buffer[0] = frame.CAN_Data[4];
                            buffer[1] = frame.CAN_Data[3];
                            Process.cluster_data[num][46] = BitConverter.ToUInt16(buffer, 0).ToString();

                            buffer[0] = frame.CAN_Data[6];
                            buffer[1] = frame.CAN_Data[5];
                            Process.cluster_data[num][47] = BitConverter.ToUInt16(buffer, 0).ToString();
                            temp = new byte[1];
                            temp[0] = frame.CAN_Data[7];
                            // data[7] is shown as a single ASCII character; .NET's ASCII decoding
                            // turns a byte above 0x7F into '?'.
                            Process.cluster_data[num][48] = Encoding.ASCII.GetString(temp);
                            break;
                        }
                    case 0x08:
                        {
                            num = (int)frame.CAN_Id - 0x101;
                            // Each of data[1] and data[2] is split into its two nibbles, and each
                            // nibble is written in decimal, so 0x12, 0x34 gives "1234". A nibble
                            // of 10 or more writes two digits.
                            str = (frame.CAN_Data[1] / 16).ToString() + (frame.CAN_Data[1] % 16).ToString() + (frame.CAN_Data[2] / 16).ToString() + (frame.CAN_Data[2] % 16).ToString();
                            buffer2 = new byte[2];
                            buffer2[0] = frame.CAN_Data[4];
                            buffer2[1] = frame.CAN_Data[3];
                            num2 = BitConverter.ToUInt16(buffer2, 0);
                            // data[3] and data[4], read big-endian, are added as uppercase hex
                            // padded to at least three digits: 0x01, 0x2C adds "12C".
                            str = str + num2.ToString("X3");
                            temp3 = new byte[1];
                            temp3[0] = frame.CAN_Data[5];
                            // The byte is compared with the character code of 'E'. If it matches,
                            // "E" and data[6] and data[7] as four-digit decimal follow, so 0x00,
                            // 0x07 adds "0007". Any other byte replaces the whole text with the
                            // dashed placeholder.
                            if (temp3[0] == ('E'))
                            {
                                str = str + Encoding.ASCII.GetString(temp3);
                                buffer[0] = frame.CAN_Data[7];
                                buffer[1] = frame.CAN_Data[6];
                                str = str + BitConverter.ToUInt16(buffer, 0).ToString("D4");
                            }
                            else
                                str = "----.---.--";

                            Process.cluster_data[num][49] = str;//电池容量
                            break;
                        }
                    case 0x09:
                        {
                            num = (int)frame.CAN_Id - 0x101;
                            // data[7] of 1 shows "on" and 2 shows "off"; any other value leaves
                            // column 53 unchanged.
                            if (frame.CAN_Data[7] == 1)
                                Process.cluster_data[num][53] = "on";
                            else if (frame.CAN_Data[7] == 2)
                                Process.cluster_data[num][53] = "off";
                            break;
                        }
                    case 0x0A:
                        {
                            num = (int)frame.CAN_Id - 0x101;
                            temp4 = new byte[4];
                            temp4[0] = frame.CAN_Data[4];
                            temp4[1] = frame.CAN_Data[3];
                            temp4[2] = frame.CAN_Data[2];
                            temp4[3] = frame.CAN_Data[1];
                            // data[1] to data[4] form an unsigned big-endian 32-bit value.
                            Process.cluster_data[num][50] = BitConverter.ToUInt32(temp4, 0).ToString();

                            // With the high byte set to 0, each of these columns is just the
                            // byte's value, from 0 to 255.
                            buffer[0] = frame.CAN_Data[5];
                            buffer[1] = 0;
                            Process.cluster_data[num][51] = BitConverter.ToUInt16(buffer, 0).ToString();//接触器闭合次数
                            buffer[0] = frame.CAN_Data[6];
                            buffer[1] = 0;
                            Process.cluster_data[num][54] = BitConverter.ToUInt16(buffer, 0).ToString();//继电器状态
                            break;
                        }

                }

                // Counts decoded frames for each cluster, stopping at 8. It runs for every data[0]
                // value that reaches here without an exception.
                num = (int)frame.CAN_Id - 0x101;
                if (Process.count[num] < 8) 
                {
                    Process.count[num]++;
                    }

            }
            catch (Exception e)
            {
                WriteLog.WriteError(e.ToString());
                
            }

        }
        /// <summary>
        /// Balance frames carry no selector byte. The whole frame is one record: a big-endian
        /// 16-bit status from data[0] and data[1] (0x01, 0x02 gives 258), then four temperature
        /// bytes stored raw, with no offset of 40. data[6] and data[7] are not read.
        /// </summary>
        private static void Process_Balance(CAN_Struct frame)
        {
            try
            {
                Process.balance_data[((int)frame.CAN_Id-0x0671)].BalanceStatus = (frame.CAN_Data[0] * 256 + frame.CAN_Data[1]);
                Process.balance_data[((int)frame.CAN_Id-0x0671)].BalanceTemp[0] = frame.CAN_Data[2];
                Process.balance_data[((int)frame.CAN_Id-0x0671)].BalanceTemp[1] = frame.CAN_Data[3];
                Process.balance_data[((int)frame.CAN_Id-0x0671)].BalanceTemp[2] = frame.CAN_Data[4];
                Process.balance_data[((int)frame.CAN_Id-0x0671)].BalanceTemp[3] = frame.CAN_Data[5];
            }
               
            catch (Exception e)
            {
                WriteLog.WriteError(e.ToString());
            }
        }

        /// <summary>
        /// data[1] picks which threshold this frame sets, and the value is data[3] as low byte and
        /// data[4] as high byte. This is the reverse of the big-endian order used elsewhere here:
        /// 0x2C, 0x01 gives 300. Unknown selectors change no value, but UseFlag is still left at 1
        /// for the caller to clear.
        /// </summary>
        private static void Process_SetData(CAN_Struct frame)
        {
            Process.set_data.UseFlag = 1;

            switch (frame.CAN_Data[1])
            {
                case 0x10:
                    {
                        Process.set_data.SV_L_H_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x11:
                    {
                        Process.set_data.SV_L_L_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x12:
                    {
                        Process.set_data.TV_L_H_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x13:
                    {
                        Process.set_data.TV_L_L_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x14:
                    {
                        Process.set_data.D_H_H_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x15:
                    {
                        Process.set_data.D_H_L_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;


                case 0x20:
                    {
                        Process.set_data.SV_H_H_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x21:
                    {
                        Process.set_data.SV_H_L_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x22:
                    {
                        Process.set_data.TV_H_H_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x23:
                    {
                        Process.set_data.TV_H_L_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x24:
                    {
                        Process.set_data.C_H_H_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x25:
                    {
                        Process.set_data.C_H_L_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;


                case 0x30:
                    {
                        Process.set_data.C_T_L_H_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x31:
                    {
                        Process.set_data.C_T_L_L_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x32:
                    {
                        Process.set_data.C_T_H_H_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x33:
                    {
                        Process.set_data.C_T_H_L_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;

                    case 0x53:
                    {
                        Process.set_data.D_T_H_H_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x54:
                    {
                        Process.set_data.D_T_H_L_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x60:
                    {
                        Process.set_data.D_T_L_H_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
                case 0x61:
                    {
                        Process.set_data.D_T_L_L_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;

                case 0x40:
                    {
                        Process.set_data.AH_Value = ((frame.CAN_Data[4] << 8) | (frame.CAN_Data[3] << 0));
                    }

                    break;
            }
        }
        /// <summary>
        /// Zeroes the pack summary after the bus has been silent. PackCount = 0 also stops the
        /// per-pack timeout loop, and timeout = 0 marks that no data is present. The LECU point
        /// counts and the Charge* fields are not reset here.
        /// </summary>
        private static void Process_BasicData_Empty()
        {
            Process.basic_data.BalanceVol = 0;
            Process.basic_data.Cur = 0;
            Process.basic_data.FirstErr = 0;
            Process.basic_data.InputStatus = 0;
            Process.basic_data.Lifetime = 0;
            Process.basic_data.MaxTemp = 0;
            Process.basic_data.MaxTempNum = 0;
            Process.basic_data.MaxVol = 0;
            Process.basic_data.MaxVolNum = 0;
            Process.basic_data.MinTemp = 0;
            Process.basic_data.MinTempNum = 0;
            Process.basic_data.MinVol = 0;
            Process.basic_data.MinVolNum = 0;
            Process.basic_data.OutputStatus = 0;
            Process.basic_data.PreVol = 0;
            Process.basic_data.Res = 0;
            Process.basic_data.SecondErr = 0;
            Process.basic_data.SOC = 0;
            Process.basic_data.SOH = 0;
            Process.basic_data.TVol = 0;
            Process.basic_data.PackCount = 0;

            Process.basic_data.Cur_CC = 0;
            Process.basic_data.Cur_CP = 0;

            Process.basic_data.PendingLowByte = 0;
            Process.basic_data.GB_T1 = 0;
            Process.basic_data.GB_T2 = 0;
            Process.basic_data.LastOddFrame = 0;

            Process.basic_data.timeout = 0;
            Process.basic_data.array = 0;


        }
        /// <summary>
        /// data[0] is the frame number of a pack: 1 to 16 carry cell voltages, 17 to 19 carry
        /// temperatures, and anything above 19 is dropped. The pack is data_detail[id - 0x601].
        /// </summary>
        private static void Process_DetailData(CAN_Struct frame)
        {
            try
            {
                // Frames above 19 return before the timeout reset, so they do not count as contact
                // from the pack.
                if (frame.CAN_Data[0] > 19)
                {
                    return;
                }
                // The timeout is reset before decoding, so a frame that fails later in this method
                // still marks the pack as alive.
                Process.detail_data[(int)frame.CAN_Id-0x601].TimeoutNum = 0;
                if (frame.CAN_Data[0] <= 16)
                {

                    if(frame.CAN_Data[0]%2==1)         //1,3,5,7,.....15
                    {
                        // Remembers which odd frame of this pack arrived last, so the pack's next
                        // even frame can tell whether PendingLowByte belongs to it.
                        Process.detail_data[(int)frame.CAN_Id - 0x601].LastOddFrame = frame.CAN_Data[0];

                        // Odd frame n (1, 3, ... 15) carries cells 0-2 of a group of seven cells.
                        // Each value is little-endian, with the higher-numbered byte as the high
                        // byte. n - (n+1)/2 equals (n-1)/2, so frame 1 starts at cell 0, frame 3
                        // at 7 and frame 15 at 49. Byte 7 is only the low byte of the group's cell
                        // 3, so it is kept in PendingLowByte until the even partner frame brings
                        // the high byte.
                        Process.detail_data[(int)frame.CAN_Id - 0x601].Vol[(frame.CAN_Data[0] - ((frame.CAN_Data[0] + 1) / 2))*7] = ((frame.CAN_Data[2] << 8) | frame.CAN_Data[1]);
                        Process.detail_data[(int)frame.CAN_Id - 0x601].Vol[(frame.CAN_Data[0] - ((frame.CAN_Data[0] + 1) / 2))*7+1] = ((frame.CAN_Data[4] << 8) | frame.CAN_Data[3]);
                        Process.detail_data[(int)frame.CAN_Id - 0x601].Vol[(frame.CAN_Data[0] - ((frame.CAN_Data[0] + 1) / 2))*7+2] = ((frame.CAN_Data[6] << 8) | frame.CAN_Data[5]);
                        Process.detail_data[(int)frame.CAN_Id - 0x601].PendingLowByte = frame.CAN_Data[7];
                    }
               
                    else
                    {
                        //第2，4,6,......
                        if (frame.CAN_Data[0] == Process.detail_data[(int)frame.CAN_Id - 0x601].LastOddFrame + 1)
                        {
                            // Cell 3 of the group joins this frame's data[1], as the high byte,
                            // with the low byte saved from the odd frame. It is written only when
                            // this frame number is LastOddFrame+1, for example frame 4 right after
                            // frame 3. LastOddFrame and PendingLowByte are kept per pack, so other
                            // packs' frames may come between the pair.
                            Process.detail_data[(int)frame.CAN_Id - 0x601].Vol[(frame.CAN_Data[0]-1- frame.CAN_Data[0]/2) * 7+3] = ((frame.CAN_Data[1] << 8) | Process.detail_data[(int)frame.CAN_Id - 0x601].PendingLowByte);
                          
                        }
                        // Even frame n fills cells 4 to 6 of group n/2 - 1: frame 2 writes cells 4
                        // to 6, and frame 16 writes 53 to 55. These three cells are written even
                        // when the odd partner is missing. Frame 0 also takes this branch, gives a
                        // negative index and throws.
                        Process.detail_data[(int)frame.CAN_Id - 0x601].Vol[(frame.CAN_Data[0]-1-frame.CAN_Data[0]/2) * 7+4] = ((frame.CAN_Data[3] << 8) | frame.CAN_Data[2]);
                        Process.detail_data[(int)frame.CAN_Id - 0x601].Vol[(frame.CAN_Data[0]-1-frame.CAN_Data[0]/2) * 7+5] = ((frame.CAN_Data[5] << 8) | frame.CAN_Data[4]);
                        Process.detail_data[(int)frame.CAN_Id - 0x601].Vol[(frame.CAN_Data[0]-1-frame.CAN_Data[0]/2) * 7+6] = ((frame.CAN_Data[7] << 8) | frame.CAN_Data[6]);
                    }
                }
                else
                {
                    
                    // Frame 17 fills Temp[0] to Temp[6], 18 fills 7 to 13 and 19 fills 14 to 20.
                    // Each byte has an offset of 40, so 65 becomes 25.
                    Process.detail_data[(int)frame.CAN_Id - 0x601].Temp[(frame.CAN_Data[0] - 17)*7] = (frame.CAN_Data[1] - 40);
                    Process.detail_data[(int)frame.CAN_Id - 0x601].Temp[(frame.CAN_Data[0] - 17)*7+1] = (frame.CAN_Data[2] - 40);
                    Process.detail_data[(int)frame.CAN_Id - 0x601].Temp[(frame.CAN_Data[0] - 17)*7+2] = (frame.CAN_Data[3] - 40);
                    Process.detail_data[(int)frame.CAN_Id - 0x601].Temp[(frame.CAN_Data[0] - 17)*7+3] = (frame.CAN_Data[4] - 40);
                    Process.detail_data[(int)frame.CAN_Id - 0x601].Temp[(frame.CAN_Data[0] - 17)*7+4] = (frame.CAN_Data[5] - 40);
                    Process.detail_data[(int)frame.CAN_Id - 0x601].Temp[(frame.CAN_Data[0] - 17)*7+5] = (frame.CAN_Data[6] - 40);
                    Process.detail_data[(int)frame.CAN_Id - 0x601].Temp[(frame.CAN_Data[0] - 17)*7+6] = (frame.CAN_Data[7] - 40);
                }
            }
            catch (Exception e)
            {
                WriteLog.WriteError(e.ToString());
                // After logging, the exception is passed on to the caller's handler.
                throw;
            }
        }
        /// <summary>
        /// data[0] selects what a summary frame holds; multi-byte values are big-endian unless
        /// noted. Each block tests data[0] independently, and because the values differ, one frame
        /// fills at most one block.
        /// </summary>
        private static void Process_BasicData(CAN_Struct frame)
        {
            try
            {
                Process.basic_data.TimeoutNum = 0;
                if (frame.CAN_Data[0] == 0X01)
                {
                    // Frame 1 gives the life counter, the balance voltage from data[2] and
                    // data[3], and the pack count from data[5]; data[4] is not read.
                    Process.basic_data.Lifetime = frame.CAN_Data[1];
                    Process.basic_data.BalanceVol = ((frame.CAN_Data[2] << 8) | frame.CAN_Data[3]);

                    // A pack count of 0 in the frame is treated as 8. PackCount bounds both the
                    // timeout loop and the LECU frame range.
                    if (frame.CAN_Data[5] == 0)
                    {
                        Process.basic_data.PackCount = 8;
                    }
                    else
                    {
                        Process.basic_data.PackCount = frame.CAN_Data[5];
                    }
                }

                if (frame.CAN_Data[0] == 0x02)
                {
                    // Current is sent with an offset of 30000: raw 30150 gives 150, raw 29900
                    // gives -100 and raw 0 gives -30000.
                    int rawCurrent = (frame.CAN_Data[3] << 8) | frame.CAN_Data[4];
                    
                    Process.basic_data.TVol = ((frame.CAN_Data[1] << 8) | frame.CAN_Data[2]);
                    Process.basic_data.Cur = rawCurrent - 30000;
                    Process.basic_data.SOC = frame.CAN_Data[5];
                    Process.basic_data.SOH = frame.CAN_Data[6];
                }
                if (frame.CAN_Data[0] == 0x03)
                {
                    Process.basic_data.MaxVol = ((frame.CAN_Data[1] << 8) | frame.CAN_Data[2]);
                    Process.basic_data.MinVol = ((frame.CAN_Data[4] << 8) | frame.CAN_Data[5]);

                    // The cell numbers sit between and after the two voltages: data[3] belongs to
                    // the maximum and data[6] to the minimum.
                    Process.basic_data.MaxVolNum = frame.CAN_Data[3];
                    Process.basic_data.MinVolNum = frame.CAN_Data[6];
                }
                if (frame.CAN_Data[0] == 0x04)
                {
                    // MaxTemp and MinTemp are stored raw, while the two GB_T values below have 40
                    // subtracted.
                    Process.basic_data.MaxTemp = frame.CAN_Data[1];
                    Process.basic_data.MinTemp = frame.CAN_Data[3];

                    Process.basic_data.MaxTempNum = frame.CAN_Data[2];
                    Process.basic_data.MinTempNum = frame.CAN_Data[4];

                    Process.basic_data.GB_T1 = frame.CAN_Data[5] - 40;
                    Process.basic_data.GB_T2 = frame.CAN_Data[6] - 40;
                }
                if (frame.CAN_Data[0] == 0x05)
                {
                    Process.basic_data.FirstErr = ((frame.CAN_Data[1] << 8) | frame.CAN_Data[2]);
                    Process.basic_data.SecondErr = ((frame.CAN_Data[3] << 8) | frame.CAN_Data[4]);
                    Process.basic_data.InputStatus = frame.CAN_Data[5];
                    Process.basic_data.OutputStatus = frame.CAN_Data[6];

                    // Frame 5 also takes a snapshot for saving, but only while SaveUseing is 0. It
                    // copies the first 80 detail entries and the summary, then sets SaveUseing to
                    // 1, so later frame-5 snapshots wait until SaveUseing returns to 0.
                    if (Process_Save_file_Task.SaveUseing == 0)
                    {
                        Array.Copy(Process.detail_data, Process.detail_data_Save, 10 * 8);
                        Process.basic_data_Save = Process.basic_data;
                        Process_Save_file_Task.SaveUseing = 1;
                    }
                }
                if (frame.CAN_Data[0] == 0x06)
                {
                    Process.basic_data.PreVol = ((frame.CAN_Data[1] << 8) | frame.CAN_Data[2]);
                    Process.basic_data.Res = ((frame.CAN_Data[3] << 8) | frame.CAN_Data[4]);
                  
                }
                if (frame.CAN_Data[0] == 0x07)
                {
                    // Cur_CC is a big-endian 16-bit value, while Cur_CP is the single byte
                    // data[3].
                    Process.basic_data.Cur_CC = ((frame.CAN_Data[1] << 8) | frame.CAN_Data[2]);
                    Process.basic_data.Cur_CP = (frame.CAN_Data[3] );
                  
                }
                if (frame.CAN_Data[0] ==0x09)
                {
                    // Multiplying by 256 is the same big-endian reading: data[1]=0x0E and
                    // data[2]=0x10 give 3600.
                    Process.basic_data.ChargeresquirtVol = frame.CAN_Data[1]*256+ frame.CAN_Data[2];
                    Process.basic_data.ChargeresquirtCur = frame.CAN_Data[3] * 256 + frame.CAN_Data[4];
                    Process.basic_data.ChargestopSingleVol= frame.CAN_Data[5] * 256 + frame.CAN_Data[6];
                    
                }
                //LECU温度及电压测点获取
                if (frame.CAN_Data[0] >= 0X10 && frame.CAN_Data[0] < (Process.basic_data.PackCount+2) / 3 + 0X10)
                {
                    // Frames from 0x10 carry three packs each, as voltage-point and
                    // temperature-point counts. The frame count is (PackCount+2)/3, rounded up.
                    // PackCount 8 gives frames 0x10-0x12 and slots 0..8. Frames past that count are
                    // ignored.
                    Process.basic_data.LECUVolNum[(frame.CAN_Data[0] - 0X10) * 3] = frame.CAN_Data[1];
                    // After Process_BasicData_Empty sets PackCount to 0, (0+2)/3 is 0, so no
                    // point-count frame is accepted until a frame 1 sets the pack count again.
                    Process.basic_data.LECUTempNum[(frame.CAN_Data[0] - 0X10) * 3] = frame.CAN_Data[2];

                    // Frame 0x10+k fills slots 3k to 3k+2 from the byte pairs (1,2), (3,4) and
                    // (5,6), voltage count first; data[7] is not read.
                    Process.basic_data.LECUVolNum[(frame.CAN_Data[0] - 0X10) * 3 + 1] = frame.CAN_Data[3];
                    Process.basic_data.LECUTempNum[(frame.CAN_Data[0] - 0X10) * 3 + 1] = frame.CAN_Data[4];

                    Process.basic_data.LECUVolNum[(frame.CAN_Data[0] - 0X10) * 3 + 2] = frame.CAN_Data[5];
                    Process.basic_data.LECUTempNum[(frame.CAN_Data[0] - 0X10) * 3 + 2] = frame.CAN_Data[6];
                }

            }
            catch (Exception e)
            {
                WriteLog.WriteError(e.ToString());
                // The caller's case has no handler of its own, so the rethrown exception goes up
                // the decoding loop.
                throw;
            }
        }

    }
}
