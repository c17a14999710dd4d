/*
 * Supplies the manager tests with pieces that fit together. Setting embeds Version and takes two
 * ports from FreePort. Manager applies a common library setting and that device setting before
 * returning, so callers only have to attach handlers and start receiving. Version builds a new
 * object on each call, so tests compare it with Equals rather than by reference.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceCommunicationSettingNS;

namespace MessageAuthBrowser4_13Library.Tests
{
    /// <summary>What the tests share: free ports, settings, a manager set up as an application does, a certificate.</summary>
    internal static class TestDevice
    {
        public static int FreePort()
        {
            // Port 0 asks the system for any free loopback port; the listener is stopped at once
            // so the caller can bind that number itself.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static FunctionVersion Version()
        {
            return new FunctionVersion { ApplicationType = "1", Major = "4", Minor = "13", Special = "0" };
        }

        public static DeviceCommunicationSetting Setting(int sendPort, int receivePort)
        {
            DeviceCommunicationSetting setting = new DeviceCommunicationSetting();
            setting.FunctionVersionSetting = new FunctionVersionSetting { FunctionVersion = Version() };
            setting.SendSetting = new SendSetting { Port = sendPort };
            setting.ReceiveSetting = new ReceiveSetting { Port = receivePort };
            return setting;
        }

        public static MainControlManager Manager(string address, DeviceCommunicationSetting setting)
        {
            MainControlManager manager = new MainControlManager(address);
            CommonLibrarySetting common = new CommonLibrarySetting();
            // Every manager built here logs into one shared folder under the temp path, unlike the
            // trace tests, which use a unique folder each.
            common.LogInfo = new LogInfo { OutputType = 2, OutputFolder = Path.Combine(Path.GetTempPath(), "MessageAuthBrowserTests"), MaxSize = 1000000 };
            // Both init calls are needed before StartReceiveEventControl; a manager without them
            // throws, as the guards test shows.
            manager.InitCommonLibrarySetting(common);
            manager.InitDeviceCommunicationSetting(setting);
            return manager;
        }

        public static string CertificateFile()
        {
            using (RSA rsa = RSA.Create(2048))
            {
                CertificateRequest request = new CertificateRequest("CN=localhost", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                SubjectAlternativeNameBuilder names = new SubjectAlternativeNameBuilder();
                names.AddIpAddress(IPAddress.Loopback);
                request.CertificateExtensions.Add(names.Build());
                // Validity runs from a day before now to a day after, so small clock differences
                // do not make the certificate not yet valid or expired.
                using (X509Certificate2 certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1)))
                {
                    string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pfx");
                    // The PKCS#12 export keeps the private key, which a TLS server needs. The file
                    // stays in the temp folder under its unique name after the method returns.
                    File.WriteAllBytes(path, certificate.Export(X509ContentType.Pkcs12));
                    return path;
                }
            }
        }
    }
}
