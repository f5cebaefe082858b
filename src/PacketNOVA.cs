/*
 * Frames outgoing byte payloads and extracts payloads from an incoming byte stream. A frame is
 * header AA BB, a two-byte payload length (high byte first on little-endian hosts), the payload, a
 * one-byte additive checksum and a 0D 0A trailer. GetDataStream builds frames through CreatBuffer,
 * but only for the Run command. UnPacket consumes a caller-owned List<byte> and appends each valid
 * payload as a new PacketNOVA to PacketList. It leaves a partial frame in the buffer for the next
 * call. Both directions use CheckSUM, so a frame built here passes the receiving check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace GARRETO
{
    public class PacketNOVA//和上位机的通讯协议
    {
        private CommandIdentifier commandIdentifier;//命令标识符
        private int dataLength;    //数据长度
        private byte[] data;      //数据
        /// <summary>
        /// Filled by UnPacket with one entry per accepted frame; only the parameterless constructor
        /// creates it.
        /// </summary>
        private List<PacketNOVA> packetList;
        public List<PacketNOVA> PacketList
        {
            get { return packetList; }
            set { packetList = value; }
        }
        public CommandIdentifier ChatCommandIdentifier { 
            get { return this.commandIdentifier; }
            set { this.commandIdentifier = value; }
        }
        public int ChatLength
        {
            get { return this.dataLength; }
            set { this.dataLength = value; }
        }
        public byte[] ChatData
        {
            get { return this.data; }
            set { this.data = value; }
        }
        public PacketNOVA()
        {
            this.commandIdentifier = CommandIdentifier.Null;
            this.dataLength = 0;
            this.data = null;
            this.packetList = new List<PacketNOVA>();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="data"></param>
        public PacketNOVA(CommandIdentifier cmd, byte[] data)
        {
            // The payload is copied, so later changes to the caller's array do not reach this
            // packet.
            ChatCommandIdentifier = cmd;
            this.dataLength = data.Length;
            this.data = new byte[data.Length];
            data.CopyTo(this.data, 0);
            this.packetList = null;
        }
        /// <summary>
        /// Frame overhead around the payload: 2 header + 2 length + 1 checksum + 2 trailer bytes.
        /// </summary>
        private int fixLength = 7;
        /// <summary>
        /// 解析数据流
        /// </summary>
        /// <param name="buffer"></param>
        public void UnPacket(List<byte> buffer)
        {
            // Stays Null unless at least one frame passes every check in this call.
            ChatCommandIdentifier = CommandIdentifier.Null;
            //如果小于最小包长:
            while (buffer.Count >= fixLength)
            {
                if (buffer[0] != 0xAA || buffer[1] != 0xBB)    //帧头
                {
                    buffer.RemoveAt(0);
                    continue;    //如果不是帧头, 则从缓冲区去掉当前错误数据，然后继续进行回圈
                }
                // Swapping the two bytes before BitConverter reads the length high byte first on
                // little-endian hosts; bytes 00 02 give nLen 2.
                byte[] lengthBytes = new byte[2];
                lengthBytes[0] = buffer[3];
                lengthBytes[1] = buffer[2];
                int nLen = BitConverter.ToUInt16(lengthBytes, 0);//包长度
                // Bytes already checked are kept, so a frame split across reads completes on a
                // later call.
                if (buffer.Count < (nLen + fixLength)) return;//等装更多的数据

                // Trailer offsets follow from the layout: payload at 4..nLen+3, checksum at
                // nLen+4; for nLen 2 the trailer is at 7 and 8.
                if (buffer[nLen + 5] != 0x0D || buffer[nLen + 6] != 0x0A)   //帧尾 不通过
                {
                    // Dropping only one byte lets a real header inside a bad candidate still be
                    // found.
                    buffer.RemoveAt(0);
                    continue;
                }
                else
                {
                    ushort usCheckSum = CheckSUM((buffer.GetRange(4, nLen).ToArray()));
                    // Only the low byte of the sum is sent, so only that byte is compared.
                    if ((byte)usCheckSum == buffer[nLen + 4])    //帧越检查通过
                    {
                        byte[] payload = new byte[nLen];    //剔除后得到数据
                        this.ChatLength = payload.Length;
                        buffer.CopyTo(4, payload, 0, nLen);    // 将有效的信息copy到buffer
                        buffer.RemoveRange(0, nLen + fixLength);    //移除缓冲区中已经处理过的数据，以便进行下一次处理
                        ChatCommandIdentifier = CommandIdentifier.Run;
                        this.ChatData = payload;
                        // A copy is stored, because ChatData is replaced by the next accepted
                        // frame.
                        PacketList.Add(new PacketNOVA(ChatCommandIdentifier, ChatData));
                    }
                    else
                    {
                        // A frame whose trailer matches but whose checksum fails is discarded
                        // whole rather than rescanned.
                        buffer.RemoveRange(0, nLen + fixLength);
                    }

                }
            }
        }
        /// <summary>
        /// 求和校验
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private UInt16 CheckSUM(Byte[] data)//求和校验
        {
            int length = data.Length;
            UInt16 usTemp = 0;
            for (int i = 0; i < length; i++)
                usTemp += data[i];
            // The UInt16 sum wraps as it grows, and masking keeps its low byte: payload 10 F5 sums
            // to 0x105 and gives 0x05.
            usTemp &= 0xFF;
            return usTemp;
        }
        /// <summary>
        /// 构建数据流
        /// </summary>
        /// <param name="inBuff"></param>
        /// <returns></returns>
        private List<byte> CreatBuffer(Byte[] inBuff)
        {
            byte[] nbuff = null;
            List<byte> buff = new List<byte>();

            //添加帧头
            buff.Add(0xAA);
            buff.Add(0xBB);
            //添加长度
            byte[] value = BitConverter.GetBytes((UInt16)inBuff.Length);
            // Reversing GetBytes output writes the length high byte first on little-endian hosts,
            // matching UnPacket.
            buff.Add(value[1]);
            buff.Add(value[0]);
            //添加数据
            for (int i = 0; i < inBuff.Length; i++)
                buff.Add(inBuff[i]);


            // Placeholder for the checksum, which is patched in once the frame is complete.
            buff.Add(0x00);
            buff.Add(0x0D);//添加帧尾
            buff.Add(0x0A);


            nbuff = buff.ToArray();
            UInt16 usCheckSum = CheckSUM(inBuff);//计算和校验
            byte[] sum = BitConverter.GetBytes(usCheckSum);
            // Length-3 is the placeholder just before 0D 0A; payload 01 02 yields AA BB 00 02 01
            // 02 03 0D 0A.
            nbuff[nbuff.Length - 3] = sum[0];
            buff.Clear();
            buff.AddRange(nbuff);

            return buff;
        }

        /// <summary>
        /// 获得字符串流 通过
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="inBuff"></param>
        /// <returns></returns>
        public byte[] GetDataStream(CommandIdentifier cmd, Byte[] inBuff)
        {
            List<Byte> buff = null;
            // Any command other than Run returns null instead of a frame.
            switch (cmd)
            {
                case CommandIdentifier.Run:
                    buff = CreatBuffer(inBuff); 
                    break;
                default:
                    buff = null;
                    break;
            }
            return buff == null ? null : buff.ToArray();
        }
    }
}
