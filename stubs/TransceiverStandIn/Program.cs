// A plain stand-in for the home-automation radio transceiver, which is a device and is not rebuilt here.
// It speaks the program's packet protocol over TCP on 127.0.0.1: every packet is a length byte followed
// by that many bytes. It answers the interface commands with an interface response, acknowledges every
// transmit packet, and sends each line of hex typed on its standard input to the program as a received packet.
//
//   dotnet run --project stubs/TransceiverStandIn -- [port] [type] [firmware] [hardware]
//   port      TCP port, default 10001 (the Options dialog's own)
//   type      transceiver type byte in hex, default 53 (433.92 MHz); 55 is 868 MHz
//   firmware  firmware version, default 2001 (2000-2255: firmware type 20, 1000-1255: firmware type 5)
//   hardware  hardware version major.minor, default 3.2
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

internal static class Program
{
    private static byte type = 0x53;
    private static int firmware = 2001;
    private static byte hwMajor = 3, hwMinor = 2;
    private static readonly byte[] protocols = new byte[5];   // msg3 .. msg7 of the last Set Mode
    private static NetworkStream current;
    private static readonly object sendLock = new object();

    private static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 10001;
        if (args.Length > 1) type = Convert.ToByte(args[1].Replace("0x", ""), 16);
        if (args.Length > 2) firmware = int.Parse(args[2]);
        if (args.Length > 3)
        {
            string[] hw = args[3].Split('.');
            hwMajor = byte.Parse(hw[0]);
            hwMinor = byte.Parse(hw[1]);
        }

        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("Transceiver stand-in listening on 127.0.0.1:" + port + ", type " + type.ToString("X2") + ", firmware " + firmware + ", hardware " + hwMajor + "." + hwMinor);
        new Thread(ReadConsole) { IsBackground = true }.Start();
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            Console.WriteLine("program connected");
            current = client.GetStream();
            try
            {
                Serve(current);
            }
            catch (Exception ex) when (ex is System.IO.IOException || ex is ObjectDisposedException)
            {
            }
            Console.WriteLine("program disconnected");
            client.Close();
        }
    }

    private static void Serve(NetworkStream stream)
    {
        while (true)
        {
            int length = stream.ReadByte();
            if (length < 0) return;
            byte[] packet = new byte[length + 1];
            packet[0] = (byte)length;
            int got = 1;
            while (got <= length)
            {
                int n = stream.Read(packet, got, length + 1 - got);
                if (n == 0) return;
                got += n;
            }
            Console.WriteLine("<- " + Hex(packet));
            byte[] answer = Answer(packet);
            if (answer != null) Send(answer);
        }
    }

    private static byte[] Answer(byte[] packet)
    {
        if (packet.Length < 5) return null;
        byte seqnbr = packet[3];
        if (packet[1] >= 0x10)
        {
            return new byte[] { 0x04, 0x02, 0x01, seqnbr, 0x00 };   // transmitter response: ACK
        }
        if (packet[1] != 0x00) return null;
        byte cmnd = packet[4];
        switch (cmnd)
        {
            case 0x03:      // Set Mode: keep the protocol bits
                if (packet.Length >= 12) Array.Copy(packet, 7, protocols, 0, 5);
                return Response(seqnbr, cmnd);
            case 0x02:      // Get Status
            case 0x06:      // Save Settings
                return Response(seqnbr, cmnd);
            case 0x08:      // internal test commands T1 .. T4
            case 0x09:
            case 0x0A:
            case 0x0B:
                byte[] r = Response(seqnbr, cmnd);
                r[13] = 1;
                return r;
            default:        // Reset and the rest get no answer
                return null;
        }
    }

    // Interface response, laid out as the program's decode_InterfaceResponseMessage reads it.
    private static byte[] Response(byte seqnbr, byte cmnd)
    {
        byte[] r = new byte[21];
        r[0] = 20;
        r[1] = 0x01;
        r[2] = 0x00;
        r[3] = seqnbr;
        r[4] = cmnd;
        r[5] = type;
        r[6] = (byte)(firmware % 1000);
        Array.Copy(protocols, 0, r, 7, 4);
        r[11] = hwMajor;
        r[12] = hwMinor;
        r[13] = 28;                                  // transmit power +10 dBm
        r[14] = (byte)(firmware >= 2000 ? 20 : 5);   // firmware type
        r[15] = 100;                                 // noise level -100 dBm
        r[19] = protocols[4];
        return r;
    }

    private static void ReadConsole()
    {
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string hex = line.Replace(" ", "").Trim();
            if (hex.Length == 0) continue;
            try
            {
                Send(Convert.FromHexString(hex));
            }
            catch (FormatException)
            {
                Console.WriteLine("not hex: " + line);
            }
        }
    }

    private static void Send(byte[] data)
    {
        lock (sendLock)
        {
            if (current == null)
            {
                Console.WriteLine("no program connected");
                return;
            }
            try
            {
                current.Write(data, 0, data.Length);
                Console.WriteLine("-> " + Hex(data));
            }
            catch (Exception ex) when (ex is System.IO.IOException || ex is ObjectDisposedException)
            {
                Console.WriteLine("no program connected");
            }
        }
    }

    private static string Hex(byte[] data)
    {
        return BitConverter.ToString(data).Replace("-", " ");
    }
}
