/*
 * Runs an HTTP or HTTPS listener that takes XML messages from one MFP (or any sender) and turns
 * each into a typed event for the application to handle. StartReceiveEventControl builds and
 * starts a Kestrel host whose single terminal handler is Receive; StopReceiveEventControl stops
 * and disposes it. For each message, Receive checks the sender's address and reads the root
 * element name. GetSerializer then looks that name up in a lazily filled, locked table of
 * XmlSerializers. After deserializing, RaiseEvent wraps the object in its EventArgs, invokes the
 * matching event, and sends back whatever Response the handler stored, or an empty 200 reply for
 * reports. DeviceCommunicationSetting must be set before starting, and CreateCache may be called
 * first to build every serializer ahead of traffic.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;

using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceCommunicationSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Listens for the MFP's requests and reports, raises the matching event and answers the MFP.
    /// </summary>
    public class DevReqManager
    {
        // Root element names of the messages the MFP sends.
        private static readonly string[] s_MessageNames = new string[]
        {
            "DevReqExtAuthenticate",
            "DevReqExtGetControlData",
            "DevReqExtGetData",
            "DevReqExtGetScreen",
            "DevReqExtConfirmConnect",
            "DevReqExtGetFunctionLimitation",
            "DevReqExtGetCounterTicket",
            "DevReqExtReturnCounterTicket",
            "DevReqExtNotifyCounter",
            "DevReqExtSetDefaultApplication",
            "DevReqExtGetUserConfiguration",
            "DevReqExtSetMyPanelInfo",
            "DevReqExtNotifyLogout",
            "DevReqExtGetAccountMap",
            "DevReqExtGetCostCenterResetScreen",
            "DevRptExtNotifyCloseScreen",
            "DevRptExtAuthenticationStatus",
            "DevRptExtLogoutNotification",
            "DevRptExtNotifySMBFBInfo",
            "DevRptExtNotifyCostCenterResettingResult",
            "DevRptExtClearUserPropertiesResult"
        };

        /// <summary>
        /// Occurs when "DevReqExtAuthenticate" is received.
        /// </summary>
        public event AuthenticateEventHandler EventAuthenticate;

        /// <summary>
        /// Occurs when "DevReqExtGetControlData" is received.
        /// </summary>
        public event GetControlDataEventHandler EventGetControlData;

        /// <summary>
        /// Occurs when "DevReqExtGetData" is received.
        /// </summary>
        public event GetDataEventHandler EventGetData;

        /// <summary>
        /// Occurs when "DevReqExtGetScreen" is received.
        /// </summary>
        public event GetScreenEventHandler EventGetScreen;

        /// <summary>
        /// Occurs when "DevReqExtConfirmConnect" is received.
        /// </summary>
        public event ConfirmConnectEventHandler EventConfirmConnect;

        /// <summary>
        /// Occurs when "DevReqExtGetFunctionLimitation" is received.
        /// </summary>
        public event GetFunctionLimitationEventHandler EventGetFunctionLimitation;

        /// <summary>
        /// Occurs when "DevReqExtGetCounterTicket" is received.
        /// </summary>
        public event GetCounterTicketEventHandler EventGetCounterTicket;

        /// <summary>
        /// Occurs when "DevReqExtReturnCounterTicket" is received.
        /// </summary>
        public event ReturnCounterTicketEventHandler EventReturnCounterTicket;

        /// <summary>
        /// Occurs when "DevReqExtNotifyCounter" is received.
        /// </summary>
        public event NotifyCounterEventHandler EventNotifyCounter;

        /// <summary>
        /// Occurs when "DevReqExtSetDefaultApplication" is received.
        /// </summary>
        public event SetDefaultApplicationEventHandler EventSetDefaultApplication;

        /// <summary>
        /// Occurs when "DevReqExtGetUserConfiguration" is received.
        /// </summary>
        public event GetUserConfigurationEventHandler EventGetUserConfiguration;

        /// <summary>
        /// Occurs when "DevReqExtSetMyPanelInfo" is received.
        /// </summary>
        public event SetMyPanelInfoEventHandler EventSetMyPanelInfo;

        /// <summary>
        /// Occurs when "DevReqExtNotifyLogout" is received.
        /// </summary>
        public event NotifyLogoutEventHandler EventNotifyLogout;

        /// <summary>
        /// Occurs when "DevReqExtGetAccountMap" is received.
        /// </summary>
        public event GetAccountMapEventHandler EventGetAccountMap;

        /// <summary>
        /// Occurs when "DevReqExtGetCostCenterResetScreen" is received.
        /// </summary>
        public event GetCostCenterResetScreenEventHandler EventGetCostCenterResetScreen;

        /// <summary>
        /// Occurs when "DevRptExtNotifyCloseScreen" is received.
        /// </summary>
        public event NotifyCloseScreenEventHandler EventNotifyCloseScreen;

        /// <summary>
        /// Occurs when "DevRptExtAuthenticationStatus" is received.
        /// </summary>
        public event AuthenticationStatusEventHandler EventAuthenticationStatus;

        /// <summary>
        /// Occurs when "DevRptExtLogoutNotification" is received.
        /// </summary>
        public event LogoutNotificationEventHandler EventLogoutNotification;

        /// <summary>
        /// Occurs when "DevRptExtNotifySMBFBInfo" is received.
        /// </summary>
        public event NotifySMBFBInfoEventHandler EventNotifySMBFBInfo;

        /// <summary>
        /// Occurs when "DevRptExtNotifyCostCenterResettingResult" is received.
        /// </summary>
        public event NotifyCostCenterResettingResultEventHandler EventNotifyCostCenterResettingResult;

        /// <summary>
        /// Occurs when "DevRptExtClearUserPropertiesResult" is received.
        /// </summary>
        public event ClearUserPropertiesResultEventHandler EventClearUserPropertiesResult;

        // Define member
        private CommonLibrarySetting m_CommonLibrarySetting;
        /// <summary>
        /// Read by StartReceiveEventControl for the port, the SSL switch and the certificate path,
        /// so it must be assigned before that call.
        /// </summary>
        private DeviceCommunicationSetting m_DeviceCommunicationSetting;
        /// <summary>
        /// Sender filter used by every Receive call; it is assigned before the host starts, so no
        /// request is handled without it.
        /// </summary>
        private AddressInfo m_AddressInfo;
        /// <summary>
        /// The running host; null before the first start and after a stop, so a later start always
        /// builds a fresh one.
        /// </summary>
        private WebApplication m_Application;
        /// <summary>
        /// Maps a root element name to its serializer; it also serves as the lock object, because
        /// Kestrel may call Receive on several threads at once.
        /// </summary>
        private readonly Dictionary<string, XmlSerializer> m_Cache = new Dictionary<string, XmlSerializer>();

        /// <summary>
        /// Constructor.
        /// </summary>
        public DevReqManager()
        {
        }

        /// <summary>
        /// Common setting.
        /// </summary>
        public CommonLibrarySetting CommonLibrarySetting
        {
            // Held here for callers; nothing in this class reads it.
            get { return this.m_CommonLibrarySetting; }
            set { this.m_CommonLibrarySetting = value; }
        }

        /// <summary>
        /// Device communication setting.
        /// </summary>
        public DeviceCommunicationSetting DeviceCommunicationSetting
        {
            // Only read when listening starts, so changing it later has no effect on a running
            // listener.
            get { return this.m_DeviceCommunicationSetting; }
            set { this.m_DeviceCommunicationSetting = value; }
        }

        /// <summary>
        /// Create, up front, the table from each message's root element name to its class and XmlSerializer.
        /// </summary>
        public void CreateCache()
        {
            // Going through GetSerializer fills the same table Receive uses, so the first message
            // of each kind does not pay for building its serializer; calling this is optional.
            foreach (string name in s_MessageNames)
            {
                this.GetSerializer(name);
            }
        }

        /// <summary>
        /// Start listening on ReceiveSetting.Port (HTTPS with the certificate file when ReceiveSetting.Ssl).
        /// </summary>
        /// <param name="addressInfo">The MFP whose messages are accepted (ANY_DEVICE accepts any sender).</param>
        public void StartReceiveEventControl(AddressInfo addressInfo)
        {
            // Fetched once and captured by the Kestrel lambda below, so the port and SSL choice
            // are fixed for the life of this host.
            ReceiveSetting receiveSetting = this.m_DeviceCommunicationSetting.ReceiveSetting;

            // The slim builder starts with fewer default services, which is enough for one
            // terminal request delegate.
            WebApplicationBuilder builder = WebApplication.CreateSlimBuilder();
            // Removes the default logging providers so the host itself writes no log output.
            builder.Logging.ClearProviders();
            // ListenAnyIP binds the port on every local interface, IPv4 and IPv6; that is why
            // Receive has to unmap IPv4-mapped IPv6 addresses.
            builder.WebHost.ConfigureKestrel(options => options.ListenAnyIP(receiveSetting.Port, listenOptions =>
            {
                if (receiveSetting.Ssl)
                {
                    // The certificate is loaded from the file path; with Ssl false the same port
                    // serves plain HTTP.
                    listenOptions.UseHttps(receiveSetting.CertificateFilePath);
                }
            }));
            WebApplication application = builder.Build();
            // This registers Receive as terminal middleware through the RequestDelegate overload
            // of Run; it does not block or start the server.
            application.Run(this.Receive);
            // Set before StartAsync so the filter is in place before the first request can arrive.
            this.m_AddressInfo = addressInfo;
            // Blocks the caller until the host is listening, so a bind failure such as a port
            // already in use surfaces here as an exception.
            application.StartAsync().GetAwaiter().GetResult();

            this.m_Application = application;
        }

        /// <summary>
        /// Stop listening and free the port.
        /// </summary>
        /// <param name="addressInfo">The MFP whose messages were accepted.</param>
        public void StopReceiveEventControl(AddressInfo addressInfo)
        {
            // Stop is awaited synchronously so that in-flight requests are finished before the
            // host is disposed.
            this.m_Application.StopAsync().GetAwaiter().GetResult();
            // Disposing releases the port; only after this can a new StartReceiveEventControl bind
            // the same port again.
            this.m_Application.DisposeAsync().AsTask().GetAwaiter().GetResult();
            this.m_Application = null;
        }

        /// <summary>
        /// Answer one message of the MFP.
        /// </summary>
        private async Task Receive(HttpContext context)
        {
            // On a dual-stack socket an IPv4 peer shows up as an IPv6 address of the form
            // ::ffff:a.b.c.d.
            IPAddress remoteAddress = context.Connection.RemoteIpAddress;
            if (remoteAddress.IsIPv4MappedToIPv6)
            {
                // MapToIPv4 turns ::ffff:a.b.c.d into a.b.c.d, so the string comparison below
                // matches a configured plain IPv4 address.
                remoteAddress = remoteAddress.MapToIPv4();
            }
            // The comparison is on exact strings, so the configured address must be in the same
            // text form that IPAddress.ToString produces; ANY_DEVICE skips the check entirely.
            if (this.m_AddressInfo.IPAddress != AddressInfo.ANY_DEVICE && remoteAddress.ToString() != this.m_AddressInfo.IPAddress)
            {
                // A rejected sender gets a 403 with no body, and its request body is never read.
                context.Response.StatusCode = StatusCodes.Status403Forbidden;
                return;
            }

            // The whole body is read into memory as UTF-8 before parsing, because the root element
            // has to be known before the right serializer can be chosen.
            string body = await new StreamReader(context.Request.Body, Encoding.UTF8).ReadToEndAsync();
            object message;
            try
            {
                XmlReader reader = XmlReader.Create(new StringReader(body));
                // MoveToContent skips the XML declaration, comments and whitespace, leaving the
                // reader on the root element, so LocalName is the root name without any namespace
                // prefix.
                reader.MoveToContent();
                // Only names in s_MessageNames can return a serializer, so any other root element
                // yields null here.
                XmlSerializer serializer = this.GetSerializer(reader.LocalName);
                if (serializer == null)
                {
                    // An unknown root element gets 400 with no body, and no event is raised.
                    context.Response.StatusCode = StatusCodes.Status400BadRequest;
                    return;
                }
                // The reader is still positioned on the root element, so Deserialize starts from
                // it without parsing the body a second time.
                message = serializer.Deserialize(reader);
            }
            catch (Exception ex) when (ex is XmlException || ex is InvalidOperationException)
            {
                context.Response.StatusCode = StatusCodes.Status400BadRequest;
                return;
            }

            // The runtime class name equals the root element name because GetSerializer builds the
            // type from that name, so it selects the matching case in RaiseEvent.
            DataModelsBase response = this.RaiseEvent(message.GetType().Name, message);
            // 200 is sent even when there is no response, which happens for every report and for
            // requests whose handler is missing or left Response null.
            context.Response.StatusCode = StatusCodes.Status200OK;
            if (response != null)
            {
                // The content type is set before the first write, since headers cannot change once
                // the body has started.
                context.Response.ContentType = "text/xml; charset=utf-8";
                // The reply is the response object's own XmlSerialize output, written as UTF-8 to
                // match the declared charset.
                await context.Response.WriteAsync(response.XmlSerialize(), Encoding.UTF8);
            }
        }

        /// <summary>
        /// Return the XmlSerializer of a message, making the cache entry on first use; null for an unknown root element name.
        /// </summary>
        private XmlSerializer GetSerializer(string name)
        {
            // The lock covers both the lookup and the insert, so two concurrent first messages of
            // one kind cannot both add the same key.
            lock (this.m_Cache)
            {
                XmlSerializer serializer;
                // A failed TryGetValue leaves serializer null; with a name outside s_MessageNames
                // no entry is made and that null is returned.
                if (!this.m_Cache.TryGetValue(name, out serializer) && Array.IndexOf(s_MessageNames, name) >= 0)
                {
                    // The class name follows one fixed pattern, for example "DevReqExtGetData"
                    // gives IF.DevReqExtGetDataNS.DevReqExtGetData under this library's namespace;
                    // an instance is created only to get its runtime type.
                    object message = new Instance().Create("DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF." + name + "NS." + name);
                    // An XmlSerializer for that type expects a root element named after the type,
                    // which matches the name that was looked up.
                    serializer = new XmlSerializer(message.GetType());
                    // Entries are never removed, so the table holds at most one serializer per
                    // name in s_MessageNames.
                    this.m_Cache.Add(name, serializer);
                }
                return serializer;
            }
        }

        /// <summary>
        /// Raise the event of a message; return the response the handler set, or null for a report.
        /// </summary>
        private DataModelsBase RaiseEvent(string name, object message)
        {
            // Request cases return the Response their handler stored; report cases always return
            // null, so Receive sends no body for them.
            switch (name)
            {
                case "DevReqExtAuthenticate":
                    // The cast is safe in practice because the name came from
                    // message.GetType().Name, which was built from the same type.
                    DevExtAuthenticateEventArgs authenticate = new DevExtAuthenticateEventArgs((IF.DevReqExtAuthenticateNS.DevReqExtAuthenticate)message);
                    if (this.EventAuthenticate != null)
                    {
                        // Handlers run synchronously on the request thread, so the MFP waits for
                        // them; each one must set Response before returning.
                        this.EventAuthenticate(this, authenticate);
                    }
                    // With several subscribers the same args object is shared, so the last handler
                    // to set Response decides the reply; with none, this is null.
                    return authenticate.Response;
                case "DevReqExtGetControlData":
                    DevExtGetControlDataEventArgs getControlData = new DevExtGetControlDataEventArgs((IF.DevReqExtGetControlDataNS.DevReqExtGetControlData)message);
                    if (this.EventGetControlData != null)
                    {
                        this.EventGetControlData(this, getControlData);
                    }
                    // Null here means the MFP receives an empty 200 body.
                    return getControlData.Response;
                case "DevReqExtGetData":
                    DevExtGetDataEventArgs getData = new DevExtGetDataEventArgs((IF.DevReqExtGetDataNS.DevReqExtGetData)message);
                    if (this.EventGetData != null)
                    {
                        this.EventGetData(this, getData);
                    }
                    return getData.Response;
                case "DevReqExtGetScreen":
                    DevExtGetScreenEventArgs getScreen = new DevExtGetScreenEventArgs((IF.DevReqExtGetScreenNS.DevReqExtGetScreen)message);
                    if (this.EventGetScreen != null)
                    {
                        this.EventGetScreen(this, getScreen);
                    }
                    // Whatever object the handler stored is sent unchanged through its
                    // XmlSerialize.
                    return getScreen.Response;
                case "DevReqExtConfirmConnect":
                    DevExtConfirmConnectEventArgs confirmConnect = new DevExtConfirmConnectEventArgs((IF.DevReqExtConfirmConnectNS.DevReqExtConfirmConnect)message);
                    if (this.EventConfirmConnect != null)
                    {
                        this.EventConfirmConnect(this, confirmConnect);
                    }
                    return confirmConnect.Response;
                case "DevReqExtGetFunctionLimitation":
                    DevExtGetFunctionLimitationEventArgs getFunctionLimitation = new DevExtGetFunctionLimitationEventArgs((IF.DevReqExtGetFunctionLimitationNS.DevReqExtGetFunctionLimitation)message);
                    if (this.EventGetFunctionLimitation != null)
                    {
                        this.EventGetFunctionLimitation(this, getFunctionLimitation);
                    }
                    // The same request/response pattern repeats for every DevReq case down to
                    // DevReqExtGetCostCenterResetScreen.
                    return getFunctionLimitation.Response;
                case "DevReqExtGetCounterTicket":
                    DevExtGetCounterTicketEventArgs getCounterTicket = new DevExtGetCounterTicketEventArgs((IF.DevReqExtGetCounterTicketNS.DevReqExtGetCounterTicket)message);
                    if (this.EventGetCounterTicket != null)
                    {
                        this.EventGetCounterTicket(this, getCounterTicket);
                    }
                    return getCounterTicket.Response;
                case "DevReqExtReturnCounterTicket":
                    DevExtReturnCounterTicketEventArgs returnCounterTicket = new DevExtReturnCounterTicketEventArgs((IF.DevReqExtReturnCounterTicketNS.DevReqExtReturnCounterTicket)message);
                    if (this.EventReturnCounterTicket != null)
                    {
                        this.EventReturnCounterTicket(this, returnCounterTicket);
                    }
                    // The handler decides the reply; this class adds no defaults or checks of its
                    // own.
                    return returnCounterTicket.Response;
                case "DevReqExtNotifyCounter":
                    DevExtNotifyCounterEventArgs notifyCounter = new DevExtNotifyCounterEventArgs((IF.DevReqExtNotifyCounterNS.DevReqExtNotifyCounter)message);
                    if (this.EventNotifyCounter != null)
                    {
                        this.EventNotifyCounter(this, notifyCounter);
                    }
                    return notifyCounter.Response;
                case "DevReqExtSetDefaultApplication":
                    DevExtSetDefaultApplicationEventArgs setDefaultApplication = new DevExtSetDefaultApplicationEventArgs((IF.DevReqExtSetDefaultApplicationNS.DevReqExtSetDefaultApplication)message);
                    if (this.EventSetDefaultApplication != null)
                    {
                        this.EventSetDefaultApplication(this, setDefaultApplication);
                    }
                    // Handler exceptions are not caught here, so they propagate out of Receive to
                    // the host.
                    return setDefaultApplication.Response;
                case "DevReqExtGetUserConfiguration":
                    DevExtGetUserConfigurationEventArgs getUserConfiguration = new DevExtGetUserConfigurationEventArgs((IF.DevReqExtGetUserConfigurationNS.DevReqExtGetUserConfiguration)message);
                    if (this.EventGetUserConfiguration != null)
                    {
                        this.EventGetUserConfiguration(this, getUserConfiguration);
                    }
                    return getUserConfiguration.Response;
                case "DevReqExtSetMyPanelInfo":
                    DevExtSetMyPanelInfoEventArgs setMyPanelInfo = new DevExtSetMyPanelInfoEventArgs((IF.DevReqExtSetMyPanelInfoNS.DevReqExtSetMyPanelInfo)message);
                    if (this.EventSetMyPanelInfo != null)
                    {
                        this.EventSetMyPanelInfo(this, setMyPanelInfo);
                    }
                    // The returned object is serialized only after the handler finishes.
                    return setMyPanelInfo.Response;
                case "DevReqExtNotifyLogout":
                    DevExtNotifyLogoutEventArgs notifyLogout = new DevExtNotifyLogoutEventArgs((IF.DevReqExtNotifyLogoutNS.DevReqExtNotifyLogout)message);
                    if (this.EventNotifyLogout != null)
                    {
                        this.EventNotifyLogout(this, notifyLogout);
                    }
                    return notifyLogout.Response;
                case "DevReqExtGetAccountMap":
                    DevExtGetAccountMapEventArgs getAccountMap = new DevExtGetAccountMapEventArgs((IF.DevReqExtGetAccountMapNS.DevReqExtGetAccountMap)message);
                    if (this.EventGetAccountMap != null)
                    {
                        this.EventGetAccountMap(this, getAccountMap);
                    }
                    // The response type is whatever DevExtGetAccountMapEventArgs exposes as its
                    // Response.
                    return getAccountMap.Response;
                case "DevReqExtGetCostCenterResetScreen":
                    DevExtGetCostCenterResetScreenEventArgs getCostCenterResetScreen = new DevExtGetCostCenterResetScreenEventArgs((IF.DevReqExtGetCostCenterResetScreenNS.DevReqExtGetCostCenterResetScreen)message);
                    if (this.EventGetCostCenterResetScreen != null)
                    {
                        this.EventGetCostCenterResetScreen(this, getCostCenterResetScreen);
                    }
                    return getCostCenterResetScreen.Response;
                case "DevRptExtNotifyCloseScreen":
                    // For reports the EventArgs object is created only when someone is subscribed,
                    // because nothing is read back from it.
                    if (this.EventNotifyCloseScreen != null)
                    {
                        this.EventNotifyCloseScreen(this, new DevExtNotifyCloseScreenEventArgs((IF.DevRptExtNotifyCloseScreenNS.DevRptExtNotifyCloseScreen)message));
                    }
                    // A report has no reply, so null leads Receive to send an empty 200.
                    return null;
                case "DevRptExtAuthenticationStatus":
                    if (this.EventAuthenticationStatus != null)
                    {
                        this.EventAuthenticationStatus(this, new DevExtAuthenticationStatusEventArgs((IF.DevRptExtAuthenticationStatusNS.DevRptExtAuthenticationStatus)message));
                    }
                    // Even with no subscriber, the report is still acknowledged with 200.
                    return null;
                case "DevRptExtLogoutNotification":
                    if (this.EventLogoutNotification != null)
                    {
                        this.EventLogoutNotification(this, new DevExtLogoutNotificationEventArgs((IF.DevRptExtLogoutNotificationNS.DevRptExtLogoutNotification)message));
                    }
                    // The handler only reads the report; this class keeps nothing from it.
                    return null;
                case "DevRptExtNotifySMBFBInfo":
                    if (this.EventNotifySMBFBInfo != null)
                    {
                        this.EventNotifySMBFBInfo(this, new DevExtNotifySMBFBInfoEventArgs((IF.DevRptExtNotifySMBFBInfoNS.DevRptExtNotifySMBFBInfo)message));
                    }
                    // Same handling as the other reports: deliver the object, send no body.
                    return null;
                case "DevRptExtNotifyCostCenterResettingResult":
                    if (this.EventNotifyCostCenterResettingResult != null)
                    {
                        this.EventNotifyCostCenterResettingResult(this, new DevExtNotifyCostCenterResettingResultEventArgs((IF.DevRptExtNotifyCostCenterResettingResultNS.DevRptExtNotifyCostCenterResettingResult)message));
                    }
                    // The sender gets its 200 only after the handler returns.
                    return null;
                case "DevRptExtClearUserPropertiesResult":
                    if (this.EventClearUserPropertiesResult != null)
                    {
                        this.EventClearUserPropertiesResult(this, new DevExtClearUserPropertiesResultEventArgs((IF.DevRptExtClearUserPropertiesResultNS.DevRptExtClearUserPropertiesResult)message));
                    }
                    // This is the last name in s_MessageNames, so every listed name has a case.
                    return null;
                default:
                    // Reached only by a type name outside the cases above; GetSerializer limits
                    // input to listed names, so any message that gets this far has a matching
                    // case.
                    return null;
            }
        }
    }
}
