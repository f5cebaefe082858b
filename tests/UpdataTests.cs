/*
 * Plays the bootloader during a firmware update. A 2,500-byte random image goes to a temp file,
 * the update window sends it in pages of 0x501 frames, and the test rebuilds it by frame index and
 * compares it with the original. The first page is refused once so that the window must resend it,
 * and the end frame must carry the image length. Afterwards a live frame must decode again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GARRETO.Tests
{
    public class UpdataTests
    {
        [Fact]
        public void ImageGoesOutPageByPageAndDecodingResumes()
        {
            byte[] image = new byte[2500];
            // The fixed seed gives the same image on every run.
            new Random(7).NextBytes(image);
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, image);
            byte[] got = new byte[image.Length];
            // 1,029 bytes hold 147 frames of 7, the first multiple of 7 that is at least a
            // 1,024-byte page.
            byte[] page = new byte[1029];
            List<int> lengths = new List<int>();
            bool refused = false, over = false;
            using (TestBus bus = new TestBus())
            {
                TestBus.Decode();
                GARRETO_Updata form = new GARRETO_Updata(1);
                form.Show();
                form.Controls.Find("txtFile", true)[0].Text = path;
                ((Button)form.Controls.Find("butUpdate", true)[0]).PerformClick();
                var shown = TestBus.Answer(() =>
                {
                    // The bootloader: reassembles each page by frame index, refuses the first page once,
                    // then takes every page and ends the update.
                    for (DateTime end = DateTime.Now.AddSeconds(20); !over && DateTime.Now < end; TestBus.Pump(20))
                    {
                        for (Tuple<uint, byte[]> f = bus.Receive(20); f != null; f = bus.Receive(20))
                        {
                            byte[] d = f.Item2;
                            Assert.Equal(0x501u, f.Item1);
                            if (d[0] == 0xFE)
                            {
                                int address = (d[1] << 24) | (d[2] << 16) | (d[3] << 8) | d[4], length = (d[5] << 8) | d[6], sum = 0;
                                for (int i = 0; i < length; i++)
                                    sum += page[i];
                                // The page frame's last byte must equal the low byte of the sum of
                                // the page's bytes.
                                Assert.Equal((byte)sum, d[7]);
                                if (refused)
                                {
                                    // Pages are kept only after the refusal, so the refused first
                                    // page is not counted twice.
                                    Array.Copy(page, 0, got, address, length);
                                    lengths.Add(length);
                                }
                                // The reply's second byte is 0 for the first page and 1 for every
                                // later page.
                                bus.Send(0x401, 0xFE, (byte)(refused ? 1 : 0));
                                refused = true;
                                // Clearing the buffer keeps one page's bytes out of the next.
                                Array.Clear(page, 0, page.Length);
                            }
                            else if (d[0] == 0xFF)
                            {
                                Assert.Equal(image.Length, (d[1] << 24) | (d[2] << 16) | (d[3] << 8) | d[4]);
                                bus.Send(0x401, 0xFF);
                                over = true;
                            }
                            else
                                Array.Copy(d, 1, page, d[0] * 7, 7);
                        }
                    }
                    Assert.True(TestBus.PumpUntil(() => form.IsDisposed));
                });
                Assert.Equal(new[] { "Update over" }, shown);
                // 2,500 bytes give two full pages and 2,500 - 2,048 = 452 bytes in the last.
                Assert.Equal(new[] { 1024, 1024, 452 }, lengths);
                Assert.Equal(image, got);
                Assert.Equal(0, Process_UpData_Task.updata_struct.UpDataStatus);
                bus.Send(0x101, 1, 3, 2, 0x0F, 0xA0, 0xFF, 0x9C, 55);
                Assert.True(TestBus.PumpUntil(() => Process.cluster_data[0][2] == "400.0"));
            }
            // Cluster 0's first fields and its count are static, so they are reset for the other
            // tests.
            for (int i = 0; i < 5; i++)
                Process.cluster_data[0][i] = "0";
            Process.count[0] = 0;
            File.Delete(path);
        }
    }
}
