// Stand-in for the gateway device (a device, not part of this suite): a Modbus TCP server on
// 127.0.0.1 that keeps coils and holding registers in memory and answers reads with what was
// written (function codes 1, 3, 5, 6, 15, 16), printing each write.
// Usage: GatewayDevice.exe <port>
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace GatewayDevice
{
    public static class Program
    {
        static readonly bool[] Coils = new bool[65536];
        static readonly ushort[] Registers = new ushort[65536];
        static readonly object Gate = new object();

        public static void Main(string[] args)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    while (true)
                    {
                        byte[] header = Read(stream, 7);
                        byte[] pdu = Read(stream, (header[4] << 8 | header[5]) - 1);
                        byte[] answer;
                        lock (Gate)
                        {
                            answer = Answer(pdu);
                        }
                        byte[] frame = new byte[7 + answer.Length];
                        Array.Copy(header, frame, 4);
                        frame[4] = (byte)((answer.Length + 1) >> 8);
                        frame[5] = (byte)(answer.Length + 1);
                        frame[6] = header[6];
                        answer.CopyTo(frame, 7);
                        stream.Write(frame, 0, frame.Length);
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        static byte[] Read(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0)
                {
                    throw new IOException("closed");
                }
                read += n;
            }
            return buffer;
        }

        /// <summary>
        /// Addresses and counts are used without the range checks a Modbus device makes (answering
        /// exception 2 or 3); here a request reaching past 0xFFFF throws outside the IOException
        /// catch, which ends the process.
        /// </summary>
        static byte[] Answer(byte[] pdu)
        {
            byte function = pdu[0];
            int address = pdu[1] << 8 | pdu[2];
            int value = pdu[3] << 8 | pdu[4];
            switch (function)
            {
                case 1:
                    byte[] bits = new byte[2 + (value + 7) / 8];
                    bits[0] = function;
                    bits[1] = (byte)((value + 7) / 8);
                    for (int i = 0; i < value; i++)
                    {
                        if (Coils[address + i])
                        {
                            bits[2 + i / 8] |= (byte)(1 << (i % 8));
                        }
                    }
                    return bits;
                case 3:
                    byte[] words = new byte[2 + 2 * value];
                    words[0] = function;
                    words[1] = (byte)(2 * value);
                    for (int i = 0; i < value; i++)
                    {
                        words[2 + 2 * i] = (byte)(Registers[address + i] >> 8);
                        words[3 + 2 * i] = (byte)Registers[address + i];
                    }
                    return words;
                case 5:
                    // Any value other than 0xFF00 clears the coil here, whereas a Modbus device
                    // answers values other than 0xFF00 and 0x0000 with exception code 3.
                    Coils[address] = value == 0xFF00;
                    Console.WriteLine("write coil 0x{0:X4} = {1}", address, Coils[address]);
                    return Echo(pdu);
                case 6:
                    Registers[address] = (ushort)value;
                    Console.WriteLine("write register 0x{0:X4} = {1}", address, value);
                    return Echo(pdu);
                case 15:
                    for (int i = 0; i < value; i++)
                    {
                        Coils[address + i] = (pdu[6 + i / 8] >> (i % 8) & 1) == 1;
                    }
                    Console.WriteLine("write {0} coils from 0x{1:X4}", value, address);
                    return Echo(pdu);
                case 16:
                    string written = "";
                    for (int i = 0; i < value; i++)
                    {
                        Registers[address + i] = (ushort)(pdu[6 + 2 * i] << 8 | pdu[7 + 2 * i]);
                        written += " " + Registers[address + i];
                    }
                    Console.WriteLine("write registers 0x{0:X4} ={1}", address, written);
                    return Echo(pdu);
                default:
                    return new byte[] { (byte)(function | 0x80), 1 };
            }
        }

        /// <summary>A write is answered with its function code, address and value or count.</summary>
        static byte[] Echo(byte[] pdu)
        {
            byte[] answer = new byte[5];
            Array.Copy(pdu, answer, 5);
            return answer;
        }
    }
}
