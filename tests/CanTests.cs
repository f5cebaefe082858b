/*
 * Checks the CAN link end to end through TestBus. A frame sent onto the bus reaches
 * Process.CanRxMsg and comes back unchanged from RecCAN. A Set window's Wi-Fi button puts a 0x75E
 * frame on the bus. With the bus closed, a click only warns and sends nothing.
 */
using Xunit;

namespace GARRETO.Tests
{
    public class CanTests
    {
        [Fact]
        public void OpenedAdapterReceivesAndSendsFrames()
        {
            using (TestBus bus = new TestBus())
            {
                Assert.Equal(1, CANSet.botton_CANOpen_Flag);
                // Live decoding steps aside, as it does while an upload owns the bus.
                Process_UpData_Task.updata_struct.UpDataStatus = 1;
                // The pause lets the decoding thread see UpDataStatus 1 and end itself, so it
                // can't take the test frame before RecCAN does.
                TestBus.Pump(50);
                bus.Send(0x101, 1, 2, 3, 4, 5, 6, 7, 8);
                Assert.True(TestBus.PumpUntil(() => Process.CanRxMsg.nLen > 0));
                CAN_Struct frame = Process_CAN_Task.RecCAN();
                Process_UpData_Task.updata_struct.UpDataStatus = 0;
                Assert.Equal(0x101u, frame.CAN_Id);
                Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, frame.CAN_Data);

                Set ups = new Set(3);
                ups.Show();
                ((System.Windows.Forms.CheckBox)ups.Controls.Find("checkBoxWiFi", true)[0]).Checked = true;
                ((System.Windows.Forms.Button)ups.Controls.Find("buttonWiFi", true)[0]).PerformClick();
                ups.Dispose();
                var sent = bus.Receive();
                Assert.Equal(0x75Eu, sent.Item1);
                // The last byte matches the 3 passed to the Set window.
                Assert.Equal(new byte[] { 0x4E, 0x56, 0x42, 0x41, 1, 0, 0, 3 }, sent.Item2);
            }
        }

        [Fact]
        public void ClosedBusWarnsAndSendsNothing()
        {
            using (TestBus bus = new TestBus(false))
            {
                Set ups = new Set(1);
                ups.Show();
                // Answer gathers the texts of the messages the click raises. Receive(300)
                // returning null shows that nothing went out within 300 ms.
                var texts = TestBus.Answer(() => ((System.Windows.Forms.Button)ups.Controls.Find("buttonModbus", true)[0]).PerformClick());
                ups.Dispose();
                Assert.Equal(new[] { "Connection" }, texts);
                Assert.Null(bus.Receive(300));
            }
        }
    }
}
