/*
 * Runs the GatewayDevice program under mono on a free loopback port and records each line it
 * prints that starts with write. Tests use those lines to see exactly which registers and coils an
 * action sent. xunit creates one instance for the gateway collection and disposes it at the end.
 * Every test class in that collection therefore shares the same device and the values stored on
 * it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace JALRINOR.Tests
{
    /// <summary>The gateway device stand-in, started once on a free loopback port for the gateway tests.</summary>
    public class Gateway : IDisposable
    {
        /// <summary>
        /// Initialised before the constructor body runs, so the device is started on this port.
        /// </summary>
        public readonly int Port = FreePort();
        readonly Process device;
        readonly List<string> writes = new List<string>();

        public Gateway()
        {
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(Run.Bin, "GatewayDevice.exe") + "\" " + Port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            device = Process.Start(info);
            var listening = new ManualResetEventSlim();
            // Output arrives on another thread, hence the lock; the first line of any kind
            // releases the constructor's wait.
            device.OutputDataReceived += (s, e) =>
            {
                lock (writes)
                {
                    if (e.Data != null && e.Data.StartsWith("write"))
                    {
                        writes.Add(e.Data);
                    }
                }
                listening.Set();
            };
            device.BeginOutputReadLine();
            // Waits up to 20 seconds for that first line, then goes on whether or not it came.
            listening.Wait(20000);
        }

        public static int FreePort()
        {
            // Port 0 lets the system pick an unused port, which is read back and released for the
            // caller to use.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>The writes the device printed while the action ran.</summary>
        public string[] Writes(Action action)
        {
            int before;
            Thread.Sleep(300); // the device prints earlier writes first
            lock (writes)
            {
                before = writes.Count;
            }
            action();
            // Gives the lines caused by the action time to arrive before the new ones are taken.
            Thread.Sleep(300);
            lock (writes)
            {
                return writes.Skip(before).ToArray();
            }
        }

        public void Dispose()
        {
            device.Kill();
        }
    }

    [CollectionDefinition("gateway")]
    public class GatewayCollection : ICollectionFixture<Gateway> { }
}
