// Stand-in for the GSM BioSafe device: a console program that plays the device at the far end of
// GSMDevice's link. It listens on a local TCP port and keeps the device's state in a plain text file
// of KEY=value lines (MEI, SIGNAL, PHONE, ALERT, ALARM and LOG), read anew for every request so that
// an edit of the file shows up, and written back when a request changes it.
// Usage: Device.exe PORT STATEFILE
// A request is a command line, data lines and a line "."; the answer is "OK" or an error, data
// lines and a line ".". Commands: GET KEY, SET KEY (the data lines replace the key's values),
// CLEAR (empties the log) and STATUS (the records left in the log).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

public static class Device
{
    private static readonly object stateLock = new object();

    public static void Main(string[] args)
    {
        TcpListener listener = Start(int.Parse(args[0]), args[1]);
        Console.WriteLine("GSM BioSafe stand-in on port " + ((IPEndPoint)listener.LocalEndpoint).Port);
        Thread.Sleep(Timeout.Infinite);
    }

    /// <summary>Listens on the port (0 takes a free one) and serves each link on its own thread.</summary>
    public static TcpListener Start(int port, string stateFile)
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, port);
        // The port can be taken again at once when the stand-in is started anew.
        listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
        listener.Start();
        Run(delegate
        {
            while (true)
            {
                TcpClient link = listener.AcceptTcpClient();
                Run(delegate { Serve(link, stateFile); });
            }
        });
        return listener;
    }

    private static void Run(ThreadStart work)
    {
        new Thread(delegate() { try { work(); } catch (Exception) { } }) { IsBackground = true }.Start();
    }

    private static void Serve(TcpClient link, string stateFile)
    {
        using (link)
        using (StreamReader reader = new StreamReader(link.GetStream()))
        using (StreamWriter writer = new StreamWriter(link.GetStream()) { AutoFlush = true, NewLine = "\n" })
        {
            for (string command = reader.ReadLine(); command != null; command = reader.ReadLine())
            {
                List<string> data = new List<string>();
                for (string line = reader.ReadLine(); line != "."; line = reader.ReadLine())
                    data.Add(line ?? throw new IOException("The link closed in a request."));
                List<string> answer = new List<string>();
                string status;
                lock (stateLock)
                    status = Handle(stateFile, command.Split(new[] { ' ' }, 2), data, answer);
                writer.WriteLine(status);
                foreach (string line in answer)
                    writer.WriteLine(line);
                writer.WriteLine(".");
            }
        }
    }

    private static string Handle(string stateFile, string[] command, List<string> data, List<string> answer)
    {
        List<string> state = File.ReadAllLines(stateFile).ToList();
        string key = command.Length > 1 ? command[1] + "=" : "";
        switch (command[0])
        {
            case "GET":
                answer.AddRange(state.Where(line => line.StartsWith(key)).Select(line => line.Substring(key.Length)));
                return "OK";
            case "SET":
                state.RemoveAll(line => line.StartsWith(key));
                state.AddRange(data.Select(value => key + value));
                break;
            case "CLEAR":
                state.RemoveAll(line => line.StartsWith("LOG="));
                break;
            case "STATUS":
                answer.Add(state.Count(line => line.StartsWith("LOG=")).ToString());
                return "OK";
            default:
                return "Unknown command: " + command[0];
        }
        File.WriteAllLines(stateFile, state);
        return "OK";
    }
}
