/*
 * Command-line sample that sets up a MainControlManager for one device, starts listening for the
 * device's requests, queries the device, logs in as one user and then waits for Enter before
 * disposing the manager. Setup runs in a fixed order: the logging setting, the communication
 * setting, the Authenticate handler, receiving, and then the GetDeviceInfo and AppReqExtLogin
 * calls. The FunctionVersion built for the communication setting is reused as the login request's
 * version. OnEventAuthenticate answers each Authenticate request with a success result whose state
 * depends only on whether a user name was sent.
 */
using System;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.StatusInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.Example
{
    /// <summary>
    /// Example application: asks the device for its information, logs in, and answers the device's Authenticate requests.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // All four arguments are read by index below, so fewer than four ends the program with
            // exit code 2 before anything is created; extra arguments are ignored.
            if (args.Length < 4)
            {
                Console.WriteLine("usage: Example DEVICE_ADDRESS DEVICE_PORT LISTEN_PORT LOG_FOLDER");
                return 2;
            }

            // args[0] is handed to the manager as the device address; the using block disposes it
            // when Enter is pressed or when any step below throws.
            using (MainControlManager mainControlManager = new MainControlManager(args[0]))
            {
                // Common setting: log Trace and Fatal lines into the log folder.
                CommonLibrarySetting commonLibrarySetting = new CommonLibrarySetting();
                commonLibrarySetting.LogInfo = new LogInfo();
                commonLibrarySetting.LogInfo.OutputType = 2;
                commonLibrarySetting.LogInfo.OutputFolder = args[3];
                // 1048576 is 1024 × 1024.
                commonLibrarySetting.LogInfo.MaxSize = 1048576;
                mainControlManager.InitCommonLibrarySetting(commonLibrarySetting);

                // Device communication setting: the device's port and the port the device sends its requests to.
                FunctionVersion functionVersion = new FunctionVersion();
                functionVersion.ApplicationType = "1";
                functionVersion.Major = "4";
                functionVersion.Minor = "13";
                functionVersion.Special = "0";
                DeviceCommunicationSetting deviceCommunicationSetting = new DeviceCommunicationSetting();
                deviceCommunicationSetting.FunctionVersionSetting = new FunctionVersionSetting();
                deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion = functionVersion;
                deviceCommunicationSetting.SendSetting = new SendSetting();
                // int.Parse throws FormatException for a non-numeric port argument, and that
                // exception leaves Main without the usage message; args[1] is the device's port
                // and args[2] the port this program listens on.
                deviceCommunicationSetting.SendSetting.Port = int.Parse(args[1]);
                deviceCommunicationSetting.ReceiveSetting = new ReceiveSetting();
                deviceCommunicationSetting.ReceiveSetting.Port = int.Parse(args[2]);
                mainControlManager.InitDeviceCommunicationSetting(deviceCommunicationSetting);

                // Answer the device's Authenticate requests.
                mainControlManager.EventAuthenticate += new AuthenticateEventHandler(OnEventAuthenticate);
                // The handler is attached before receiving starts, so it is already in place for
                // the first Authenticate request.
                mainControlManager.StartReceiveEventControl();

                StatusInfo statusInfo = mainControlManager.GetDeviceInfo();
                // The device ID and job log version are read from the manager's DeviceInfo after
                // GetDeviceInfo returns, with no null checks on its parts.
                Console.WriteLine("GetDeviceInfo: TotalStatus " + statusInfo.TotalStatus
                    + ", DeviceID " + mainControlManager.DeviceInfo.DeviceInformation.DeviceID
                    + ", job log version " + mainControlManager.DeviceInfo.JobLogInformation.LogVersion.Major
                    + "." + mainControlManager.DeviceInfo.JobLogInformation.LogVersion.Minor);

                AppReqExtLogin appReqExtLogin = new AppReqExtLogin();
                // This is the same FunctionVersion instance as in the communication setting, so
                // the login request carries the same four values.
                appReqExtLogin.FunctionVersion = functionVersion;
                appReqExtLogin.OperatorInfo = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtLoginNS.OperatorInfo();
                appReqExtLogin.OperatorInfo.UserName = "admin";
                AppResExtLogin appResExtLogin = new AppResExtLogin();
                // appResExtLogin is passed by ref, so the call may fill it or replace it; the next
                // line reads Result and OperatorInfo from whatever it holds afterwards.
                statusInfo = mainControlManager.AppReqExtLogin(appReqExtLogin, ref appResExtLogin);
                Console.WriteLine("AppReqExtLogin: TotalStatus " + statusInfo.TotalStatus
                    + ", ResultInfo " + appResExtLogin.Result.ResultInfo
                    + ", AuthKey " + appResExtLogin.OperatorInfo.AuthKey);

                Console.WriteLine("Waiting for the device's requests; press Enter to end.");
                // Blocks Main so the manager stays undisposed and Authenticate requests keep being
                // answered until Enter is pressed.
                Console.ReadLine();
            }
            return 0;
        }

        /// <summary>
        /// Authenticate receiving event handling: a user with a name is authenticated.
        /// </summary>
        private static void OnEventAuthenticate(object sender, DevExtAuthenticateEventArgs e)
        {
            // User is optional in the request; without it the name is null and the state below
            // becomes "2".
            string userName = (e.Request.User != null) ? e.Request.User.Name : null;

            DevResExtAuthenticate devResExtAuthenticate = new DevResExtAuthenticate();
            // The response echoes whatever FunctionVersion the request carried, not the one
            // configured in Main.
            devResExtAuthenticate.FunctionVersion = e.Request.FunctionVersion;
            devResExtAuthenticate.Result = new Result();
            // ResultInfo is "1" for every request; only the authentication state varies.
            devResExtAuthenticate.Result.ResultInfo = "1";
            devResExtAuthenticate.AuthenticationState = new AuthenticationState();
            // Example: Name "admin" gives "1"; a null or empty Name gives "2".
            devResExtAuthenticate.AuthenticationState.State = String.IsNullOrEmpty(userName) ? "2" : "1";
            // The reply goes back through the event args rather than through a return value.
            e.Response = devResExtAuthenticate;

            // A null userName concatenates as an empty string, so this line also works when no
            // user was sent.
            Console.WriteLine("EventAuthenticate: user " + userName + ", State " + devResExtAuthenticate.AuthenticationState.State);
        }
    }
}
