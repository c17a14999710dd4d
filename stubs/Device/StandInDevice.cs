// Stand-in for the MFP (the device): a plain replacement for the printer, on loopback, so that the library can run
// and be tested on a machine without one. It answers the 12 AppReqExt* requests from what it is sent and from its own
// state, and posts device messages (DevReqExt*/DevRptExt*) to the application's listener.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Xml;

using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.Stubs.Device
{
    /// <summary>
    /// Stand-in for the MFP.
    /// </summary>
    public class StandInDevice : IDisposable
    {
        private readonly int m_Port;
        private readonly string m_ApplicationUrl;
        private readonly string m_CertificateFile;
        private readonly string m_DeviceID;
        private readonly string m_LogVersionMajor;
        private readonly string m_LogVersionMinor;
        private readonly HashSet<string> m_AuthKeys = new HashSet<string>();
        private WebApplication m_Application;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="port">Port the device serves the application's requests on.</param>
        /// <param name="applicationUrl">URL of the application's listener, where "send" posts device messages.</param>
        /// <param name="certificateFile">Password-less PKCS#12 file to serve HTTPS with, or null for HTTP.</param>
        /// <param name="deviceId">Device ID that GetDeviceInfo answers.</param>
        /// <param name="logVersionMajor">Job log version (major) that GetDeviceInfo answers.</param>
        /// <param name="logVersionMinor">Job log version (minor) that GetDeviceInfo answers.</param>
        public StandInDevice(int port, string applicationUrl, string certificateFile, string deviceId, string logVersionMajor, string logVersionMinor)
        {
            this.m_Port = port;
            this.m_ApplicationUrl = applicationUrl;
            this.m_CertificateFile = certificateFile;
            this.m_DeviceID = deviceId;
            this.m_LogVersionMajor = logVersionMajor;
            this.m_LogVersionMinor = logVersionMinor;
        }

        /// <summary>
        /// Start serving the application's requests on 127.0.0.1.
        /// </summary>
        public void Start()
        {
            WebApplicationBuilder builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(options => options.Listen(IPAddress.Loopback, this.m_Port, listenOptions =>
            {
                if (this.m_CertificateFile != null)
                {
                    listenOptions.UseHttps(this.m_CertificateFile);
                }
            }));
            this.m_Application = builder.Build();
            this.m_Application.Run(this.Serve);
            this.m_Application.StartAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Stop serving.
        /// </summary>
        public void Dispose()
        {
            if (this.m_Application != null)
            {
                this.m_Application.StopAsync().GetAwaiter().GetResult();
                this.m_Application.DisposeAsync().AsTask().GetAwaiter().GetResult();
                this.m_Application = null;
            }
        }

        /// <summary>
        /// Post a device message to the application's listener.
        /// </summary>
        /// <param name="xml">The message as XML.</param>
        /// <param name="body">The body that came back.</param>
        /// <returns>The HTTP status that came back.</returns>
        public int Send(string xml, out string body)
        {
            using (HttpClientHandler handler = new HttpClientHandler())
            using (HttpClient client = new HttpClient(handler))
            {
                handler.ServerCertificateCustomValidationCallback = HttpClientHandler.DangerousAcceptAnyServerCertificateValidator;
                using (HttpResponseMessage response = client.PostAsync(this.m_ApplicationUrl, new StringContent(xml, Encoding.UTF8, "text/xml")).GetAwaiter().GetResult())
                {
                    body = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                    return (int)response.StatusCode;
                }
            }
        }

        private async Task Serve(HttpContext context)
        {
            string body = await new StreamReader(context.Request.Body, Encoding.UTF8).ReadToEndAsync();
            DataModelsBase response;
            try
            {
                response = this.Answer(body);
            }
            catch (Exception ex) when (ex is XmlException || ex is InvalidOperationException)
            {
                response = null;
            }
            if (response == null)
            {
                context.Response.StatusCode = StatusCodes.Status400BadRequest;
                return;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.WriteAsync(response.XmlSerialize(), Encoding.UTF8);
        }

        /// <summary>
        /// Answer one request of the application; null when the device can not read it.
        /// </summary>
        private DataModelsBase Answer(string body)
        {
            XmlReader reader = XmlReader.Create(new StringReader(body));
            reader.MoveToContent();
            switch (reader.LocalName)
            {
                case "AppReqExtConfirm":
                    return new IF.AppResExtConfirmNS.AppResExtConfirm { FunctionVersion = new IF.AppReqExtConfirmNS.AppReqExtConfirm().XmlDeserialize(body).FunctionVersion, Result = NewResult("1") };
                case "AppReqExtGetDeviceInfo":
                    IF.AppReqExtGetDeviceInfoNS.AppReqExtGetDeviceInfo getDeviceInfo = new IF.AppReqExtGetDeviceInfoNS.AppReqExtGetDeviceInfo().XmlDeserialize(body);
                    IF.AppResExtGetDeviceInfoNS.AppResExtGetDeviceInfo deviceInfo = new IF.AppResExtGetDeviceInfoNS.AppResExtGetDeviceInfo();
                    deviceInfo.FunctionVersion = getDeviceInfo.FunctionVersion;
                    deviceInfo.Result = NewResult("1");
                    deviceInfo.AuthenticationDeviceList = new IF.DeviceInfoNS.AuthenticationDeviceList();
                    deviceInfo.DeviceInformation = new IF.AppResExtGetDeviceInfoNS.DeviceInformation();
                    deviceInfo.DeviceInformation.DeviceID = this.m_DeviceID;
                    deviceInfo.JobLogInformation = new IF.DeviceInfoNS.JobLogInformation();
                    deviceInfo.JobLogInformation.LogVersion = new IF.Common.LogVersionNS.LogVersion();
                    deviceInfo.JobLogInformation.LogVersion.Major = this.m_LogVersionMajor;
                    deviceInfo.JobLogInformation.LogVersion.Minor = this.m_LogVersionMinor;
                    return deviceInfo;
                case "AppReqExtLogin":
                    IF.AppReqExtLoginNS.AppReqExtLogin login = new IF.AppReqExtLoginNS.AppReqExtLogin().XmlDeserialize(body);
                    IF.AppResExtLoginNS.AppResExtLogin loggedIn = new IF.AppResExtLoginNS.AppResExtLogin();
                    loggedIn.FunctionVersion = login.FunctionVersion;
                    loggedIn.Result = NewResult("1");
                    loggedIn.OperatorInfo = new IF.AppResExtLoginNS.OperatorInfo();
                    loggedIn.OperatorInfo.AuthKey = Guid.NewGuid().ToString("N");
                    lock (this.m_AuthKeys)
                    {
                        this.m_AuthKeys.Add(loggedIn.OperatorInfo.AuthKey);
                    }
                    return loggedIn;
                case "AppReqExtLogout":
                    IF.AppReqExtLogoutNS.AppReqExtLogout logout = new IF.AppReqExtLogoutNS.AppReqExtLogout().XmlDeserialize(body);
                    IF.AppResExtLogoutNS.AppResExtLogout loggedOut = new IF.AppResExtLogoutNS.AppResExtLogout();
                    loggedOut.FunctionVersion = logout.FunctionVersion;
                    lock (this.m_AuthKeys)
                    {
                        bool known = logout.OperatorInfo != null && logout.OperatorInfo.AuthKey != null && this.m_AuthKeys.Remove(logout.OperatorInfo.AuthKey);
                        loggedOut.Result = NewResult(known ? "1" : "2");
                    }
                    return loggedOut;
                case "AppReqExtChangeAuthenticationSetting":
                    return new IF.AppResExtChangeAuthenticationSettingNS.AppResExtChangeAuthenticationSetting { FunctionVersion = new IF.AppReqExtChangeAuthenticationSettingNS.AppReqExtChangeAuthenticationSetting().XmlDeserialize(body).FunctionVersion, Result = NewResult("1") };
                case "AppReqExtClearUserProperties":
                    return new IF.AppResExtClearUserPropertiesNS.AppResExtClearUserProperties { FunctionVersion = new IF.AppReqExtClearUserPropertiesNS.AppReqExtClearUserProperties().XmlDeserialize(body).FunctionVersion, Result = NewResult("1") };
                case "AppReqExtGetUserProperties":
                    IF.AppReqExtGetUserPropertiesNS.AppReqExtGetUserProperties getUserProperties = new IF.AppReqExtGetUserPropertiesNS.AppReqExtGetUserProperties().XmlDeserialize(body);
                    IF.AppResExtGetUserPropertiesNS.AppResExtGetUserProperties userProperties = new IF.AppResExtGetUserPropertiesNS.AppResExtGetUserProperties();
                    userProperties.FunctionVersion = getUserProperties.FunctionVersion;
                    userProperties.Result = NewResult("1");
                    userProperties.GetDetailType = getUserProperties.GetDetailType;
                    return userProperties;
                case "AppReqExtChangeScreen":
                    return new IF.AppResExtChangeScreenNS.AppResExtChangeScreen { FunctionVersion = new IF.AppReqExtChangeScreenNS.AppReqExtChangeScreen().XmlDeserialize(body).FunctionVersion, Result = NewResult("1") };
                case "AppReqExtNotifyAuthenticate":
                    return new IF.AppResExtNotifyAuthenticateNS.AppResExtNotifyAuthenticate { FunctionVersion = new IF.AppReqExtNotifyAuthenticateNS.AppReqExtNotifyAuthenticate().XmlDeserialize(body).FunctionVersion, Result = NewResult("1") };
                case "AppReqExtCloseCostCenterResetScreen":
                    return new IF.AppResExtCloseCostCenterResetScreenNS.AppResExtCloseCostCenterResetScreen { FunctionVersion = new IF.AppReqExtCloseCostCenterResetScreenNS.AppReqExtCloseCostCenterResetScreen().XmlDeserialize(body).FunctionVersion, Result = NewResult("1") };
                case "AppReqExtResetCostCenter":
                    return new IF.AppResExtResetCostCenterNS.AppResExtResetCostCenter { FunctionVersion = new IF.AppReqExtResetCostCenterNS.AppReqExtResetCostCenter().XmlDeserialize(body).FunctionVersion, Result = NewResult("1") };
                case "AppReqExtUserLogout":
                    return new IF.AppResExtUserLogoutNS.AppResExtUserLogout { FunctionVersion = new IF.AppReqExtUserLogoutNS.AppReqExtUserLogout().XmlDeserialize(body).FunctionVersion, Result = NewResult("1") };
                default:
                    return null;
            }
        }

        private static Result NewResult(string resultInfo)
        {
            Result result = new Result();
            result.ResultInfo = resultInfo;
            return result;
        }
    }
}
