using System;
using System.Security.Cryptography.X509Certificates;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.StatusInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.Stubs.Device;
using Xunit;
using Req = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF;

namespace MessageAuthBrowser4_13Library.Tests
{
    /// <summary>The application's requests, through MainControlManager, to the stand-in device.</summary>
    public class AppRequestTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the port is already chosen when
        /// the device is started on it.
        /// </summary>
        private readonly int m_Port = TestDevice.FreePort();
        private readonly StandInDevice m_Device;
        private readonly MainControlManager m_Manager;

        public AppRequestTests()
        {
            // The tests in this class never call Send, so the application URL given here is never
            // used. "DEVICE-7", "2" and "5" are the values that the device-info tests expect back.
            m_Device = new StandInDevice(m_Port, "http://127.0.0.1:1/", null, "DEVICE-7", "2", "5");
            m_Device.Start();
            // The send port is the running device's port. The receive port is a second free port,
            // and this fixture never starts a listener on it.
            m_Manager = TestDevice.Manager("127.0.0.1", TestDevice.Setting(m_Port, TestDevice.FreePort()));
        }

        /// <summary>
        /// The manager is disposed first and the device second, in the reverse order of creation.
        /// </summary>
        public void Dispose()
        {
            m_Manager.Dispose();
            m_Device.Dispose();
        }

        private static void AssertAnswered(StatusInfo status, Req.Common.ResultNS.Result result, Req.Common.FunctionVersionNS.FunctionVersion version)
        {
            Assert.Equal("1", status.TotalStatus);
            Assert.Equal("1", result.ResultInfo);
            Assert.True(TestDevice.Version().Equals(version));
        }

        [Fact]
        public void Confirm()
        {
            Req.AppResExtConfirmNS.AppResExtConfirm output = new Req.AppResExtConfirmNS.AppResExtConfirm();
            StatusInfo status = m_Manager.AppReqExtConfirm(new Req.AppReqExtConfirmNS.AppReqExtConfirm { FunctionVersion = TestDevice.Version(), Item = "1" }, ref output);
            AssertAnswered(status, output.Result, output.FunctionVersion);
        }

        [Fact]
        public void GetDeviceInfoRequest()
        {
            Req.AppResExtGetDeviceInfoNS.AppResExtGetDeviceInfo output = new Req.AppResExtGetDeviceInfoNS.AppResExtGetDeviceInfo();
            StatusInfo status = m_Manager.AppReqExtGetDeviceInfo(new Req.AppReqExtGetDeviceInfoNS.AppReqExtGetDeviceInfo { FunctionVersion = TestDevice.Version() }, ref output);
            AssertAnswered(status, output.Result, output.FunctionVersion);
            Assert.Equal("DEVICE-7", output.DeviceInformation.DeviceID);
        }

        [Fact]
        public void LoginThenLogoutWithItsAuthKeyAndAgain()
        {
            Req.AppResExtLoginNS.AppResExtLogin login = new Req.AppResExtLoginNS.AppResExtLogin();
            StatusInfo status = m_Manager.AppReqExtLogin(new Req.AppReqExtLoginNS.AppReqExtLogin { FunctionVersion = TestDevice.Version() }, ref login);
            AssertAnswered(status, login.Result, login.FunctionVersion);

            Req.AppReqExtLogoutNS.AppReqExtLogout logout = new Req.AppReqExtLogoutNS.AppReqExtLogout { FunctionVersion = TestDevice.Version() };
            logout.OperatorInfo = new Req.AppReqExtLogoutNS.OperatorInfo { AuthKey = login.OperatorInfo.AuthKey };
            Req.AppResExtLogoutNS.AppResExtLogout output = new Req.AppResExtLogoutNS.AppResExtLogout();
            // The first logout removes the key from the set, so the result is "1".
            AssertAnswered(m_Manager.AppReqExtLogout(logout, ref output), output.Result, output.FunctionVersion);

            // The device no longer knows the AuthKey: it answers, with an error result.
            status = m_Manager.AppReqExtLogout(logout, ref output);
            // TotalStatus and ResultInfo are checked separately. The transport succeeds, and only
            // the device's result reports the unknown key.
            Assert.Equal("1", status.TotalStatus);
            Assert.Equal("2", output.Result.ResultInfo);
        }

        [Fact]
        public void ChangeAuthenticationSetting()
        {
            Req.AppResExtChangeAuthenticationSettingNS.AppResExtChangeAuthenticationSetting output = new Req.AppResExtChangeAuthenticationSettingNS.AppResExtChangeAuthenticationSetting();
            StatusInfo status = m_Manager.AppReqExtChangeAuthenticationSetting(new Req.AppReqExtChangeAuthenticationSettingNS.AppReqExtChangeAuthenticationSetting { FunctionVersion = TestDevice.Version() }, ref output);
            AssertAnswered(status, output.Result, output.FunctionVersion);
        }

        [Fact]
        public void ClearUserProperties()
        {
            Req.AppResExtClearUserPropertiesNS.AppResExtClearUserProperties output = new Req.AppResExtClearUserPropertiesNS.AppResExtClearUserProperties();
            StatusInfo status = m_Manager.AppReqExtClearUserProperties(new Req.AppReqExtClearUserPropertiesNS.AppReqExtClearUserProperties { FunctionVersion = TestDevice.Version(), ClearAllProperties = "1" }, ref output);
            AssertAnswered(status, output.Result, output.FunctionVersion);
        }

        [Fact]
        public void GetUserProperties()
        {
            Req.AppResExtGetUserPropertiesNS.AppResExtGetUserProperties output = new Req.AppResExtGetUserPropertiesNS.AppResExtGetUserProperties();
            StatusInfo status = m_Manager.AppReqExtGetUserProperties(new Req.AppReqExtGetUserPropertiesNS.AppReqExtGetUserProperties { FunctionVersion = TestDevice.Version(), GetDetailType = "2" }, ref output);
            AssertAnswered(status, output.Result, output.FunctionVersion);
            Assert.Equal("2", output.GetDetailType);
        }

        [Fact]
        public void ChangeScreen()
        {
            Req.AppResExtChangeScreenNS.AppResExtChangeScreen output = new Req.AppResExtChangeScreenNS.AppResExtChangeScreen();
            StatusInfo status = m_Manager.AppReqExtChangeScreen(new Req.AppReqExtChangeScreenNS.AppReqExtChangeScreen { FunctionVersion = TestDevice.Version() }, ref output);
            AssertAnswered(status, output.Result, output.FunctionVersion);
        }

        [Fact]
        public void NotifyAuthenticate()
        {
            Req.AppResExtNotifyAuthenticateNS.AppResExtNotifyAuthenticate output = new Req.AppResExtNotifyAuthenticateNS.AppResExtNotifyAuthenticate();
            StatusInfo status = m_Manager.AppReqExtNotifyAuthenticate(new Req.AppReqExtNotifyAuthenticateNS.AppReqExtNotifyAuthenticate { FunctionVersion = TestDevice.Version() }, ref output);
            AssertAnswered(status, output.Result, output.FunctionVersion);
        }

        [Fact]
        public void CloseCostCenterResetScreen()
        {
            Req.AppResExtCloseCostCenterResetScreenNS.AppResExtCloseCostCenterResetScreen output = new Req.AppResExtCloseCostCenterResetScreenNS.AppResExtCloseCostCenterResetScreen();
            StatusInfo status = m_Manager.AppReqExtCloseCostCenterResetScreen(new Req.AppReqExtCloseCostCenterResetScreenNS.AppReqExtCloseCostCenterResetScreen { FunctionVersion = TestDevice.Version() }, ref output);
            AssertAnswered(status, output.Result, output.FunctionVersion);
        }

        [Fact]
        public void ResetCostCenter()
        {
            Req.AppResExtResetCostCenterNS.AppResExtResetCostCenter output = new Req.AppResExtResetCostCenterNS.AppResExtResetCostCenter();
            StatusInfo status = m_Manager.AppReqExtResetCostCenter(new Req.AppReqExtResetCostCenterNS.AppReqExtResetCostCenter { FunctionVersion = TestDevice.Version() }, ref output);
            AssertAnswered(status, output.Result, output.FunctionVersion);
        }

        [Fact]
        public void UserLogout()
        {
            Req.AppResExtUserLogoutNS.AppResExtUserLogout output = new Req.AppResExtUserLogoutNS.AppResExtUserLogout();
            StatusInfo status = m_Manager.AppReqExtUserLogout(new Req.AppReqExtUserLogoutNS.AppReqExtUserLogout { FunctionVersion = TestDevice.Version() }, ref output);
            AssertAnswered(status, output.Result, output.FunctionVersion);
        }

        [Fact]
        public void GetDeviceInfoCachesWhatTheDeviceSays()
        {
            // The manager is new in every test, so nothing has been cached before GetDeviceInfo is
            // called.
            Assert.Null(m_Manager.DeviceInfo);
            Assert.Equal("1", m_Manager.GetDeviceInfo().TotalStatus);
            Assert.Equal("DEVICE-7", m_Manager.DeviceInfo.DeviceInformation.DeviceID);
            Assert.Equal("2", m_Manager.DeviceInfo.JobLogInformation.LogVersion.Major);
            Assert.Equal("5", m_Manager.DeviceInfo.JobLogInformation.LogVersion.Minor);
        }

        [Fact]
        public void AnAnswerThatIsNotTheResponseGivesStatusTwo()
        {
            // The manager's own listener is no device: it answers 400 to a request.
            int port = TestDevice.FreePort();
            // The same port is used for sending and for receiving, so the request reaches this
            // manager's own listener instead of a device.
            using (MainControlManager manager = TestDevice.Manager("127.0.0.1", TestDevice.Setting(port, port)))
            {
                // The listener must be started before the request, or nothing would answer on that
                // port.
                manager.StartReceiveEventControl();
                Req.AppResExtLoginNS.AppResExtLogin output = new Req.AppResExtLoginNS.AppResExtLogin();
                // An answer that is not the expected response gives TotalStatus "2" and not an
                // exception.
                Assert.Equal("2", manager.AppReqExtLogin(new Req.AppReqExtLoginNS.AppReqExtLogin { FunctionVersion = TestDevice.Version() }, ref output).TotalStatus);
                // The output object is not filled from such an answer, so its Result stays as it
                // was created.
                Assert.Null(output.Result);
            }
        }

        [Fact]
        public void ADeviceThatIsNotThereGivesAnSDKLibraryException()
        {
            // No StandInDevice is started on the send port here, so the connection fails and the
            // manager throws.
            using (MainControlManager manager = TestDevice.Manager("127.0.0.1", TestDevice.Setting(TestDevice.FreePort(), TestDevice.FreePort())))
            {
                Assert.ThrowsAny<SDKLibraryException>(() => manager.GetDeviceInfo());
            }
        }

        [Fact]
        public void RequestsGoOverHttpsWhenSendSettingSslToATrustedDeviceOnly()
        {
            int port = TestDevice.FreePort();
            string certificateFile = TestDevice.CertificateFile();
            using (StandInDevice device = new StandInDevice(port, "http://127.0.0.1:1/", certificateFile, "SECURE-1", "1", "0"))
            using (X509Certificate2 certificate = X509CertificateLoader.LoadPkcs12FromFile(certificateFile, null))
            using (X509Store store = new X509Store(StoreName.Root, StoreLocation.CurrentUser))
            {
                device.Start();
                DeviceCommunicationSetting setting = TestDevice.Setting(port, TestDevice.FreePort());
                // HTTPS with TLS 1.2 is set on the copy returned by TestDevice.Setting, before the
                // manager is built from it.
                setting.SendSetting.Ssl = true;
                setting.SendSetting.SslProtocol = SslProtocolType.Tls12;
                using (MainControlManager manager = TestDevice.Manager("127.0.0.1", setting))
                {
                    // A certificate this machine does not trust is refused.
                    Assert.ThrowsAny<SDKLibraryException>(() => manager.GetDeviceInfo());

                    store.Open(OpenFlags.ReadWrite);
                    store.Add(certificate);
                    try
                    {
                        // After the certificate is added, the same manager connects, and the
                        // device ID shows that the answer came from this HTTPS device.
                        Assert.Equal("1", manager.GetDeviceInfo().TotalStatus);
                        Assert.Equal("SECURE-1", manager.DeviceInfo.DeviceInformation.DeviceID);
                    }
                    finally
                    {
                        // The certificate is removed in finally, so the machine's root store goes
                        // back to how it was even when an assertion fails.
                        store.Remove(certificate);
                    }
                }
            }
        }

        [Fact]
        public void RequestsBeforeInitDeviceCommunicationSettingAreRefused()
        {
            // The manager is built directly and InitDeviceCommunicationSetting is never called on
            // it, so it has no send setting.
            MainControlManager manager = new MainControlManager("127.0.0.1");
            Req.AppResExtChangeScreenNS.AppResExtChangeScreen output = null;
            // The test checks only the exception type. The null output is never read.
            Assert.Throws<SDKLibraryInvalidOperationException>(() => manager.AppReqExtChangeScreen(new Req.AppReqExtChangeScreenNS.AppReqExtChangeScreen(), ref output));
        }

        [Fact]
        public void ANullRequestIsRefused()
        {
            Req.AppResExtLoginNS.AppResExtLogin output = null;
            // The manager refuses a null request with SDKLibraryArgumentNullException.
            Assert.Throws<SDKLibraryArgumentNullException>(() => m_Manager.AppReqExtLogin(null, ref output));
        }

        [Fact]
        public void RequestsToAnyDeviceAreRefused()
        {
            // The device on m_Port is running, so the refusal comes from the ANY_DEVICE address
            // and not from a failed connection.
            using (MainControlManager manager = TestDevice.Manager(AddressInfo.ANY_DEVICE, TestDevice.Setting(m_Port, TestDevice.FreePort())))
            {
                // GetDeviceInfo is refused with an invalid-operation exception and is not
                // attempted as a network call.
                Assert.Throws<SDKLibraryInvalidOperationException>(() => manager.GetDeviceInfo());
            }
        }

        [Fact]
        public void InitDeviceCommunicationSettingRefusesMissingParts()
        {
            // Port 0 is the receive port, and no listener is started in this test.
            DeviceCommunicationSetting setting = TestDevice.Setting(m_Port, 0);
            // This works only because TestDevice.Setting fills
            // FunctionVersionSetting.FunctionVersion. Clearing Special leaves just that one part
            // missing for InitDeviceCommunicationSetting to refuse.
            setting.FunctionVersionSetting.FunctionVersion.Special = null;
            Assert.Throws<SDKLibraryArgumentNullException>(() => m_Manager.InitDeviceCommunicationSetting(setting));
        }
    }
}
