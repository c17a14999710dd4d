/*
 * Drives MainControlManager end to end over HTTP. A StandInDevice posts serialized device messages
 * to the port the manager listens on, and each test checks that the matching event fires and what
 * comes back. Requests return the response the handler set, deserialized to the response type, and
 * reports are answered with 200 and an empty body. Further tests cover the manager's own answers
 * when the application does not reply, rejection of unknown messages and other devices, HTTPS,
 * start-up guards and Dispose. xUnit builds a new instance per test, so each test gets fresh ports
 * and a started manager, and the manager is disposed afterwards.
 */
using System;
using System.Net.Http;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.Stubs.Device;
using Xunit;
using Req = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF;

namespace MessageAuthBrowser4_13Library.Tests
{
    /// <summary>The device's requests and reports, sent by the stand-in device, through MainControlManager's events.</summary>
    public class DeviceRequestTests : IDisposable
    {
        /// <summary>
        /// This is the manager's receive port, which the device posts to; the manager's send port
        /// is a separate free port.
        /// </summary>
        private readonly int m_Port = TestDevice.FreePort();
        private readonly StandInDevice m_Device;
        private readonly MainControlManager m_Manager;

        public DeviceRequestTests()
        {
            m_Device = new StandInDevice(0, "http://127.0.0.1:" + m_Port + "/", null, "DEVICE-7", "1", "0");
            m_Manager = TestDevice.Manager("127.0.0.1", TestDevice.Setting(TestDevice.FreePort(), m_Port));
            // Listening starts before the test body runs. Handlers attached later in a test still
            // take effect for requests sent after them, and starting this manager a second time
            // throws, as StartReceiveEventControlGuards checks.
            m_Manager.StartReceiveEventControl(true);
        }

        public void Dispose()
        {
            // Runs after every test, including DisposeStopsListeningAndFreesThePort, which has
            // already disposed m_Manager, so a second Dispose must not throw.
            m_Manager.Dispose();
        }

        /// <summary>
        /// ResultInfo "1" is what each handler in these tests answers with, and what the assertions
        /// expect to reach the device.
        /// </summary>
        private static Result Ok()
        {
            return new Result { ResultInfo = "1" };
        }

        /// <summary>Send a device request; return the response that came back.</summary>
        private T Send<T>(DataModelsBase request) where T : DataModelsBase, new()
        {
            string body;
            // Fails the test on any status other than 200. The body is then parsed by
            // XmlDeserialize on a new T and cast to T.
            Assert.Equal(200, m_Device.Send(request.XmlSerialize(), out body));
            return (T)new T().XmlDeserialize(body);
        }

        /// <summary>Send a device report; check it is accepted with an empty answer.</summary>
        private void Report(DataModelsBase report)
        {
            string body;
            Assert.Equal(200, m_Device.Send(report.XmlSerialize(), out body));
            // A report carries no response message, so an accepted report is a 200 with an empty
            // body whether or not a handler is attached.
            Assert.Equal("", body);
        }

        [Fact]
        public void Authenticate()
        {
            // The handler copies the request's FunctionVersion into the response, so the check
            // below shows the version survived the trip through XML both ways.
            m_Manager.EventAuthenticate += (s, e) => e.Response = new Req.DevResExtAuthenticateNS.DevResExtAuthenticate { FunctionVersion = e.Request.FunctionVersion, Result = Ok() };
            Req.DevResExtAuthenticateNS.DevResExtAuthenticate response = Send<Req.DevResExtAuthenticateNS.DevResExtAuthenticate>(new Req.DevReqExtAuthenticateNS.DevReqExtAuthenticate { FunctionVersion = TestDevice.Version() });
            Assert.Equal("1", response.Result.ResultInfo);
            Assert.True(TestDevice.Version().Equals(response.FunctionVersion));
        }

        [Fact]
        public void GetControlData()
        {
            // Each request test from here on follows one pattern: the handler sets e.Response with
            // ResultInfo "1", and the test checks that value reaches the device, showing the
            // request was routed to its own event.
            m_Manager.EventGetControlData += (s, e) => e.Response = new Req.DevResExtGetControlDataNS.DevResExtGetControlData { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtGetControlDataNS.DevResExtGetControlData>(new Req.DevReqExtGetControlDataNS.DevReqExtGetControlData { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void GetData()
        {
            m_Manager.EventGetData += (s, e) => e.Response = new Req.DevResExtGetDataNS.DevResExtGetData { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtGetDataNS.DevResExtGetData>(new Req.DevReqExtGetDataNS.DevReqExtGetData { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void GetScreen()
        {
            m_Manager.EventGetScreen += (s, e) => e.Response = new Req.DevResExtGetScreenNS.DevResExtGetScreen { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtGetScreenNS.DevResExtGetScreen>(new Req.DevReqExtGetScreenNS.DevReqExtGetScreen { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void ConfirmConnect()
        {
            m_Manager.EventConfirmConnect += (s, e) => e.Response = new Req.DevResExtConfirmConnectNS.DevResExtConfirmConnect { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtConfirmConnectNS.DevResExtConfirmConnect>(new Req.DevReqExtConfirmConnectNS.DevReqExtConfirmConnect { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void GetFunctionLimitation()
        {
            m_Manager.EventGetFunctionLimitation += (s, e) => e.Response = new Req.DevResExtGetFunctionLimitationNS.DevResExtGetFunctionLimitation { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtGetFunctionLimitationNS.DevResExtGetFunctionLimitation>(new Req.DevReqExtGetFunctionLimitationNS.DevReqExtGetFunctionLimitation { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void GetCounterTicket()
        {
            m_Manager.EventGetCounterTicket += (s, e) => e.Response = new Req.DevResExtGetCounterTicketNS.DevResExtGetCounterTicket { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtGetCounterTicketNS.DevResExtGetCounterTicket>(new Req.DevReqExtGetCounterTicketNS.DevReqExtGetCounterTicket { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void ReturnCounterTicket()
        {
            m_Manager.EventReturnCounterTicket += (s, e) => e.Response = new Req.DevResExtReturnCounterTicketNS.DevResExtReturnCounterTicket { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtReturnCounterTicketNS.DevResExtReturnCounterTicket>(new Req.DevReqExtReturnCounterTicketNS.DevReqExtReturnCounterTicket { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void NotifyCounter()
        {
            m_Manager.EventNotifyCounter += (s, e) => e.Response = new Req.DevResExtNotifyCounterNS.DevResExtNotifyCounter { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtNotifyCounterNS.DevResExtNotifyCounter>(new Req.DevReqExtNotifyCounterNS.DevReqExtNotifyCounter { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void SetDefaultApplication()
        {
            m_Manager.EventSetDefaultApplication += (s, e) => e.Response = new Req.DevResExtSetDefaultApplicationNS.DevResExtSetDefaultApplication { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtSetDefaultApplicationNS.DevResExtSetDefaultApplication>(new Req.DevReqExtSetDefaultApplicationNS.DevReqExtSetDefaultApplication { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void GetUserConfiguration()
        {
            m_Manager.EventGetUserConfiguration += (s, e) => e.Response = new Req.DevResExtGetUserConfigurationNS.DevResExtGetUserConfiguration { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtGetUserConfigurationNS.DevResExtGetUserConfiguration>(new Req.DevReqExtGetUserConfigurationNS.DevReqExtGetUserConfiguration { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void SetMyPanelInfo()
        {
            m_Manager.EventSetMyPanelInfo += (s, e) => e.Response = new Req.DevResExtSetMyPanelInfoNS.DevResExtSetMyPanelInfo { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtSetMyPanelInfoNS.DevResExtSetMyPanelInfo>(new Req.DevReqExtSetMyPanelInfoNS.DevReqExtSetMyPanelInfo { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void NotifyLogout()
        {
            m_Manager.EventNotifyLogout += (s, e) => e.Response = new Req.DevResExtNotifyLogoutNS.DevResExtNotifyLogout { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtNotifyLogoutNS.DevResExtNotifyLogout>(new Req.DevReqExtNotifyLogoutNS.DevReqExtNotifyLogout { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void GetAccountMap()
        {
            m_Manager.EventGetAccountMap += (s, e) => e.Response = new Req.DevResExtGetAccountMapNS.DevResExtGetAccountMap { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtGetAccountMapNS.DevResExtGetAccountMap>(new Req.DevReqExtGetAccountMapNS.DevReqExtGetAccountMap { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void GetCostCenterResetScreen()
        {
            m_Manager.EventGetCostCenterResetScreen += (s, e) => e.Response = new Req.DevResExtGetCostCenterResetScreenNS.DevResExtGetCostCenterResetScreen { Result = Ok() };
            Assert.Equal("1", Send<Req.DevResExtGetCostCenterResetScreenNS.DevResExtGetCostCenterResetScreen>(new Req.DevReqExtGetCostCenterResetScreenNS.DevReqExtGetCostCenterResetScreen { FunctionVersion = TestDevice.Version() }).Result.ResultInfo);
        }

        [Fact]
        public void NotifyCloseScreen()
        {
            Req.DevRptExtNotifyCloseScreenNS.DevRptExtNotifyCloseScreen received = null;
            // Each report test captures e.Report and compares its FunctionVersion. If the event
            // never fires, received stays null and the check throws.
            m_Manager.EventNotifyCloseScreen += (s, e) => received = e.Report;
            Report(new Req.DevRptExtNotifyCloseScreenNS.DevRptExtNotifyCloseScreen { FunctionVersion = TestDevice.Version() });
            Assert.True(TestDevice.Version().Equals(received.FunctionVersion));
        }

        [Fact]
        public void AuthenticationStatus()
        {
            Req.DevRptExtAuthenticationStatusNS.DevRptExtAuthenticationStatus received = null;
            m_Manager.EventAuthenticationStatus += (s, e) => received = e.Report;
            Report(new Req.DevRptExtAuthenticationStatusNS.DevRptExtAuthenticationStatus { FunctionVersion = TestDevice.Version() });
            Assert.True(TestDevice.Version().Equals(received.FunctionVersion));
        }

        [Fact]
        public void LogoutNotification()
        {
            Req.DevRptExtLogoutNotificationNS.DevRptExtLogoutNotification received = null;
            m_Manager.EventLogoutNotification += (s, e) => received = e.Report;
            Report(new Req.DevRptExtLogoutNotificationNS.DevRptExtLogoutNotification { FunctionVersion = TestDevice.Version() });
            Assert.True(TestDevice.Version().Equals(received.FunctionVersion));
        }

        [Fact]
        public void NotifySMBFBInfo()
        {
            Req.DevRptExtNotifySMBFBInfoNS.DevRptExtNotifySMBFBInfo received = null;
            m_Manager.EventNotifySMBFBInfo += (s, e) => received = e.Report;
            Report(new Req.DevRptExtNotifySMBFBInfoNS.DevRptExtNotifySMBFBInfo { FunctionVersion = TestDevice.Version() });
            Assert.True(TestDevice.Version().Equals(received.FunctionVersion));
        }

        [Fact]
        public void NotifyCostCenterResettingResult()
        {
            Req.DevRptExtNotifyCostCenterResettingResultNS.DevRptExtNotifyCostCenterResettingResult received = null;
            m_Manager.EventNotifyCostCenterResettingResult += (s, e) => received = e.Report;
            Report(new Req.DevRptExtNotifyCostCenterResettingResultNS.DevRptExtNotifyCostCenterResettingResult { FunctionVersion = TestDevice.Version() });
            Assert.True(TestDevice.Version().Equals(received.FunctionVersion));
        }

        [Fact]
        public void ClearUserPropertiesResult()
        {
            Req.DevRptExtClearUserPropertiesResultNS.DevRptExtClearUserPropertiesResult received = null;
            m_Manager.EventClearUserPropertiesResult += (s, e) => received = e.Report;
            Report(new Req.DevRptExtClearUserPropertiesResultNS.DevRptExtClearUserPropertiesResult { FunctionVersion = TestDevice.Version() });
            Assert.True(TestDevice.Version().Equals(received.FunctionVersion));
        }

        [Fact]
        public void TheManagerAnswersWhenTheApplicationDoesNot()
        {
            Req.DevReqExtGetDataNS.DevReqExtGetData request = new Req.DevReqExtGetDataNS.DevReqExtGetData { FunctionVersion = TestDevice.Version() };
            // With no handler attached, the manager answers by itself; the test expects ResultInfo
            // "2" with error code "130".
            Result noHandler = Send<Req.DevResExtGetDataNS.DevResExtGetData>(request).Result;
            Assert.Equal("2", noHandler.ResultInfo);
            Assert.Equal("130", noHandler.ErrorInfo.Code);

            // A handler that leaves e.Response unset gets error code "1" instead. It is removed
            // afterwards so that only the throwing handler is attached in the last step.
            GetDataEventHandler noResponse = (s, e) => { };
            m_Manager.EventGetData += noResponse;
            Assert.Equal("1", Send<Req.DevResExtGetDataNS.DevResExtGetData>(request).Result.ErrorInfo.Code);
            m_Manager.EventGetData -= noResponse;

            // An exception from the application's handler does not reach the device; the manager
            // replies with error code "129".
            m_Manager.EventGetData += (s, e) => { throw new InvalidOperationException("application fault"); };
            Assert.Equal("129", Send<Req.DevResExtGetDataNS.DevResExtGetData>(request).Result.ErrorInfo.Code);
        }

        [Fact]
        public void AReportWithoutHandlerIsAccepted()
        {
            // No handler is attached for this report, yet it is still accepted with 200 and an
            // empty body.
            Report(new Req.DevRptExtLogoutNotificationNS.DevRptExtLogoutNotification { FunctionVersion = TestDevice.Version() });
        }

        [Fact]
        public void AnUnknownMessageGets400()
        {
            string body;
            // AppReqExtLogin is a message of this library but not one the manager takes from a
            // device, so it gets 400 just like text that is not XML.
            Assert.Equal(400, m_Device.Send(new Req.AppReqExtLoginNS.AppReqExtLogin().XmlSerialize(), out body));
            Assert.Equal(400, m_Device.Send("not xml", out body));
        }

        [Fact]
        public void OnlyTheAddressedDeviceIsHeardUnlessAnyDevice()
        {
            int port = TestDevice.FreePort();
            // A separate device and port keep the two managers below from colliding with
            // m_Manager, which still listens on m_Port.
            StandInDevice device = new StandInDevice(0, "http://127.0.0.1:" + port + "/", null, "X", "1", "0");
            string xml = new Req.DevRptExtLogoutNotificationNS.DevRptExtLogoutNotification().XmlSerialize();
            string body;
            bool raised = false;
            using (MainControlManager other = TestDevice.Manager("127.0.0.2", TestDevice.Setting(TestDevice.FreePort(), port)))
            {
                other.EventLogoutNotification += (s, e) => raised = true;
                other.StartReceiveEventControl();
                Assert.Equal(403, device.Send(xml, out body));
                Assert.False(raised);
            }
            // The second manager reuses the same port, which works only because the using block
            // above disposed the first. ANY_DEVICE accepts the same post and raises the event.
            using (MainControlManager any = TestDevice.Manager(AddressInfo.ANY_DEVICE, TestDevice.Setting(TestDevice.FreePort(), port)))
            {
                any.EventLogoutNotification += (s, e) => raised = true;
                any.StartReceiveEventControl();
                Assert.Equal(200, device.Send(xml, out body));
                Assert.True(raised);
            }
        }

        [Fact]
        public void StartReceiveEventControlServesHttpsWithTheCertificateFile()
        {
            int port = TestDevice.FreePort();
            DeviceCommunicationSetting setting = TestDevice.Setting(TestDevice.FreePort(), port);
            setting.ReceiveSetting.Ssl = true;
            // CertificateFile returns a PKCS#12 file holding the private key, which the manager
            // loads to serve TLS on its receive port; the device then posts over https.
            setting.ReceiveSetting.CertificateFilePath = TestDevice.CertificateFile();
            using (MainControlManager manager = TestDevice.Manager("127.0.0.1", setting))
            {
                manager.StartReceiveEventControl();
                string body;
                StandInDevice device = new StandInDevice(0, "https://127.0.0.1:" + port + "/", null, "X", "1", "0");
                Assert.Equal(200, device.Send(new Req.DevRptExtLogoutNotificationNS.DevRptExtLogoutNotification().XmlSerialize(), out body));
            }
        }

        [Fact]
        public void StartReceiveEventControlGuards()
        {
            // A manager whose settings were never initialised cannot start. m_Manager was already
            // started in the constructor, so starting it again throws too.
            Assert.Throws<SDKLibraryInvalidOperationException>(() => new MainControlManager("127.0.0.1").StartReceiveEventControl());
            Assert.Throws<SDKLibraryInvalidOperationException>(() => m_Manager.StartReceiveEventControl());

            // Port 70000 is above 65535, the largest TCP port number, so the test expects an
            // out-of-range exception.
            DeviceCommunicationSetting setting = TestDevice.Setting(TestDevice.FreePort(), 70000);
            Assert.Throws<SDKLibraryArgumentOutOfRangeException>(() => TestDevice.Manager("127.0.0.1", setting).StartReceiveEventControl());

            // The same setting object is reused with a valid port so that only the missing
            // certificate file can cause the next failure.
            setting.ReceiveSetting.Port = TestDevice.FreePort();
            setting.ReceiveSetting.Ssl = true;
            setting.ReceiveSetting.CertificateFilePath = "/no/such/certificate.pfx";
            Assert.Throws<SDKLibraryFileNotFoundException>(() => TestDevice.Manager("127.0.0.1", setting).StartReceiveEventControl());
        }

        [Fact]
        public void DisposeStopsListeningAndFreesThePort()
        {
            // After Dispose the listener is gone: the flag reads false and the device's post
            // cannot connect, which surfaces as HttpRequestException.
            m_Manager.Dispose();
            Assert.False(m_Manager.IsStartingReceiveEvent);
            string body;
            Assert.Throws<HttpRequestException>(() => m_Device.Send(new Req.DevRptExtLogoutNotificationNS.DevRptExtLogoutNotification().XmlSerialize(), out body));
            // A new manager can listen on m_Port straight away, which shows Dispose released the
            // port.
            using (MainControlManager again = TestDevice.Manager("127.0.0.1", TestDevice.Setting(TestDevice.FreePort(), m_Port)))
            {
                again.StartReceiveEventControl();
            }
        }
    }
}
