// Stand-in for the MFP (the device): a console program that serves the application's requests on loopback and
// posts device messages to the application's listener. Not the real printer.
using System;
using System.IO;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.Stubs.Device
{
    /// <summary>
    /// Starts the stand-in device and reads its commands: "send FILE" and "quit".
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 5)
            {
                Console.WriteLine("usage: Device PORT APPLICATION_URL DEVICE_ID LOG_VERSION_MAJOR LOG_VERSION_MINOR [CERTIFICATE_FILE]");
                return 2;
            }

            using (StandInDevice device = new StandInDevice(int.Parse(args[0]), args[1], args.Length > 5 ? args[5] : null, args[2], args[3], args[4]))
            {
                device.Start();
                Console.WriteLine("Stand-in device serving on port " + args[0] + "; commands: send FILE, quit");
                string line;
                while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
                {
                    if (!line.StartsWith("send "))
                    {
                        continue;
                    }
                    try
                    {
                        string body;
                        int status = device.Send(File.ReadAllText(line.Substring(5).Trim()), out body);
                        Console.WriteLine(status);
                        Console.WriteLine(body);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                }
            }
            return 0;
        }
    }
}
