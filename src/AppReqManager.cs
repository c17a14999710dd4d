/*
 * Sends each application request to the device as XML in a blocking HTTP POST and turns the reply
 * into the matching response object plus a StatusInfo. Every public AppReqExt method only fixes a
 * request and response type pair and hands both to the generic Send. Send reads the port and SSL
 * choice from DeviceCommunicationSetting, builds the URI from the IP address given to the
 * constructor, posts the request's XmlSerialize output, and deserializes a 200 OK body into a new
 * instance of the response type. DeviceCommunicationSetting must be assigned before the first
 * request, because Send reads its SendSetting before anything else.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Security.Authentication;
using System.Text;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtChangeAuthenticationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtClearUserPropertiesNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtCloseCostCenterResetScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtGetUserPropertiesNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtNotifyAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtResetCostCenterNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtUserLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtChangeAuthenticationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtClearUserPropertiesNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtCloseCostCenterResetScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtGetUserPropertiesNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtNotifyAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtResetCostCenterNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppResExtUserLogoutNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.StatusInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Sends the application's requests to the MFP over HTTP (HTTPS when SendSetting.Ssl) and reads its responses.
    /// </summary>
    public class AppReqManager
    {
        // Define member
        private string m_IPAddress;
        private CommonLibrarySetting m_CommonLibrarySetting;
        /// <summary>
        /// Read at the start of every Send; if it is still null when a request is made, Send throws
        /// NullReferenceException before any connection is opened.
        /// </summary>
        private DeviceCommunicationSetting m_DeviceCommunicationSetting;

        /// <summary>
        /// Constructor that specifies the IP address of the MFP.
        /// </summary>
        /// <param name="ipAddress">IP address of the MFP.</param>
        public AppReqManager(string ipAddress)
        {
            // Stored without checks; it becomes the host part of every request URI, so it must be
            // a value UriBuilder accepts as a host.
            this.m_IPAddress = ipAddress;
        }

        /// <summary>
        /// Common setting.
        /// </summary>
        public CommonLibrarySetting CommonLibrarySetting
        {
            get { return this.m_CommonLibrarySetting; }
            set { this.m_CommonLibrarySetting = value; }
        }

        /// <summary>
        /// Device communication setting.
        /// </summary>
        public DeviceCommunicationSetting DeviceCommunicationSetting
        {
            get { return this.m_DeviceCommunicationSetting; }
            set { this.m_DeviceCommunicationSetting = value; }
        }

        /// <summary>Login authentication confirmation.</summary>
        public StatusInfo AppReqExtConfirm(AppReqExtConfirm inputData, ref AppResExtConfirm outputData)
        {
            // outputData is replaced only when the device answers 200 OK with a body of the
            // expected response type; on TotalStatus "2" the caller's object is left as it was
            // passed in.
            return this.Send(inputData, ref outputData);
        }

        /// <summary>Acquire MFP device information.</summary>
        public StatusInfo AppReqExtGetDeviceInfo(AppReqExtGetDeviceInfo inputData, ref AppResExtGetDeviceInfo outputData)
        {
            return this.Send(inputData, ref outputData);
        }

        /// <summary>Login.</summary>
        public StatusInfo AppReqExtLogin(AppReqExtLogin inputData, ref AppResExtLogin outputData)
        {
            return this.Send(inputData, ref outputData);
        }

        /// <summary>Logout.</summary>
        public StatusInfo AppReqExtLogout(AppReqExtLogout inputData, ref AppResExtLogout outputData)
        {
            return this.Send(inputData, ref outputData);
        }

        /// <summary>Change the authentication setting.</summary>
        public StatusInfo AppReqExtChangeAuthenticationSetting(AppReqExtChangeAuthenticationSetting inputData, ref AppResExtChangeAuthenticationSetting outputData)
        {
            return this.Send(inputData, ref outputData);
        }

        /// <summary>Clear the user properties.</summary>
        public StatusInfo AppReqExtClearUserProperties(AppReqExtClearUserProperties inputData, ref AppResExtClearUserProperties outputData)
        {
            return this.Send(inputData, ref outputData);
        }

        /// <summary>Acquire the user properties.</summary>
        public StatusInfo AppReqExtGetUserProperties(AppReqExtGetUserProperties inputData, ref AppResExtGetUserProperties outputData)
        {
            return this.Send(inputData, ref outputData);
        }

        /// <summary>Change the screen.</summary>
        public StatusInfo AppReqExtChangeScreen(AppReqExtChangeScreen inputData, ref AppResExtChangeScreen outputData)
        {
            return this.Send(inputData, ref outputData);
        }

        /// <summary>Notify the authentication.</summary>
        public StatusInfo AppReqExtNotifyAuthenticate(AppReqExtNotifyAuthenticate inputData, ref AppResExtNotifyAuthenticate outputData)
        {
            return this.Send(inputData, ref outputData);
        }

        /// <summary>Close the cost center reset screen.</summary>
        public StatusInfo AppReqExtCloseCostCenterResetScreen(AppReqExtCloseCostCenterResetScreen inputData, ref AppResExtCloseCostCenterResetScreen outputData)
        {
            return this.Send(inputData, ref outputData);
        }

        /// <summary>Reset the cost center.</summary>
        public StatusInfo AppReqExtResetCostCenter(AppReqExtResetCostCenter inputData, ref AppResExtResetCostCenter outputData)
        {
            return this.Send(inputData, ref outputData);
        }

        /// <summary>Logout the user.</summary>
        public StatusInfo AppReqExtUserLogout(AppReqExtUserLogout inputData, ref AppResExtUserLogout outputData)
        {
            return this.Send(inputData, ref outputData);
        }

        /// <summary>
        /// Post the request's XML to the MFP and read back the response of the expected type.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <param name="outputData">Replaced by the response read back when the MFP answered it.</param>
        /// <returns>TotalStatus "1" when the MFP answered with the response, otherwise "2".</returns>
        private StatusInfo Send<T>(DataModelsBase inputData, ref T outputData) where T : DataModelsBase, new()
        {
            // Scheme and port come from the same SendSetting, so Ssl true with Port 443 gives an
            // https URI with the default port, and Ssl false with Port 8080 gives http with port
            // 8080.
            SendSetting sendSetting = this.m_DeviceCommunicationSetting.SendSetting;
            // The path is always "/", so all request types post to the same root address and the
            // device tells them apart by the XML body alone.
            Uri uri = new UriBuilder(sendSetting.Ssl ? "https" : "http", this.m_IPAddress, sendSetting.Port, "/").Uri;

            StatusInfo statusInfo = new StatusInfo();
            // Starts as failure; only the last step, reached after a successful deserialization,
            // sets "1".
            statusInfo.TotalStatus = "2";

            // A new handler and client are made and disposed on each call, so no connection or SSL
            // session is reused between requests.
            using (HttpClientHandler handler = new HttpClientHandler())
            using (HttpClient client = new HttpClient(handler))
            {
                if (sendSetting.Ssl)
                {
                    // Protocols are set only for HTTPS; a SslProtocolType with no known flag gives
                    // SslProtocols.None, which lets the operating system choose.
                    handler.SslProtocols = GetSslProtocols(sendSetting.SslProtocol);
                }

                // The charset in the content type is the only encoding the device is told, since
                // XmlSerialize writes no XML declaration.
                StringContent content = new StringContent(inputData.XmlSerialize(), Encoding.UTF8, "text/xml");
                // Waits synchronously on the async call; a refused connection, name failure or
                // timeout throws out of this method to the caller instead of becoming TotalStatus
                // "2".
                using (HttpResponseMessage response = client.PostAsync(uri, content).GetAwaiter().GetResult())
                {
                    // The body is read before the status check and dropped when the status is not
                    // OK.
                    string body = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                    // Only 200 counts; any other code, including other 2xx codes such as 204,
                    // returns TotalStatus "2" with outputData untouched.
                    if (response.StatusCode != HttpStatusCode.OK)
                    {
                        return statusInfo;
                    }
                    try
                    {
                        // new T() only supplies the runtime type for XmlSerializer; XmlSerializer
                        // wraps malformed XML or a root element of another type in
                        // InvalidOperationException, which is caught below.
                        outputData = (T)new T().XmlDeserialize(body);
                    }
                    catch (InvalidOperationException)
                    {
                        // The body is not the expected response.
                        return statusInfo;
                    }
                }
            }

            // Reached only when outputData has been replaced by the deserialized response.
            statusInfo.TotalStatus = "1";
            return statusInfo;
        }

        /// <summary>
        /// Convert the SslProtocolType flags into SslProtocols.
        /// </summary>
        private static SslProtocols GetSslProtocols(SslProtocolType sslProtocolType)
        {
            // Starts empty and ORs in one SslProtocols flag per matching SslProtocolType bit, so
            // Tls together with Tls12 maps to SslProtocols.Tls | SslProtocols.Tls12.
            SslProtocols sslProtocols = SslProtocols.None;
#pragma warning disable CS0618, SYSLIB0039
            // Ssl3, Tls and Tls11 are obsolete SslProtocols members, which is why warnings are
            // suppressed around these three tests only.
            if ((sslProtocolType & SslProtocolType.Ssl3) != 0)
            {
                sslProtocols |= SslProtocols.Ssl3;
            }
            if ((sslProtocolType & SslProtocolType.Tls) != 0)
            {
                sslProtocols |= SslProtocols.Tls;
            }
            if ((sslProtocolType & SslProtocolType.Tls11) != 0)
            {
                sslProtocols |= SslProtocols.Tls11;
            }
#pragma warning restore CS0618, SYSLIB0039
            // Tls12 is not obsolete and so sits outside the suppressed block; each test checks one
            // bit, so setting more flags only adds protocols.
            if ((sslProtocolType & SslProtocolType.Tls12) != 0)
            {
                sslProtocols |= SslProtocols.Tls12;
            }
            return sslProtocols;
        }
    }
}
