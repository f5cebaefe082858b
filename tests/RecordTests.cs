/*
 * Exercises recording and memory upload against the bus peer. Live frames are flushed into an
 * hourly workbook under Record, and a unit's stored records are fetched page by page and written
 * to the Memory workbook. Bad addresses, a timeout, a missing column file and a closed bus each
 * stop an upload in their own way, and the packet parser's handling of bad and partial packets is
 * checked. Sheet reads the workbooks with sharing, so the program may keep them open, and Start
 * drives the upload window for the cases that must not begin a read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace GARRETO.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// The sheet of the given workbook under Record, read while the program may write it; null
        /// while the workbook can't be read.
        /// </summary>
        static ISheet Sheet(string folder, string sheet)
        {
            // The program's own path: the folder it runs from, then .\Record.
            string path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @".\Record\" + folder + @"\" + DateTime.Now.Hour + ".xlsx";
            // The file name is the current hour, so a test that runs across the hour would look in
            // the next hour's workbook.
            try
            {
                // FileShare.ReadWrite lets this read open the file while the program still holds
                // it open for writing.
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    return new XSSFWorkbook(fs).GetSheet(sheet);
                }
            }
            catch (Exception)
            {
                // Any failure to open or parse the workbook gives null.
                return null;
            }
        }

        [Fact]
        public void RecordingFlushesRowsOfLiveClusters()
        {
            using (TestBus bus = new TestBus())
            {
                TestBus.Decode();
                bus.Send(0x101, 1, 3, 2, 0x0F, 0xA0, 0xFF, 0x9C, 55);
                // The save task is started only after cluster 1 has a count, so that its rows have
                // live data.
                Assert.True(TestBus.PumpUntil(() => Process.count[0] > 0));
                Process.record = null;
                Process_Save_file_Task.SaveUseing = 1;
                Process_Save_file_Task save = new Process_Save_file_Task();
                // The first tick writes the hour's workbook, 40 sheets of titles.
                Assert.True(TestBus.PumpUntil(() => Process.recordList[0].Count > 0, 20000));
                // The next tick flushes, as every 30th does. The flush holds the workbook alone, so
                // it is read once the count starts again.
                FieldInfo count = typeof(Process_Save_file_Task).GetField("count", BindingFlags.NonPublic | BindingFlags.Instance);
                count.SetValue(save, 29);
                Assert.True(TestBus.PumpUntil(() => (int)count.GetValue(save) == 1, 20000));
                // Sheet "01" in today's yyyy-MM-dd folder holds the rows whose first cell is also
                // "01".
                ISheet sheet = Sheet(DateTime.Now.ToString("yyyy-MM-dd"), "01");
                Assert.True(sheet.LastRowNum >= 1);
                // The title row must match nameRecord.txt line for line.
                Assert.Equal(File.ReadAllLines("nameRecord.txt"), sheet.GetRow(0).Cells.Select(c => c.StringCellValue));
                IRow row = sheet.GetRow(sheet.LastRowNum);
                // A data row has 96 cells, and cell 5 carries the "400.0" decoded from the frame
                // sent above.
                Assert.Equal(96, row.Cells.Count);
                Assert.Equal("01", row.GetCell(0).StringCellValue);
                Assert.Equal("400.0", row.GetCell(5).StringCellValue);

                InfoList main = new InfoList("en-US");
                main.Show();
                // The save item is found by its field name. Clicking it clears its check mark, and
                // the list is then emptied and watched for 1.5 seconds to show that no rows come
                // back.
                ToolStripMenuItem saveItem = TestBus.Menu(main, "保存ToolStripMenuItem");
                saveItem.PerformClick();
                Assert.False(saveItem.Checked);
                Process.recordList[0].Clear();
                TestBus.Pump(1500);
                Assert.Empty(Process.recordList[0]);
                TestBus.Dispose(main);
                // The save task's static thread and the cluster count outlive the test, so the
                // thread is aborted and the count reset.
                Process_Save_file_Task.workThread.Abort();
                Process.count[0] = 0;
            }
        }

        [Fact]
        public void MemoryUploadWritesTheUnitsRecords()
        {
            // One record: date and time, the fixed fields, 2 signed values, 1 byte value, 2 counters.
            byte[] record = new byte[] { 26, 12, 13, 10, 20, 30, 0x01, 0x2C }.Concat(Enumerable.Range(8, 35).Select(i => (byte)i))
                .Concat(new byte[] { 2, 0x00, 0x0A, 0xFF, 0xF6, 1, 7, 0, 1, 0xE2, 0x40, 0, 0, 0, 5 }).ToArray();
            // The record is wrapped as a Run packet, giving the reply stream the same framing that
            // the packet test below checks.
            List<byte> stream = new PacketNOVA().GetDataStream(CommandIdentifier.Run, record).ToList();
            using (TestBus bus = new TestBus())
            {
                // The window is built with 2, which matches sheet "02" and the "2" in the row's
                // first cell.
                GetDataProcess upload = new GetDataProcess(2);
                upload.Show();
                upload.Controls.Find("txtBeginAddress", true)[0].Text = "0";
                upload.Controls.Find("txtEndAddress", true)[0].Text = "100";
                var texts = TestBus.Answer(() =>
                {
                    ((Button)upload.Controls.Find("butGetData", true)[0]).PerformClick();
                    Tuple<uint, byte[]> request = null;
                    // Receive is polled with a 10 ms timeout inside PumpUntil, so the window's
                    // message loop keeps running while the test waits.
                    Assert.True(TestBus.PumpUntil(() => (request = bus.Receive(10)) != null));
                    Assert.Equal(0x7B2u, request.Item1);
                    // The request carries the begin address 0 and the end address 100 in its eight
                    // bytes.
                    Assert.Equal(new byte[] { 0, 0, 0, 0, 0, 0, 0, 100 }, request.Item2);
                    // Each reply frame is a sequence byte k followed by the next 7 stream bytes.
                    // The loop runs while k*7 is below the stream's length, so the last frame may
                    // be short.
                    for (int k = 0; k * 7 < stream.Count; k++)
                    {
                        bus.Send(0x6B2, new[] { (byte)k }.Concat(stream.Skip(k * 7).Take(7)).ToArray());
                    }
                    // After the data, the test sends 0xFE and then waits for the window to close
                    // itself.
                    bus.Send(0x6B2, 0xFE);
                    Assert.True(TestBus.PumpUntil(() => upload.IsDisposed));
                });
                Assert.Equal(new[] { "Upload data over" }, texts);
                Assert.Equal(0, Process_UpData_Task.updata_struct.UpDataStatus);
                IRow row = Sheet("Memory", "02").GetRow(1);
                DateTime when = new DateTime(2026, 12, 13, 10, 20, 30, 1);
                // Cell 3 is the 300 held in bytes 0x01 0x2C. The date and time cells use the
                // current culture's short-date ("d") and long-time ("T") patterns.
                Assert.Equal(new[] { "2", when.ToString("d"), when.ToString("T"), "300" }, row.Cells.Take(4).Select(c => c.StringCellValue));
                // Cells 26 to 28 read 2, then 0x000A as 10, then 0xFFF6 as the signed value -10.
                Assert.Equal(new[] { "2", "10", "-10" }, row.Cells.Skip(26).Take(3).Select(c => c.StringCellValue));
                // The row ends at cell 59: 0x0001E240 gives 123456, and the last four bytes give
                // 5.
                Assert.Equal(new[] { "123456", "5" }, row.Cells.Skip(58).Select(c => c.StringCellValue));
            }
        }

        [Fact]
        public void MemoryUploadRefusesBadAddresses()
        {
            GetDataProcess upload;
            using (TestBus bus = new TestBus())
            {
                upload = new GetDataProcess(1);
                upload.Show();
                Control begin = upload.Controls.Find("txtBeginAddress", true)[0];
                Control end = upload.Controls.Find("txtEndAddress", true)[0];
                Button get = (Button)upload.Controls.Find("butGetData", true)[0];
                // A begin address above the end address marks the end box with "Error" in red.
                begin.Text = "2048";
                end.Text = "1024";
                get.PerformClick();
                Assert.Equal("Error", end.Text);
                Assert.Equal(System.Drawing.Color.Red, end.ForeColor);
                // Text that is not a number marks the begin box instead.
                begin.Text = "abc";
                get.PerformClick();
                Assert.Equal("Error", begin.Text);
                // Neither case sends a request, so 300 ms pass with no frame.
                Assert.Null(bus.Receive(300));

                // A read stopped with the button, now Close, gives the bus back to live decoding.
                begin.Text = "0";
                end.Text = "100";
                get.PerformClick();
                Assert.True(TestBus.PumpUntil(() => bus.Receive(10) != null));
                // The second click lands on the same button, which now reads Close, and closes the
                // window.
                get.PerformClick();
                Assert.True(upload.IsDisposed);
                Assert.Equal(0, Process_UpData_Task.updata_struct.UpDataStatus);
                Assert.True(Process_Data_Task.t.IsAlive);

                // So does a read whose page never ends, once it times out.
                upload = new GetDataProcess(1);
                upload.Show();
                upload.Controls.Find("txtBeginAddress", true)[0].Text = "0";
                upload.Controls.Find("txtEndAddress", true)[0].Text = "100";
                var texts = TestBus.Answer(() =>
                {
                    ((Button)upload.Controls.Find("butGetData", true)[0]).PerformClick();
                    Assert.True(TestBus.PumpUntil(() => bus.Receive(10) != null));
                    // Zeroing the private liveCount brings on the timeout without waiting out its
                    // full time.
                    typeof(GetDataProcess).GetField("liveCount", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(upload, 0);
                    Assert.True(TestBus.PumpUntil(() => upload.IsDisposed));
                });
                Assert.Equal(new[] { "UpLoad timeout,Abort" }, texts);
                Assert.Equal(0, Process_UpData_Task.updata_struct.UpDataStatus);
                Assert.True(Process_Data_Task.t.IsAlive);

                // Without its column names the window says so, and no read starts.
                File.Move("Memory.txt", "Memory.off");
                try
                {
                    upload = new GetDataProcess(1);
                }
                finally
                {
                    File.Move("Memory.off", "Memory.txt");
                }
                upload.Show();
                Assert.Equal(new[] { "DB File Error" }, Start(upload));
                upload.Dispose();
            }
            // With the bus closed no read starts, so the button still reads.
            upload = new GetDataProcess(1);
            upload.Show();
            Assert.Equal(new[] { "Open CAN Device" }, Start(upload));
            upload.Dispose();
        }

        /// <summary>
        /// Asks for addresses 0 to 100 and checks the button did not turn into Close; returns the
        /// messages shown.
        /// </summary>
        static List<string> Start(GetDataProcess upload)
        {
            // The caller's message list is returned after checking that the button never took the
            // Close label, which is how these cases show that no read began.
            upload.Controls.Find("txtBeginAddress", true)[0].Text = "0";
            upload.Controls.Find("txtEndAddress", true)[0].Text = "100";
            Button get = (Button)upload.Controls.Find("butGetData", true)[0];
            List<string> texts = TestBus.Answer(() => get.PerformClick());
            Assert.NotEqual("Close", get.Text);
            return texts;
        }

        [Fact]
        public void PacketRulesDropBadFramesAndWaitForIncompleteOnes()
        {
            PacketNOVA packet = new PacketNOVA();
            // good is a complete Run packet carrying 1, 2, 3, and each case below changes its own
            // copy of it.
            byte[] good = packet.GetDataStream(CommandIdentifier.Run, new byte[] { 1, 2, 3 });

            List<byte> badSum = good.ToList();
            // Flipping every bit of byte 7 spoils the packet. UnPacket drops it and also empties
            // the list it read from.
            badSum[7] ^= 0xFF;
            packet.UnPacket(badSum);
            Assert.Empty(packet.PacketList);
            Assert.Empty(badSum);

            List<byte> badEnd = good.ToList();
            // Zeroing the last byte spoils the first packet, but the good copy appended behind it
            // is still found.
            badEnd[good.Length - 1] = 0;
            badEnd.AddRange(good);
            packet.UnPacket(badEnd);
            Assert.Single(packet.PacketList);
            Assert.Equal(new byte[] { 1, 2, 3 }, packet.PacketList[0].ChatData);

            // With only the first 8 bytes nothing is parsed, and the bytes stay in the list for
            // the next call.
            List<byte> part = good.Take(8).ToList();
            packet.UnPacket(part);
            Assert.Equal(8, part.Count);
            part.AddRange(good.Skip(8));
            packet.UnPacket(part);
            // PacketList keeps earlier results, so the completed packet brings the count to two.
            Assert.Equal(2, packet.PacketList.Count);
        }
    }
}
