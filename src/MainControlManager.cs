using System;
using System.Reflection;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF;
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

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.StatusInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.ResultNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtConfirmConnectNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetFunctionLimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetCounterTicketNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtReturnCounterTicketNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtNotifyCounterNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtSetDefaultApplicationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetUserConfigurationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtSetMyPanelInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtNotifyLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetAccountMapNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DevResExtGetCostCenterResetScreenNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Perform the service message authentication browser.<br></br>
    /// Refer to "Toolkit_EnglishU2_KIT_EN_Readme(2018.2.16)" for each the member specification and processing sequence.
    /// </summary>
    public class MainControlManager : IDisposable
    {
        // Define event handler
        private event AuthenticateEventHandler m_EventAuthenticate;

        private event GetScreenEventHandler m_EventGetScreen;

        private event GetDataEventHandler m_EventGetData;

        private event GetControlDataEventHandler m_EventGetControlData;

        private event ConfirmConnectEventHandler m_EventConfirmConnect;

        private event GetFunctionLimitationEventHandler m_EventGetFunctionLimitation;

        private event GetCounterTicketEventHandler m_EventGetCounterTicket;

        private event ReturnCounterTicketEventHandler m_EventReturnCounterTicket;

        private event NotifyCounterEventHandler m_EventNotifyCounter;

        private event NotifyCloseScreenEventHandler m_EventNotifyCloseScreen;

        private event SetDefaultApplicationEventHandler m_EventSetDefaultApplication;

        private event GetUserConfigurationEventHandler m_EventGetUserConfiguration;

        private event SetMyPanelInfoEventHandler m_EventSetMyPanelInfo;

        private event NotifyLogoutEventHandler m_EventNotifyLogout;

        private event GetAccountMapEventHandler m_EventGetAccountMap;

        private event GetCostCenterResetScreenEventHandler m_EventGetCostCenterResetScreen;

        private event AuthenticationStatusEventHandler m_EventAuthenticationStatus;

        private event LogoutNotificationEventHandler m_EventLogoutNotification;

        private event NotifySMBFBInfoEventHandler m_EventNotifySMBFBInfo;

        private event NotifyCostCenterResettingResultEventHandler m_EventNotifyCostCenterResettingResult;

        private event ClearUserPropertiesResultEventHandler m_EventClearUserPropertiesResult;

        /// <summary>
        /// Occurs when "EventAuthenticate" is received.
        /// </summary>
        public event AuthenticateEventHandler EventAuthenticate
        {
            add
            {
                this.m_EventAuthenticate += value;
            }
            remove
            {
                this.m_EventAuthenticate -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventGetScreen" is received.
        /// </summary>
        public event GetScreenEventHandler EventGetScreen
        {
            add
            {
                this.m_EventGetScreen += value;
            }
            remove
            {
                this.m_EventGetScreen -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventGetData" is received.
        /// </summary>
        public event GetDataEventHandler EventGetData
        {
            add
            {
                this.m_EventGetData += value;
            }
            remove
            {
                this.m_EventGetData -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventGetControlData" is received.
        /// </summary>
        public event GetControlDataEventHandler EventGetControlData
        {
            add
            {
                this.m_EventGetControlData += value;
            }
            remove
            {
                this.m_EventGetControlData -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventConfirmConnect" is received.
        /// </summary>
        public event ConfirmConnectEventHandler EventConfirmConnect
        {
            add
            {
                this.m_EventConfirmConnect += value;
            }
            remove
            {
                this.m_EventConfirmConnect -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventGetFunctionLimitation" is received.
        /// </summary>
        public event GetFunctionLimitationEventHandler EventGetFunctionLimitation
        {
            add
            {
                this.m_EventGetFunctionLimitation += value;
            }
            remove
            {
                this.m_EventGetFunctionLimitation -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventGetCounterTicket" is received.
        /// </summary>
        public event GetCounterTicketEventHandler EventGetCounterTicket
        {
            add
            {
                this.m_EventGetCounterTicket += value;
            }
            remove
            {
                this.m_EventGetCounterTicket -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventReturnCounterTicket" is received.
        /// </summary>
        public event ReturnCounterTicketEventHandler EventReturnCounterTicket
        {
            add
            {
                this.m_EventReturnCounterTicket += value;
            }
            remove
            {
                this.m_EventReturnCounterTicket -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventNotifyCounter" is received.
        /// </summary>
        public event NotifyCounterEventHandler EventNotifyCounter
        {
            add
            {
                this.m_EventNotifyCounter += value;
            }
            remove
            {
                this.m_EventNotifyCounter -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventNotifyCloseScreen" is received.
        /// </summary>
        public event NotifyCloseScreenEventHandler EventNotifyCloseScreen
        {
            add
            {
                this.m_EventNotifyCloseScreen += value;
            }
            remove
            {
                this.m_EventNotifyCloseScreen -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventSetDefaultApplication" is received.
        /// </summary>
        public event SetDefaultApplicationEventHandler EventSetDefaultApplication
        {
            add
            {
                this.m_EventSetDefaultApplication += value;
            }
            remove
            {
                this.m_EventSetDefaultApplication -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventGetUserConfiguration" is received.
        /// </summary>
        public event GetUserConfigurationEventHandler EventGetUserConfiguration
        {
            add
            {
                this.m_EventGetUserConfiguration += value;
            }
            remove
            {
                this.m_EventGetUserConfiguration -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventSetMyPanelInfo" is received.
        /// </summary>
        public event SetMyPanelInfoEventHandler EventSetMyPanelInfo
        {
            add
            {
                this.m_EventSetMyPanelInfo += value;
            }
            remove
            {
                this.m_EventSetMyPanelInfo -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventNotifyLogout" is received.
        /// </summary>
        public event NotifyLogoutEventHandler EventNotifyLogout
        {
            add
            {
                this.m_EventNotifyLogout += value;
            }
            remove
            {
                this.m_EventNotifyLogout -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventGetAccountMap" is received.
        /// </summary>
        public event GetAccountMapEventHandler EventGetAccountMap
        {
            add
            {
                this.m_EventGetAccountMap += value;
            }
            remove
            {
                this.m_EventGetAccountMap -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventGetCostCenterResetScreen" is received.
        /// </summary>
        public event GetCostCenterResetScreenEventHandler EventGetCostCenterResetScreen
        {
            add
            {
                this.m_EventGetCostCenterResetScreen += value;
            }
            remove
            {
                this.m_EventGetCostCenterResetScreen -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventAuthenticationStatus" is received.
        /// </summary>
        public event AuthenticationStatusEventHandler EventAuthenticationStatus
        {
            add
            {
                this.m_EventAuthenticationStatus += value;
            }
            remove
            {
                this.m_EventAuthenticationStatus -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventLogoutNotification" is received.
        /// </summary>
        public event LogoutNotificationEventHandler EventLogoutNotification
        {
            add
            {
                this.m_EventLogoutNotification += value;
            }
            remove
            {
                this.m_EventLogoutNotification -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventNotifySMBFBInfo" is received.
        /// </summary>
        public event NotifySMBFBInfoEventHandler EventNotifySMBFBInfo
        {
            add
            {
                this.m_EventNotifySMBFBInfo += value;
            }
            remove
            {
                this.m_EventNotifySMBFBInfo -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventNotifyCostCenterResettingResult" is received.
        /// </summary>
        public event NotifyCostCenterResettingResultEventHandler EventNotifyCostCenterResettingResult
        {
            add
            {
                this.m_EventNotifyCostCenterResettingResult += value;
            }
            remove
            {
                this.m_EventNotifyCostCenterResettingResult -= value;
            }
        }

        /// <summary>
        /// Occurs when "EventClearUserPropertiesResult" is received.
        /// </summary>
        public event ClearUserPropertiesResultEventHandler EventClearUserPropertiesResult
        {
            add
            {
                this.m_EventClearUserPropertiesResult += value;
            }
            remove
            {
                this.m_EventClearUserPropertiesResult -= value;
            }
        }

        // Define member
        private Configuration m_Configuration;
        private AppReqManager m_AppReqManager;
        private DevReqManager m_DevReqManager;
        private MFPLogInfo m_MFPLogInfo;
        private bool m_IsStartingReceiveEvent;

        /// <summary>
        /// MainControlManager constructor.<br></br>
        /// <br>Note : Can not select the default constructor from outside the class.</br>
        /// </summary>
        private MainControlManager()
        {
            this.m_Configuration = new Configuration();
        }

        /// <summary>
        /// Constructor that specifies the IP address of the MFP.<br></br>
        /// </summary>  
        /// <param name="ipAddress">Specify IP address.<br></br> <br>Specify the IP address of MFP if connecting specific MFP, specify ANY_DEVICE if connecting arbitrary MFP.</br> <br>(It can be specified if sending the specific MFP : Only for EventControl)</br></param> 
        /// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        public MainControlManager(string ipAddress) : this()
        {
            if (ipAddress == null)
            {
                throw new SDKLibraryArgumentNullException("address");
            }

            this.m_Configuration.AddressInfo = new AddressInfo();
            this.m_Configuration.AddressInfo.IPAddress = ipAddress;
        }

        /// <summary>
        /// Constructor that specifies the AddressInfo.<br></br>
        /// </summary>  
        /// <param name="addressInfo">Specify AddressInfo.<br></br></param>
        /// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        public MainControlManager(AddressInfo addressInfo) : this()
        {
            if (addressInfo == null)
            {
                throw new SDKLibraryArgumentNullException("addressInfo");
            }

			if(addressInfo.IPAddress == null) 
			{
				throw new SDKLibraryArgumentNullException("addressInfo.IPAddress");
			}

            this.m_Configuration.AddressInfo = addressInfo;
        }

        /// <summary>
        /// Initialize common setting.
        /// </summary>
        /// <param name="commonLibrarySetting">Specify common setting information.</param>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        public void InitCommonLibrarySetting(CommonLibrarySetting commonLibrarySetting)
        {
            // Check parameter.
            if (commonLibrarySetting == null)
            {
                throw new SDKLibraryArgumentNullException("commonLibrarySetting");
            }

            // Check parameter.
            if (commonLibrarySetting.LogInfo == null)
            {
                throw new SDKLibraryArgumentNullException("commonLibrarySetting.LogInfo");
            }

            // Check parameter.
            if (commonLibrarySetting.LogInfo.OutputFolder == null)
            {
                throw new SDKLibraryArgumentNullException("commonLibrarySetting.LogInfo.OutputFolder");
            }

            try
            {
                // Create log output infomation.
                this.m_MFPLogInfo = new MFPLogInfo(
                    this,
                    Assembly.GetExecutingAssembly().GetName().Name,
                    this.m_Configuration.AddressInfo.IPAddress,
                    commonLibrarySetting.LogInfo.OutputType,
                    commonLibrarySetting.LogInfo.OutputFolder,
                    commonLibrarySetting.LogInfo.MaxSize);

                // Log (Trace)
                SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
                SDKTrace.Trace(commonLibrarySetting.XmlSerialize(), this.m_MFPLogInfo);

                this.m_Configuration.CommonLibrarySetting = commonLibrarySetting;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, this.m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Initial the device communication setting.
        /// </summary>
        /// <param name="deviceCommunicationSetting">Specify device communication infomation.</param>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When receiving event listening has started.</exception>
        /// <exception cref="SDKLibraryFileNotFoundException">When unable to find certification file.</exception>
        public void InitDeviceCommunicationSetting(DeviceCommunicationSetting deviceCommunicationSetting)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);

            // Check parameter
            // DeviceCommunicationSetting
            if (deviceCommunicationSetting == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("deviceCommunicationSetting");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }
            // FunctionVersionSetting
            if (deviceCommunicationSetting.FunctionVersionSetting == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("deviceCommunicationSetting.FunctionVersionSetting");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }
            // FunctionVersion
            if (deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }
            if (deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.ApplicationType == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.ApplicationType");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }
            if (deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Major == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Major");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }
            if (deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Minor == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Minor");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }
            if (deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Special == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Special");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }

            // Log (Trace)
            SDKTrace.Trace(deviceCommunicationSetting.XmlSerialize(), this.m_MFPLogInfo);

            // Start Event Listening
            if (this.m_IsStartingReceiveEvent)
            {
                StartReceiveEventControl();
            }

            try
            {
                // Create AppReqManager
                this.m_AppReqManager = new AppReqManager(this.AddressInfo.IPAddress);
                this.m_AppReqManager.CommonLibrarySetting = this.m_Configuration.CommonLibrarySetting;
                this.m_AppReqManager.DeviceCommunicationSetting = deviceCommunicationSetting;

                // Stop Event Listening
                StopReceiveEventControl();

                // Create DevReqManager
                this.m_DevReqManager = new DevReqManager();
                this.m_DevReqManager.CommonLibrarySetting = this.m_Configuration.CommonLibrarySetting;
                this.m_DevReqManager.DeviceCommunicationSetting = deviceCommunicationSetting;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, this.m_MFPLogInfo);
                throw sdkLibraryException;
            }

            this.m_Configuration.DeviceCommunicationSetting = deviceCommunicationSetting;
        }

        /// <summary>
        /// Start receive event handling with cache flag specification.
        /// </summary>
        /// <param name="isCreateCache">when true, create an event reception information cache; otherwise nothing is done.</param>
        public void StartReceiveEventControl(bool isCreateCache)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);

            // Check started listening the event.
            if (this.m_IsStartingReceiveEvent)
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("Event listening has already been started. ");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check Initialization of DevReqManager.
            if (m_DevReqManager == null)
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check setup of device communication information
            if (this.m_Configuration.DeviceCommunicationSetting == null)
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }
            // Check setup of receive parameter
            if (this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting == null)
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("DeviceCommunicationSetting.ReceiveSetting is not set. Set the DeviceCommunicationSetting.ReceiveSetting parameter and call InitDeviceCommunicationSetting method.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }
            // Check Port
            if ((this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting.Port < 0) || (this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting.Port > 65535))
            {
                SDKLibraryArgumentOutOfRangeException sdkLibraryArgumentOutOfRangeException = new SDKLibraryArgumentOutOfRangeException("DeviceCommunicationSetting.ReceiveSetting.Port", "Set the DeviceCommunicationSetting.ReceiveSetting.Port parameter properly and call InitDeviceCommunicationSetting method.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentOutOfRangeException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentOutOfRangeException;
            }
            // In the case of SSL
            if (this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting.Ssl)
            {
                // Check CertificateFilePath.
                if (this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting.CertificateFilePath == null)
                {
                    SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("DeviceCommunicationSetting.ReceiveSetting.CertificateFilePath");
                    // Log (Fatal)
                    SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                    throw sdkLibraryArgumentNullException;
                }
                // Check the file exists.
                if (!System.IO.File.Exists(this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting.CertificateFilePath))
                {
                    SDKLibraryFileNotFoundException sdkLibraryFileNotFoundException = new SDKLibraryFileNotFoundException("Unable to find the DeviceCommunicationSetting.ReceiveSetting.CertificateFilePath parameter.", this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting.CertificateFilePath);
                    // Log (Fatal)
                    SDKTrace.Fatal(sdkLibraryFileNotFoundException.Message, this.m_MFPLogInfo);
                    throw sdkLibraryFileNotFoundException;
                }
            }

            try
            {
                // Create cache when flag is true.
                if (isCreateCache)
                {
                    this.m_DevReqManager.CreateCache();
                }

                // Start Receive Event Control.
                this.m_DevReqManager.StartReceiveEventControl(this.m_Configuration.AddressInfo);

                // Start Event Receiving
                this.m_DevReqManager.EventAuthenticate += new AuthenticateEventHandler(this.OnEventAuthenticate);
                this.m_DevReqManager.EventGetControlData += new GetControlDataEventHandler(this.OnEventGetControlData);
                this.m_DevReqManager.EventGetData += new GetDataEventHandler(this.OnEventGetData);
                this.m_DevReqManager.EventGetScreen += new GetScreenEventHandler(this.OnEventGetScreen);
                this.m_DevReqManager.EventConfirmConnect += new ConfirmConnectEventHandler(this.OnEventConfirmConnect);
                this.m_DevReqManager.EventGetFunctionLimitation += new GetFunctionLimitationEventHandler(this.OnEventGetFunctionLimitation);
                this.m_DevReqManager.EventGetCounterTicket += new GetCounterTicketEventHandler(this.OnEventGetCounterTicket);
                this.m_DevReqManager.EventReturnCounterTicket += new ReturnCounterTicketEventHandler(this.OnEventReturnCounterTicket);
                this.m_DevReqManager.EventNotifyCounter += new NotifyCounterEventHandler(this.OnEventNotifyCounter);
                this.m_DevReqManager.EventNotifyCloseScreen += new NotifyCloseScreenEventHandler(this.OnEventNotifyCloseScreen);
                this.m_DevReqManager.EventSetDefaultApplication += new SetDefaultApplicationEventHandler(this.OnEventSetDefaultApplication);
                this.m_DevReqManager.EventGetUserConfiguration += new GetUserConfigurationEventHandler(this.OnEventGetUserConfiguration);
                this.m_DevReqManager.EventSetMyPanelInfo += new SetMyPanelInfoEventHandler(this.OnEventSetMyPanelInfo);
                this.m_DevReqManager.EventNotifyLogout += new NotifyLogoutEventHandler(this.OnEventNotifyLogout);
                this.m_DevReqManager.EventGetAccountMap += new GetAccountMapEventHandler(this.OnEventGetAccountMap);
                this.m_DevReqManager.EventGetCostCenterResetScreen += new GetCostCenterResetScreenEventHandler(this.OnEventGetCostCenterResetScreen);
                this.m_DevReqManager.EventAuthenticationStatus += new AuthenticationStatusEventHandler(this.OnEventAuthenticationStatus);
                this.m_DevReqManager.EventLogoutNotification += new LogoutNotificationEventHandler(this.OnEventLogoutNotification);
                this.m_DevReqManager.EventNotifySMBFBInfo += new NotifySMBFBInfoEventHandler(this.OnEventNotifySMBFBInfo);
                this.m_DevReqManager.EventNotifyCostCenterResettingResult += new NotifyCostCenterResettingResultEventHandler(this.OnEventNotifyCostCenterResettingResult);
                this.m_DevReqManager.EventClearUserPropertiesResult += new ClearUserPropertiesResultEventHandler(this.OnEventClearUserPropertiesResult);

                // Set started listening the event.
                this.m_IsStartingReceiveEvent = true;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, this.m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Begin receive event handling. 
        /// </summary>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When receiving event listening has started.</exception>
        /// <exception cref="SDKLibraryFileNotFoundException">When unable to find certification file.</exception>
        public void StartReceiveEventControl()
        {
            this.StartReceiveEventControl(false);
        }

        /// <summary>
        /// Stop receive the event.
        /// </summary>
        public void StopReceiveEventControl()
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);

            // Check started listening the event.
            if (this.m_IsStartingReceiveEvent == false)
            {
                return;
            }

            // Check Initialization of DevReqManager.
            if (this.m_DevReqManager == null)
            {
                return;
            }

            // Check setup of device communication information
            if (this.m_Configuration.DeviceCommunicationSetting == null)
            {
                return;
            }
            // Check setup of receive parameter
            if (this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting == null)
            {
                return;
            }

            try
            {
                // Stop receive event control
                this.m_DevReqManager.StopReceiveEventControl(this.m_Configuration.AddressInfo);

                // Stop Event Receiving
                this.m_DevReqManager.EventAuthenticate -= new AuthenticateEventHandler(this.OnEventAuthenticate);
                this.m_DevReqManager.EventGetControlData -= new GetControlDataEventHandler(this.OnEventGetControlData);
                this.m_DevReqManager.EventGetData -= new GetDataEventHandler(this.OnEventGetData);
                this.m_DevReqManager.EventGetScreen -= new GetScreenEventHandler(this.OnEventGetScreen);
                this.m_DevReqManager.EventConfirmConnect -= new ConfirmConnectEventHandler(this.OnEventConfirmConnect);
                this.m_DevReqManager.EventGetFunctionLimitation -= new GetFunctionLimitationEventHandler(this.OnEventGetFunctionLimitation);
                this.m_DevReqManager.EventGetCounterTicket -= new GetCounterTicketEventHandler(this.OnEventGetCounterTicket);
                this.m_DevReqManager.EventReturnCounterTicket -= new ReturnCounterTicketEventHandler(this.OnEventReturnCounterTicket);
                this.m_DevReqManager.EventNotifyCounter -= new NotifyCounterEventHandler(this.OnEventNotifyCounter);
                this.m_DevReqManager.EventNotifyCloseScreen -= new NotifyCloseScreenEventHandler(this.OnEventNotifyCloseScreen);
                this.m_DevReqManager.EventSetDefaultApplication -= new SetDefaultApplicationEventHandler(this.OnEventSetDefaultApplication);
                this.m_DevReqManager.EventGetUserConfiguration -= new GetUserConfigurationEventHandler(this.OnEventGetUserConfiguration);
                this.m_DevReqManager.EventSetMyPanelInfo -= new SetMyPanelInfoEventHandler(this.OnEventSetMyPanelInfo);
                this.m_DevReqManager.EventNotifyLogout -= new NotifyLogoutEventHandler(this.OnEventNotifyLogout);
                this.m_DevReqManager.EventGetAccountMap -= new GetAccountMapEventHandler(this.OnEventGetAccountMap);
                this.m_DevReqManager.EventGetCostCenterResetScreen -= new GetCostCenterResetScreenEventHandler(this.OnEventGetCostCenterResetScreen);
                this.m_DevReqManager.EventAuthenticationStatus -= new AuthenticationStatusEventHandler(this.OnEventAuthenticationStatus);
                this.m_DevReqManager.EventLogoutNotification -= new LogoutNotificationEventHandler(this.OnEventLogoutNotification);
                this.m_DevReqManager.EventNotifySMBFBInfo -= new NotifySMBFBInfoEventHandler(this.OnEventNotifySMBFBInfo);
                this.m_DevReqManager.EventNotifyCostCenterResettingResult -= new NotifyCostCenterResettingResultEventHandler(this.OnEventNotifyCostCenterResettingResult);
                this.m_DevReqManager.EventClearUserPropertiesResult -= new ClearUserPropertiesResultEventHandler(this.OnEventClearUserPropertiesResult);

                // Reset flag of started listening event.
                this.m_IsStartingReceiveEvent = false;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, this.m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Acquire MFP device information.
        /// </summary>
        /// <returns>API request result information.</returns>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        /// <exception cref="SDKLibraryHttpTimeOutException">When Http time-out occurred for application request.</exception>
        /// <exception cref="SDKLibrarySocketTimeOutException">When Socket time-out occurred for application request.</exception>
        /// <exception cref="SDKLibraryProtocolViolationException">When the rule violation detected dealing with communication.</exception>
        /// <exception cref="SDKLibraryDeserializeException">When deserialization has failed.</exception>
        /// <exception cref="SDKLibraryNameResolutionFailureException">When DNS name resolution failure occurred.</exception>
        /// <exception cref="SDKLibraryNotSupportedException">When the setting information which is not supported.</exception>
        /// <exception cref="SDKLibrarySecureChannelFailureException">When the security error occurs in Network communication.</exception>
        /// <exception cref="SDKLibraryHttpNotFoundException">When HTTP (Error 404) occurred.</exception>
        /// <exception cref="SDKLibraryHttpServiceUnavailableException">When HTTP (Error 503) occurred.</exception>
        /// <exception cref="SDKLibraryHttpBadGatewayException">When HTTP (Error 502) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUpgradeRequiredException">When HTTP (Error 426) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUnauthorizedException">When HTTP (Error 401) occurred.</exception>
        /// <exception cref="SDKLibraryHttpForbiddenException">When HTTP (Error 403) occurred.</exception>
        /// <exception cref="SDKLibraryHttpException">When other HTTP errors have occurred.</exception>
        /// <exception cref="SDKLibraryWebSocketClosedException">When a WebSocket connection is closed.</exception>
        /// <exception cref="SDKLibraryException">When the internal error occurs and can not identify the cause.</exception>
        public StatusInfo GetDeviceInfo()
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);

            // Check ANY_DEVICE specification.
            // ANY_DEVICE is not specified.
            if (this.AddressInfo.IPAddress.Equals(AddressInfo.ANY_DEVICE))
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check Initialization of AppReqManager.
            if (this.m_AppReqManager == null)
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Set up API.
            AppReqExtGetDeviceInfo appReqExtGetDeviceInfo = new AppReqExtGetDeviceInfo();
            appReqExtGetDeviceInfo.FunctionVersion = this.m_Configuration.DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
            AppResExtGetDeviceInfo appResExtGetDeviceInfo = new AppResExtGetDeviceInfo();

            // Log (Trace)
            SDKTrace.Trace(appReqExtGetDeviceInfo.XmlSerialize(), this.m_MFPLogInfo);

            try
            {
                // API execution.
                StatusInfo sts = this.m_AppReqManager.AppReqExtGetDeviceInfo(appReqExtGetDeviceInfo, ref appResExtGetDeviceInfo);
                // Log (Trace)
                SDKTrace.Trace(sts.XmlSerialize(), this.m_MFPLogInfo);

                // Outputs and caches the values at the success
                if (sts.TotalStatus == "1")
                {
                    // Log (Trace)
                    SDKTrace.Trace(appResExtGetDeviceInfo.XmlSerialize(), this.m_MFPLogInfo);

                    this.m_Configuration.DeviceInfo = new DeviceInfo();

                    this.m_Configuration.DeviceInfo.AuthenticationDeviceList = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceInfoNS.AuthenticationDeviceList();
                    this.m_Configuration.DeviceInfo.AuthenticationDeviceList.AuthenticationDevice = appResExtGetDeviceInfo.AuthenticationDeviceList.AuthenticationDevice;

                    this.m_Configuration.DeviceInfo.AuthenticationInformation = appResExtGetDeviceInfo.AuthenticationInformation;

                    this.m_Configuration.DeviceInfo.Capability = appResExtGetDeviceInfo.Capability;

                    this.m_Configuration.DeviceInfo.DeviceInformation = appResExtGetDeviceInfo.DeviceInformation;

                    this.m_Configuration.DeviceInfo.HDD = appResExtGetDeviceInfo.HDD;

                    this.m_Configuration.DeviceInfo.NetworkInformation = appResExtGetDeviceInfo.NetworkInformation;

                    this.m_Configuration.DeviceInfo.OpenAPIInformation = appResExtGetDeviceInfo.OpenAPIInformation;

                    this.m_Configuration.DeviceInfo.PanelInformation = appResExtGetDeviceInfo.PanelInformation;

                    this.m_Configuration.DeviceInfo.PrintFunctionInformation = appResExtGetDeviceInfo.PrintFunctionInformation;

                    this.m_Configuration.DeviceInfo.ScanFunctionInformation = appResExtGetDeviceInfo.ScanFunctionInformation;

                    this.m_Configuration.DeviceInfo.ScannerInformation = appResExtGetDeviceInfo.ScannerInformation;

                    this.m_Configuration.DeviceInfo.SupportFunction = appResExtGetDeviceInfo.SupportFunction;

                    this.m_Configuration.DeviceInfo.UserContact = appResExtGetDeviceInfo.UserContact;

                    this.m_Configuration.DeviceInfo.InputStringLimitation = appResExtGetDeviceInfo.InputStringLimitation;

                    this.m_Configuration.DeviceInfo.JobLogInformation = new JobLogInformation();
                    this.m_Configuration.DeviceInfo.JobLogInformation.LogVersion = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.LogVersionNS.LogVersion();
                    this.m_Configuration.DeviceInfo.JobLogInformation.LogVersion.Major = appResExtGetDeviceInfo.JobLogInformation.LogVersion.Major;
                    this.m_Configuration.DeviceInfo.JobLogInformation.LogVersion.Minor = appResExtGetDeviceInfo.JobLogInformation.LogVersion.Minor;
                }

                return sts;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, this.m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Login authentication confirmation.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <param name="outputData">API request output parameter.</param>
        /// <returns>API request result information.</returns>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        /// <exception cref="SDKLibraryHttpTimeOutException">When Http time-out occurred for application request.</exception>
        /// <exception cref="SDKLibrarySocketTimeOutException">When Socket time-out occurred for application request.</exception>
        /// <exception cref="SDKLibraryProtocolViolationException">When the rule violation detected dealing with communication.</exception>
        /// <exception cref="SDKLibraryDeserializeException">When deserialization has failed.</exception>
        /// <exception cref="SDKLibraryNameResolutionFailureException">When DNS name resolution failure occurred.</exception>
        /// <exception cref="SDKLibraryNotSupportedException">When the setting information which is not supported.</exception>
        /// <exception cref="SDKLibrarySecureChannelFailureException">When the security error occurs in Network communication.</exception>
        /// <exception cref="SDKLibraryHttpNotFoundException">When HTTP (Error 404) occurred.</exception>
        /// <exception cref="SDKLibraryHttpServiceUnavailableException">When HTTP (Error 503) occurred.</exception>
        /// <exception cref="SDKLibraryHttpBadGatewayException">When HTTP (Error 502) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUpgradeRequiredException">When HTTP (Error 426) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUnauthorizedException">When HTTP (Error 401) occurred.</exception>
        /// <exception cref="SDKLibraryHttpForbiddenException">When HTTP (Error 403) occurred.</exception>
        /// <exception cref="SDKLibraryHttpException">When other HTTP errors have occurred.</exception>
        /// <exception cref="SDKLibraryWebSocketClosedException">When a WebSocket connection is closed.</exception>
        /// <exception cref="SDKLibraryException">When the internal error occurs and can not identify the cause.</exception>
        public StatusInfo AppReqExtConfirm(AppReqExtConfirm inputData, ref AppResExtConfirm outputData)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);

            // Check ANY_DEVICE specification.
            // ANY_DEVICE is not specified.
            if (this.AddressInfo.IPAddress.Equals(AddressInfo.ANY_DEVICE))
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check Initialization of AppReqManager.
            if (m_AppReqManager == null)
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check argument value.
            if (inputData == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("inputData");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }

            // Log (Trace)
            SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);

            // Check setup of FunctionVersion.
            if (inputData.FunctionVersion == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("inputData.FunctionVersion");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }

            // Check setup of ApplicationType.
            if (inputData.FunctionVersion.ApplicationType == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("inputData.FunctionVersion.ApplicationType");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }

            // Check setup of Major.
            if (inputData.FunctionVersion.Major == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("inputData.FunctionVersion.Major");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }

            // Check setup of Minor.
            if (inputData.FunctionVersion.Minor == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("inputData.FunctionVersion.Minor");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }

            // Check setup of Special.
            if (inputData.FunctionVersion.Special == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("inputData.FunctionVersion.Special");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }

            // Check setup of Item
            if (inputData.Item == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("inputData.Item");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }

            try
            {
                // Execute API.
                StatusInfo sts = m_AppReqManager.AppReqExtConfirm(inputData, ref outputData);
                // Log (Trace)
                SDKTrace.Trace(sts.XmlSerialize(), this.m_MFPLogInfo);

                // Output of response data.
                if (sts.TotalStatus == "1")
                {
                    // Log (Trace)
                    SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
                }

                return sts;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, this.m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Acquire MFP device information.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <param name="outputData">API request output parameter.</param>
        /// <returns>API request result information.</returns>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        /// <exception cref="SDKLibraryHttpTimeOutException">When Http time-out occurred for application request.</exception>
        /// <exception cref="SDKLibrarySocketTimeOutException">When Socket time-out occurred for application request.</exception>
        /// <exception cref="SDKLibraryProtocolViolationException">When the rule violation detected dealing with communication.</exception>
        /// <exception cref="SDKLibraryDeserializeException">When deserialization has failed.</exception>
        /// <exception cref="SDKLibraryNameResolutionFailureException">When DNS name resolution failure occurred.</exception>
        /// <exception cref="SDKLibraryNotSupportedException">When the setting information which is not supported.</exception>
        /// <exception cref="SDKLibrarySecureChannelFailureException">When the security error occurs in Network communication.</exception>
        /// <exception cref="SDKLibraryHttpNotFoundException">When HTTP (Error 404) occurred.</exception>
        /// <exception cref="SDKLibraryHttpServiceUnavailableException">When HTTP (Error 503) occurred.</exception>
        /// <exception cref="SDKLibraryHttpBadGatewayException">When HTTP (Error 502) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUpgradeRequiredException">When HTTP (Error 426) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUnauthorizedException">When HTTP (Error 401) occurred.</exception>
        /// <exception cref="SDKLibraryHttpForbiddenException">When HTTP (Error 403) occurred.</exception>
        /// <exception cref="SDKLibraryHttpException">When other HTTP errors have occurred.</exception>
        /// <exception cref="SDKLibraryWebSocketClosedException">When a WebSocket connection is closed.</exception>
        /// <exception cref="SDKLibraryException">When the internal error occurs and can not identify the cause.</exception>
        public StatusInfo AppReqExtGetDeviceInfo(AppReqExtGetDeviceInfo inputData, ref AppResExtGetDeviceInfo outputData)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);

            // Check ANY_DEVICE specification.
            // ANY_DEVICE is not specified.
            if (this.AddressInfo.IPAddress.Equals(AddressInfo.ANY_DEVICE))
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check setup of AppReqManager.
            if (this.m_AppReqManager == null)
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check argument value.
            if (inputData == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("inputData");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }

            // Log (Trace)
            SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);

            try
            {
                // Execute API.
                StatusInfo sts = m_AppReqManager.AppReqExtGetDeviceInfo(inputData, ref outputData);
                // Log (Trace)
                SDKTrace.Trace(sts.XmlSerialize(), this.m_MFPLogInfo);

                // Output of response data.
                if (sts.TotalStatus == "1")
                {
                    // Log (Trace)
                    SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
                }

                return sts;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, this.m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Login to the MFP.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <param name="outputData">API request output parameter.</param>
        /// <returns>API request result information.</returns>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        /// <exception cref="SDKLibraryHttpTimeOutException">When Http time-out occurred for application request.</exception>
        /// <exception cref="SDKLibrarySocketTimeOutException">When Socket time-out occurred for application request.</exception>
        /// <exception cref="SDKLibraryProtocolViolationException">When the rule violation detected dealing with communication.</exception>
        /// <exception cref="SDKLibraryDeserializeException">When deserialization has failed.</exception>
        /// <exception cref="SDKLibraryNameResolutionFailureException">When DNS name resolution failure occurred.</exception>
        /// <exception cref="SDKLibraryNotSupportedException">When the setting information which is not supported.</exception>
        /// <exception cref="SDKLibrarySecureChannelFailureException">When the security error occurs in Network communication.</exception>
        /// <exception cref="SDKLibraryHttpNotFoundException">When HTTP (Error 404) occurred.</exception>
        /// <exception cref="SDKLibraryHttpServiceUnavailableException">When HTTP (Error 503) occurred.</exception>
        /// <exception cref="SDKLibraryHttpBadGatewayException">When HTTP (Error 502) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUpgradeRequiredException">When HTTP (Error 426) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUnauthorizedException">When HTTP (Error 401) occurred.</exception>
        /// <exception cref="SDKLibraryHttpForbiddenException">When HTTP (Error 403) occurred.</exception>
        /// <exception cref="SDKLibraryHttpException">When other HTTP errors have occurred.</exception>
        /// <exception cref="SDKLibraryWebSocketClosedException">When a WebSocket connection is closed.</exception>
        /// <exception cref="SDKLibraryException">When the internal error occurs and can not identify the cause.</exception>
        public StatusInfo AppReqExtLogin(AppReqExtLogin inputData, ref AppResExtLogin outputData)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);

            // Check ANY_DEVICE specification.
            // ANY_DEVICE is not specified.
            if (this.AddressInfo.IPAddress.Equals(AddressInfo.ANY_DEVICE))
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check setup of AppReqManager.
            if (this.m_AppReqManager == null)
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check argument value.
            if (inputData == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("inputData");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }

            // Log (Trace)
            SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);

            try
            {
                // Execute API.
                StatusInfo sts = m_AppReqManager.AppReqExtLogin(inputData, ref outputData);
                // Log (Trace)
                SDKTrace.Trace(sts.XmlSerialize(), this.m_MFPLogInfo);

                // Output of response data.
                if (sts.TotalStatus == "1")
                {
                    // Log (Trace)
                    SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
                }

                return sts;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, this.m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Logout from the MFP.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <param name="outputData">API request output parameter.</param>
        /// <returns>API request result information.</returns>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        /// <exception cref="SDKLibraryHttpTimeOutException">When Http time-out occurred for application request.</exception>
        /// <exception cref="SDKLibrarySocketTimeOutException">When Socket time-out occurred for application request.</exception>
        /// <exception cref="SDKLibraryProtocolViolationException">When the rule violation detected dealing with communication.</exception>
        /// <exception cref="SDKLibraryDeserializeException">When deserialization has failed.</exception>
        /// <exception cref="SDKLibraryNameResolutionFailureException">When DNS name resolution failure occurred.</exception>
        /// <exception cref="SDKLibraryNotSupportedException">When the setting information which is not supported.</exception>
        /// <exception cref="SDKLibrarySecureChannelFailureException">When the security error occurs in Network communication.</exception>
        /// <exception cref="SDKLibraryHttpNotFoundException">When HTTP (Error 404) occurred.</exception>
        /// <exception cref="SDKLibraryHttpServiceUnavailableException">When HTTP (Error 503) occurred.</exception>
        /// <exception cref="SDKLibraryHttpBadGatewayException">When HTTP (Error 502) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUpgradeRequiredException">When HTTP (Error 426) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUnauthorizedException">When HTTP (Error 401) occurred.</exception>
        /// <exception cref="SDKLibraryHttpForbiddenException">When HTTP (Error 403) occurred.</exception>
        /// <exception cref="SDKLibraryHttpException">When other HTTP errors have occurred.</exception>
        /// <exception cref="SDKLibraryWebSocketClosedException">When a WebSocket connection is closed.</exception>
        /// <exception cref="SDKLibraryException">When the internal error occurs and can not identify the cause.</exception>
        public StatusInfo AppReqExtLogout(AppReqExtLogout inputData, ref AppResExtLogout outputData)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);

            // Check ANY_DEVICE specification.
            // ANY_DEVICE is not specified.
            if (this.AddressInfo.IPAddress.Equals(AddressInfo.ANY_DEVICE))
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check setup of AppReqManager.
            if (this.m_AppReqManager == null)
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check argument value.
            if (inputData == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("inputData");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }

            // Log (Trace)
            SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);

            try
            {
                // Execute API.
                StatusInfo sts = m_AppReqManager.AppReqExtLogout(inputData, ref outputData);
                // Log (Trace)
                SDKTrace.Trace(sts.XmlSerialize(), this.m_MFPLogInfo);

                // Output of response data.
                if (sts.TotalStatus == "1")
                {
                    // Log (Trace)
                    SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
                }

                return sts;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, this.m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// set authentication related settings.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <param name="outputData">API request output parameter.</param>
        /// <returns>API request result information.</returns>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        /// <exception cref="SDKLibraryHttpTimeOutException">When Http time-out occurred for application request.</exception>
        /// <exception cref="SDKLibrarySocketTimeOutException">When Socket time-out occurred for application request.</exception>
        /// <exception cref="SDKLibraryProtocolViolationException">When the rule violation detected dealing with communication.</exception>
        /// <exception cref="SDKLibraryDeserializeException">When deserialization has failed.</exception>
        /// <exception cref="SDKLibraryNameResolutionFailureException">When DNS name resolution failure occurred.</exception>
        /// <exception cref="SDKLibraryNotSupportedException">When the setting information which is not supported.</exception>
        /// <exception cref="SDKLibrarySecureChannelFailureException">When the security error occurs in Network communication.</exception>
        /// <exception cref="SDKLibraryHttpNotFoundException">When HTTP (Error 404) occurred.</exception>
        /// <exception cref="SDKLibraryHttpServiceUnavailableException">When HTTP (Error 503) occurred.</exception>
        /// <exception cref="SDKLibraryHttpBadGatewayException">When HTTP (Error 502) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUpgradeRequiredException">When HTTP (Error 426) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUnauthorizedException">When HTTP (Error 401) occurred.</exception>
        /// <exception cref="SDKLibraryHttpForbiddenException">When HTTP (Error 403) occurred.</exception>
        /// <exception cref="SDKLibraryHttpException">When other HTTP errors have occurred.</exception>
        /// <exception cref="SDKLibraryWebSocketClosedException">When a WebSocket connection is closed.</exception>
        /// <exception cref="SDKLibraryException">When the internal error occurs and can not identify the cause.</exception>
        public StatusInfo AppReqExtChangeAuthenticationSetting(AppReqExtChangeAuthenticationSetting inputData, ref AppResExtChangeAuthenticationSetting outputData)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);

            // Check ANY_DEVICE specification.
            // ANY_DEVICE is not specified.
            if (this.AddressInfo.IPAddress.Equals(AddressInfo.ANY_DEVICE))
            {
                string errorMessage = "When ANY_DEVICE is specified, this method cannot be used. ";
                // Log (Fatal)
                SDKTrace.Fatal(errorMessage, this.m_MFPLogInfo);
                throw new SDKLibraryException(errorMessage);
            }

            // Check setup of AppReqManager.
            if (this.m_AppReqManager == null)
            {
                string errorMessage = "The InitDeviceCommunicationSetting method is not called. Call the InitDeviceCommunicationSetting method before this method call.";
                // Log (Fatal)
                SDKTrace.Fatal(errorMessage, this.m_MFPLogInfo);
                throw new SDKLibraryException(errorMessage);
            }

            // Check argument value.
            if (inputData == null)
            {
                string errorMessage = "The parameter of " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " is null. ";
                // Log (Fatal)
                SDKTrace.Fatal(errorMessage, this.m_MFPLogInfo);
                throw new SDKLibraryException(errorMessage);
            }

            // Log (Trace)
            SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);

            try
            {
                // Execute API.
                StatusInfo sts = this.m_AppReqManager.AppReqExtChangeAuthenticationSetting(inputData, ref outputData);
                // Log (Trace)
                SDKTrace.Trace(sts.XmlSerialize(), this.m_MFPLogInfo);

                // Output of response data.
                if (sts.TotalStatus == "1")
                {
                    // Log (Trace)
                    SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
                }

                return sts;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, this.m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Clear the user attribute information held in accounting control.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <param name="outputData">API request output parameter.</param>
        /// <returns>API request result information.</returns>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        /// <exception cref="SDKLibraryHttpTimeOutException">When Http time-out occurred for application request.</exception>
        /// <exception cref="SDKLibrarySocketTimeOutException">When Socket time-out occurred for application request.</exception>
        /// <exception cref="SDKLibraryProtocolViolationException">When the rule violation detected dealing with communication.</exception>
        /// <exception cref="SDKLibraryDeserializeException">When deserialization has failed.</exception>
        /// <exception cref="SDKLibraryNameResolutionFailureException">When DNS name resolution failure occurred.</exception>
        /// <exception cref="SDKLibraryNotSupportedException">When the setting information which is not supported.</exception>
        /// <exception cref="SDKLibrarySecureChannelFailureException">When the security error occurs in Network communication.</exception>
        /// <exception cref="SDKLibraryHttpNotFoundException">When HTTP (Error 404) occurred.</exception>
        /// <exception cref="SDKLibraryHttpServiceUnavailableException">When HTTP (Error 503) occurred.</exception>
        /// <exception cref="SDKLibraryHttpBadGatewayException">When HTTP (Error 502) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUpgradeRequiredException">When HTTP (Error 426) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUnauthorizedException">When HTTP (Error 401) occurred.</exception>
        /// <exception cref="SDKLibraryHttpForbiddenException">When HTTP (Error 403) occurred.</exception>
        /// <exception cref="SDKLibraryHttpException">When other HTTP errors have occurred.</exception>
        /// <exception cref="SDKLibraryWebSocketClosedException">When a WebSocket connection is closed.</exception>
        /// <exception cref="SDKLibraryException">When the internal error occurs and can not identify the cause.</exception>
        public StatusInfo AppReqExtClearUserProperties(AppReqExtClearUserProperties inputData, ref AppResExtClearUserProperties outputData)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);

            // Check ANY_DEVICE specification.
            // ANY_DEVICE is not specified.
            if (this.AddressInfo.IPAddress.Equals(AddressInfo.ANY_DEVICE))
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check setup of AppReqManager.
            if (this.m_AppReqManager == null)
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check argument value.
            if (inputData == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("inputData");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }

            // Log (Trace)
            SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);

            try
            {
                // Execute API.
                StatusInfo sts = m_AppReqManager.AppReqExtClearUserProperties(inputData, ref outputData);
                // Log (Trace)
                SDKTrace.Trace(sts.XmlSerialize(), this.m_MFPLogInfo);

                // Output of response data.
                if (sts.TotalStatus == "1")
                {
                    // Log (Trace)
                    SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
                }

                return sts;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, this.m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Acquire the user attribute information held in the user account.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <param name="outputData">API request output parameter.</param>
        /// <returns>API request result information.</returns>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        /// <exception cref="SDKLibraryHttpTimeOutException">When Http time-out occurred for application request.</exception>
        /// <exception cref="SDKLibrarySocketTimeOutException">When Socket time-out occurred for application request.</exception>
        /// <exception cref="SDKLibraryProtocolViolationException">When the rule violation detected dealing with communication.</exception>
        /// <exception cref="SDKLibraryDeserializeException">When deserialization has failed.</exception>
        /// <exception cref="SDKLibraryNameResolutionFailureException">When DNS name resolution failure occurred.</exception>
        /// <exception cref="SDKLibraryNotSupportedException">When the setting information which is not supported.</exception>
        /// <exception cref="SDKLibrarySecureChannelFailureException">When the security error occurs in Network communication.</exception>
        /// <exception cref="SDKLibraryHttpNotFoundException">When HTTP (Error 404) occurred.</exception>
        /// <exception cref="SDKLibraryHttpServiceUnavailableException">When HTTP (Error 503) occurred.</exception>
        /// <exception cref="SDKLibraryHttpBadGatewayException">When HTTP (Error 502) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUpgradeRequiredException">When HTTP (Error 426) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUnauthorizedException">When HTTP (Error 401) occurred.</exception>
        /// <exception cref="SDKLibraryHttpForbiddenException">When HTTP (Error 403) occurred.</exception>
        /// <exception cref="SDKLibraryHttpException">When other HTTP errors have occurred.</exception>
        /// <exception cref="SDKLibraryWebSocketClosedException">When a WebSocket connection is closed.</exception>
        /// <exception cref="SDKLibraryException">When the internal error occurs and can not identify the cause.</exception>
        public StatusInfo AppReqExtGetUserProperties(AppReqExtGetUserProperties inputData, ref AppResExtGetUserProperties outputData)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);

            // Check ANY_DEVICE specification.
            // ANY_DEVICE is not specified.
            if (this.AddressInfo.IPAddress.Equals(AddressInfo.ANY_DEVICE))
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check setup of AppReqManager.
            if (this.m_AppReqManager == null)
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check argument value.
            if (inputData == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("inputData");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }

            // Log (Trace)
            SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);

            try
            {
                // Execute API.
                StatusInfo sts = m_AppReqManager.AppReqExtGetUserProperties(inputData, ref outputData);
                // Log (Trace)
                SDKTrace.Trace(sts.XmlSerialize(), this.m_MFPLogInfo);

                // Output of response data.
                if (sts.TotalStatus == "1")
                {
                    // Log (Trace)
                    SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
                }

                return sts;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, this.m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Switching of screen.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <param name="outputData">API request output parameter.</param>
        /// <returns>API request result information.</returns>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        /// <exception cref="SDKLibraryHttpTimeOutException">When Http time-out occurred for application request.</exception>
        /// <exception cref="SDKLibrarySocketTimeOutException">When Socket time-out occurred for application request.</exception>
        /// <exception cref="SDKLibraryProtocolViolationException">When the rule violation detected dealing with communication.</exception>
        /// <exception cref="SDKLibraryDeserializeException">When deserialization has failed.</exception>
        /// <exception cref="SDKLibraryNameResolutionFailureException">When DNS name resolution failure occurred.</exception>
        /// <exception cref="SDKLibraryNotSupportedException">When the setting information which is not supported.</exception>
        /// <exception cref="SDKLibrarySecureChannelFailureException">When the security error occurs in Network communication.</exception>
        /// <exception cref="SDKLibraryHttpNotFoundException">When HTTP (Error 404) occurred.</exception>
        /// <exception cref="SDKLibraryHttpServiceUnavailableException">When HTTP (Error 503) occurred.</exception>
        /// <exception cref="SDKLibraryHttpBadGatewayException">When HTTP (Error 502) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUpgradeRequiredException">When HTTP (Error 426) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUnauthorizedException">When HTTP (Error 401) occurred.</exception>
        /// <exception cref="SDKLibraryHttpForbiddenException">When HTTP (Error 403) occurred.</exception>
        /// <exception cref="SDKLibraryHttpException">When other HTTP errors have occurred.</exception>
        /// <exception cref="SDKLibraryWebSocketClosedException">When a WebSocket connection is closed.</exception>
        /// <exception cref="SDKLibraryException">When the internal error occurs and can not identify the cause.</exception>
        public StatusInfo AppReqExtChangeScreen(AppReqExtChangeScreen inputData, ref AppResExtChangeScreen outputData)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);

            // Check ANY_DEVICE specification.
            CheckAppReqParameter(inputData);

            // Log (Trace)
            SDKTrace.Trace(inputData.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // API execution.
                StatusInfo sts = m_AppReqManager.AppReqExtChangeScreen(inputData, ref outputData);
                // Log (Trace)
                SDKTrace.Trace(sts.XmlSerialize(), m_MFPLogInfo);

                // Output of response data.
                if (sts.TotalStatus == "1")
                {
                    // Log (Trace)
                    SDKTrace.Trace(outputData.XmlSerialize(), m_MFPLogInfo);
                }

                return sts;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Notifying the result of certification processing.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <param name="outputData">API request output parameter.</param>
        /// <returns>API request result information.</returns>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        /// <exception cref="SDKLibraryHttpTimeOutException">When Http time-out occurred for application request.</exception>
        /// <exception cref="SDKLibrarySocketTimeOutException">When Socket time-out occurred for application request.</exception>
        /// <exception cref="SDKLibraryProtocolViolationException">When the rule violation detected dealing with communication.</exception>
        /// <exception cref="SDKLibraryDeserializeException">When deserialization has failed.</exception>
        /// <exception cref="SDKLibraryNameResolutionFailureException">When DNS name resolution failure occurred.</exception>
        /// <exception cref="SDKLibraryNotSupportedException">When the setting information which is not supported.</exception>
        /// <exception cref="SDKLibrarySecureChannelFailureException">When the security error occurs in Network communication.</exception>
        /// <exception cref="SDKLibraryHttpNotFoundException">When HTTP (Error 404) occurred.</exception>
        /// <exception cref="SDKLibraryHttpServiceUnavailableException">When HTTP (Error 503) occurred.</exception>
        /// <exception cref="SDKLibraryHttpBadGatewayException">When HTTP (Error 502) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUpgradeRequiredException">When HTTP (Error 426) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUnauthorizedException">When HTTP (Error 401) occurred.</exception>
        /// <exception cref="SDKLibraryHttpForbiddenException">When HTTP (Error 403) occurred.</exception>
        /// <exception cref="SDKLibraryHttpException">When other HTTP errors have occurred.</exception>
        /// <exception cref="SDKLibraryWebSocketClosedException">When a WebSocket connection is closed.</exception>
        /// <exception cref="SDKLibraryException">When the internal error occurs and can not identify the cause.</exception>
        public StatusInfo AppReqExtNotifyAuthenticate(AppReqExtNotifyAuthenticate inputData, ref AppResExtNotifyAuthenticate outputData)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);

            // Check ANY_DEVICE specification.
            CheckAppReqParameter(inputData);

            // Log (Trace)
            SDKTrace.Trace(inputData.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // API execution.
                StatusInfo sts = m_AppReqManager.AppReqExtNotifyAuthenticate(inputData, ref outputData);
                // Log (Trace)
                SDKTrace.Trace(sts.XmlSerialize(), m_MFPLogInfo);

                // Output of response data.
                if (sts.TotalStatus == "1")
                {
                    // Log (Trace)
                    SDKTrace.Trace(outputData.XmlSerialize(), m_MFPLogInfo);
                }

                return sts;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Close the cost center reset screen.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <param name="outputData">API request output parameter.</param>
        /// <returns>API request result information.</returns>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        /// <exception cref="SDKLibraryHttpTimeOutException">When Http time-out occurred for application request.</exception>
        /// <exception cref="SDKLibrarySocketTimeOutException">When Socket time-out occurred for application request.</exception>
        /// <exception cref="SDKLibraryProtocolViolationException">When the rule violation detected dealing with communication.</exception>
        /// <exception cref="SDKLibraryDeserializeException">When deserialization has failed.</exception>
        /// <exception cref="SDKLibraryNameResolutionFailureException">When DNS name resolution failure occurred.</exception>
        /// <exception cref="SDKLibraryNotSupportedException">When the setting information which is not supported.</exception>
        /// <exception cref="SDKLibrarySecureChannelFailureException">When the security error occurs in Network communication.</exception>
        /// <exception cref="SDKLibraryHttpNotFoundException">When HTTP (Error 404) occurred.</exception>
        /// <exception cref="SDKLibraryHttpServiceUnavailableException">When HTTP (Error 503) occurred.</exception>
        /// <exception cref="SDKLibraryHttpBadGatewayException">When HTTP (Error 502) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUpgradeRequiredException">When HTTP (Error 426) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUnauthorizedException">When HTTP (Error 401) occurred.</exception>
        /// <exception cref="SDKLibraryHttpForbiddenException">When HTTP (Error 403) occurred.</exception>
        /// <exception cref="SDKLibraryHttpException">When other HTTP errors have occurred.</exception>
        /// <exception cref="SDKLibraryWebSocketClosedException">When a WebSocket connection is closed.</exception>
        /// <exception cref="SDKLibraryException">When the internal error occurs and can not identify the cause.</exception>
        public StatusInfo AppReqExtCloseCostCenterResetScreen(AppReqExtCloseCostCenterResetScreen inputData, ref AppResExtCloseCostCenterResetScreen outputData)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);

            // Check ANY_DEVICE specification.
            CheckAppReqParameter(inputData);

            // Log (Trace)
            SDKTrace.Trace(inputData.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // API execution.
                StatusInfo sts = m_AppReqManager.AppReqExtCloseCostCenterResetScreen(inputData, ref outputData);
                // Log (Trace)
                SDKTrace.Trace(sts.XmlSerialize(), m_MFPLogInfo);

                // Output of response data.
                if (sts.TotalStatus == "1")
                {
                    // Log (Trace)
                    SDKTrace.Trace(outputData.XmlSerialize(), m_MFPLogInfo);
                }

                return sts;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// cost center reset.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <param name="outputData">API request output parameter.</param>
        /// <returns>API request result information.</returns>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        /// <exception cref="SDKLibraryHttpTimeOutException">When Http time-out occurred for application request.</exception>
        /// <exception cref="SDKLibrarySocketTimeOutException">When Socket time-out occurred for application request.</exception>
        /// <exception cref="SDKLibraryProtocolViolationException">When the rule violation detected dealing with communication.</exception>
        /// <exception cref="SDKLibraryDeserializeException">When deserialization has failed.</exception>
        /// <exception cref="SDKLibraryNameResolutionFailureException">When DNS name resolution failure occurred.</exception>
        /// <exception cref="SDKLibraryNotSupportedException">When the setting information which is not supported.</exception>
        /// <exception cref="SDKLibrarySecureChannelFailureException">When the security error occurs in Network communication.</exception>
        /// <exception cref="SDKLibraryHttpNotFoundException">When HTTP (Error 404) occurred.</exception>
        /// <exception cref="SDKLibraryHttpServiceUnavailableException">When HTTP (Error 503) occurred.</exception>
        /// <exception cref="SDKLibraryHttpBadGatewayException">When HTTP (Error 502) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUpgradeRequiredException">When HTTP (Error 426) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUnauthorizedException">When HTTP (Error 401) occurred.</exception>
        /// <exception cref="SDKLibraryHttpForbiddenException">When HTTP (Error 403) occurred.</exception>
        /// <exception cref="SDKLibraryHttpException">When other HTTP errors have occurred.</exception>
        /// <exception cref="SDKLibraryWebSocketClosedException">When a WebSocket connection is closed.</exception>
        /// <exception cref="SDKLibraryException">When the internal error occurs and can not identify the cause.</exception>
        public StatusInfo AppReqExtResetCostCenter(AppReqExtResetCostCenter inputData, ref AppResExtResetCostCenter outputData)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);

            // Check ANY_DEVICE specification.
            CheckAppReqParameter(inputData);

            // Log (Trace)
            SDKTrace.Trace(inputData.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // API execution.
                StatusInfo sts = m_AppReqManager.AppReqExtResetCostCenter(inputData, ref outputData);
                // Log (Trace)
                SDKTrace.Trace(sts.XmlSerialize(), m_MFPLogInfo);

                // Output of response data.
                if (sts.TotalStatus == "1")
                {
                    // Log (Trace)
                    SDKTrace.Trace(outputData.XmlSerialize(), m_MFPLogInfo);
                }

                return sts;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Log out the user.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <param name="outputData">API request output parameter.</param>
        /// <returns>API request result information.</returns>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryArgumentOutOfRangeException">When a unexpected value is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        /// <exception cref="SDKLibraryHttpTimeOutException">When Http time-out occurred for application request.</exception>
        /// <exception cref="SDKLibrarySocketTimeOutException">When Socket time-out occurred for application request.</exception>
        /// <exception cref="SDKLibraryProtocolViolationException">When the rule violation detected dealing with communication.</exception>
        /// <exception cref="SDKLibraryDeserializeException">When deserialization has failed.</exception>
        /// <exception cref="SDKLibraryNameResolutionFailureException">When DNS name resolution failure occurred.</exception>
        /// <exception cref="SDKLibraryNotSupportedException">When the setting information which is not supported.</exception>
        /// <exception cref="SDKLibrarySecureChannelFailureException">When the security error occurs in Network communication.</exception>
        /// <exception cref="SDKLibraryHttpNotFoundException">When HTTP (Error 404) occurred.</exception>
        /// <exception cref="SDKLibraryHttpServiceUnavailableException">When HTTP (Error 503) occurred.</exception>
        /// <exception cref="SDKLibraryHttpBadGatewayException">When HTTP (Error 502) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUpgradeRequiredException">When HTTP (Error 426) occurred.</exception>
        /// <exception cref="SDKLibraryHttpUnauthorizedException">When HTTP (Error 401) occurred.</exception>
        /// <exception cref="SDKLibraryHttpForbiddenException">When HTTP (Error 403) occurred.</exception>
        /// <exception cref="SDKLibraryHttpException">When other HTTP errors have occurred.</exception>
        /// <exception cref="SDKLibraryWebSocketClosedException">When a WebSocket connection is closed.</exception>
        /// <exception cref="SDKLibraryException">When the internal error occurs and can not identify the cause.</exception>
        public StatusInfo AppReqExtUserLogout(AppReqExtUserLogout inputData, ref AppResExtUserLogout outputData)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);

            // Check ANY_DEVICE specification.
            CheckAppReqParameter(inputData);

            // Log (Trace)
            SDKTrace.Trace(inputData.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // API execution.
                StatusInfo sts = m_AppReqManager.AppReqExtUserLogout(inputData, ref outputData);
                // Log (Trace)
                SDKTrace.Trace(sts.XmlSerialize(), m_MFPLogInfo);

                // Output of response data.
                if (sts.TotalStatus == "1")
                {
                    // Log (Trace)
                    SDKTrace.Trace(outputData.XmlSerialize(), m_MFPLogInfo);
                }

                return sts;
            }
            catch (Exception ex)
            {
                SDKLibraryException sdkLibraryException = SDKLibraryExceptionHelper.GetSDKLibraryException(ex);
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryException.Message, m_MFPLogInfo);
                throw sdkLibraryException;
            }
        }

        /// <summary>
        /// Check AppReq's parameter.
        /// </summary>
        /// <param name="inputData">API request input parameter.</param>
        /// <exception cref="SDKLibraryArgumentNullException">When a null reference is specified for the argument.</exception>
        /// <exception cref="SDKLibraryInvalidOperationException">When this method used for ANY_DEVICE specification or initializing has failed.</exception>
        private void CheckAppReqParameter(DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase inputData)
        {
            // Check ANY_DEVICE specification.
            // ANY_DEVICE is not specified.
            if (this.AddressInfo.IPAddress.Equals(AddressInfo.ANY_DEVICE))
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check setup of AppReqManager.
            if (this.m_AppReqManager == null)
            {
                SDKLibraryInvalidOperationException sdkLibraryInvalidOperationException = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryInvalidOperationException.Message, this.m_MFPLogInfo);
                throw sdkLibraryInvalidOperationException;
            }

            // Check argument value.
            if (inputData == null)
            {
                SDKLibraryArgumentNullException sdkLibraryArgumentNullException = new SDKLibraryArgumentNullException("inputData");
                // Log (Fatal)
                SDKTrace.Fatal(sdkLibraryArgumentNullException.Message, this.m_MFPLogInfo);
                throw sdkLibraryArgumentNullException;
            }
        }

        /// <summary>
        /// Authenticate receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is Authenticate event information.</param>
        protected void OnEventAuthenticate(object sender, DevExtAuthenticateEventArgs e)
        { 
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventAuthenticate == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtAuthenticate();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: Authenticate Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventAuthenticate(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtAuthenticate();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: Authenticate Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtAuthenticate();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:Authenticate Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// GetControlData receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is GetControlData event information.</param>
        protected void OnEventGetControlData(object sender, DevExtGetControlDataEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventGetControlData == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtGetControlData();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: GetControlData Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventGetControlData(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtGetControlData();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: GetControlData Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtGetControlData();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:GetControlData Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// GetData receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is GetData event information.</param>
        protected void OnEventGetData(object sender, DevExtGetDataEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventGetData == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtGetData();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: GetData Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventGetData(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtGetData();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: GetData Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtGetData();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:GetData Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// GetScreen receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is GetScreen event information.</param>
        protected void OnEventGetScreen(object sender, DevExtGetScreenEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventGetScreen == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtGetScreen();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: GetScreen Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventGetScreen(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtGetScreen();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: GetScreen Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtGetScreen();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:GetScreen Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// ConfirmConnect receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is ConfirmConnect event information.</param>
        protected void OnEventConfirmConnect(object sender, DevExtConfirmConnectEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventConfirmConnect == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtConfirmConnect();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: ConfirmConnect Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventConfirmConnect(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtConfirmConnect();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: ConfirmConnect Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtConfirmConnect();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:ConfirmConnect Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// GetFunctionLimitation receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is GetFunctionLimitation event information.</param>
        protected void OnEventGetFunctionLimitation(object sender, DevExtGetFunctionLimitationEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventGetFunctionLimitation == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtGetFunctionLimitation();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: GetFunctionLimitation Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventGetFunctionLimitation(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtGetFunctionLimitation();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: GetFunctionLimitation Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtGetFunctionLimitation();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:GetFunctionLimitation Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// GetCounterTicket receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is GetCounterTicket event information.</param>
        protected void OnEventGetCounterTicket(object sender, DevExtGetCounterTicketEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventGetCounterTicket == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtGetCounterTicket();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: GetCounterTicket Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventGetCounterTicket(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtGetCounterTicket();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: GetCounterTicket Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtGetCounterTicket();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:GetCounterTicket Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// ReturnCounterTicket receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is ReturnCounterTicket event information.</param>
        protected void OnEventReturnCounterTicket(object sender, DevExtReturnCounterTicketEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventReturnCounterTicket == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtReturnCounterTicket();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: ReturnCounterTicket Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventReturnCounterTicket(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtReturnCounterTicket();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: ReturnCounterTicket Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtReturnCounterTicket();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:ReturnCounterTicket Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// NotifyCounter receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is NotifyCounter event information.</param>
        protected void OnEventNotifyCounter(object sender, DevExtNotifyCounterEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventNotifyCounter == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtNotifyCounter();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: NotifyCounter Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventNotifyCounter(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtNotifyCounter();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: NotifyCounter Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtNotifyCounter();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:NotifyCounter Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// Notifying the end of the screen receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is NotifyCloseScreen event information.</param>
        protected void OnEventNotifyCloseScreen(object sender, DevExtNotifyCloseScreenEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Report.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventNotifyCloseScreen == null)
                {
                    // Log (Trace)
                    SDKTrace.Trace("The response processing is not registered. ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventNotifyCloseScreen(this, e);

                // Log (Trace)
                SDKTrace.Trace("Apllication accepted the device report normally.", this.m_MFPLogInfo);
            }
            catch (Exception ex)
            {
                string errorMessage = String.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}", ex.Message, ex.Source, ex.TargetSite.DeclaringType.FullName, ex.TargetSite.Name);
                // Log (Trace)
                SDKTrace.Trace(errorMessage, this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// SetDefaultApplication receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is SetDefaultApplication event information.</param>
        protected void OnEventSetDefaultApplication(object sender, DevExtSetDefaultApplicationEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventSetDefaultApplication == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtSetDefaultApplication();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: SetDefaultApplication Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventSetDefaultApplication(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtSetDefaultApplication();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: SetDefaultApplication Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtSetDefaultApplication();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:SetDefaultApplication Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// GetUserConfiguration receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is GetUserConfiguration event information.</param>
        protected void OnEventGetUserConfiguration(object sender, DevExtGetUserConfigurationEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventGetUserConfiguration == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtGetUserConfiguration();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: GetUserConfiguration Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventGetUserConfiguration(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtGetUserConfiguration();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: GetUserConfiguration Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtGetUserConfiguration();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:GetUserConfiguration Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// SetMyPanelInfo receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is SetMyPanelInfo event information.</param>
        protected void OnEventSetMyPanelInfo(object sender, DevExtSetMyPanelInfoEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventSetMyPanelInfo == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtSetMyPanelInfo();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: SetMyPanelInfo Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventSetMyPanelInfo(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtSetMyPanelInfo();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: SetMyPanelInfo Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtSetMyPanelInfo();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:SetMyPanelInfo Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// NotifyLogout receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is NotifyLogout event information.</param>
        protected void OnEventNotifyLogout(object sender, DevExtNotifyLogoutEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventNotifyLogout == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtNotifyLogout();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: NotifyLogout Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventNotifyLogout(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtNotifyLogout();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: NotifyLogout Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtNotifyLogout();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:NotifyLogout Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// GetAccountMap receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is GetAccountMap event information.</param>
        protected void OnEventGetAccountMap(object sender, DevExtGetAccountMapEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventGetAccountMap == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtGetAccountMap();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: GetAccountMap Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventGetAccountMap(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtGetAccountMap();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: GetAccountMap Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtGetAccountMap();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:GetAccountMap Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// GetCostCenterResetScreen receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is GetCostCenterResetScreen event information.</param>
        protected void OnEventGetCostCenterResetScreen(object sender, DevExtGetCostCenterResetScreenEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventGetCostCenterResetScreen == null)
                {
                    // When no event handler is registered, answer with an error.
                    e.Response = new DevResExtGetCostCenterResetScreen();
                    e.Response.Result = GetNackResultByApplicationError("The event handler is not registered\\: GetCostCenterResetScreen Event", "130");
                    // Log (Fatal)
                    SDKTrace.Fatal("The event handler is not registered\\: ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventGetCostCenterResetScreen(this, e);

                if (e.Response == null)
                {
                    // When ResponseData has not been set to EventHandler, I return SystemError. 
                    e.Response = new DevResExtGetCostCenterResetScreen();
                    e.Response.Result = GetNackResultByApplicationError("There was no response data from the application\\: GetCostCenterResetScreen Event", "1");
                    // Log (Fatal)
                    SDKTrace.Fatal("There was no response data from the application\\: ", this.m_MFPLogInfo);
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Response = new DevResExtGetCostCenterResetScreen();
                e.Response.Result = GetNackResultByApplicationError("Internal exception.\\:GetCostCenterResetScreen Event", "129");
                // Log (Fatal)
                SDKTrace.Fatal(ex.Message, this.m_MFPLogInfo);
                return;
            }
            finally
            {
                // Log (Trace)
                SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// AuthenticationStatus receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is AuthenticationStatus event information.</param>
        protected void OnEventAuthenticationStatus(object sender, DevExtAuthenticationStatusEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Report.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventAuthenticationStatus == null)
                {
                    // Log (Trace)
                    SDKTrace.Trace("The response processing is not registered. ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventAuthenticationStatus(this, e);

                // Log (Trace)
                SDKTrace.Trace("Apllication accepted the device report normally.", this.m_MFPLogInfo);
            }
            catch (Exception ex)
            {
                string errorMessage = String.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}", ex.Message, ex.Source, ex.TargetSite.DeclaringType.FullName, ex.TargetSite.Name);
                // Log (Trace)
                SDKTrace.Trace(errorMessage, this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// LogoutNotification receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is LogoutNotification event information.</param>
        protected void OnEventLogoutNotification(object sender, DevExtLogoutNotificationEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Report.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventLogoutNotification == null)
                {
                    // Log (Trace)
                    SDKTrace.Trace("The response processing is not registered. ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventLogoutNotification(this, e);

                // Log (Trace)
                SDKTrace.Trace("Apllication accepted the device report normally.", this.m_MFPLogInfo);
            }
            catch (Exception ex)
            {
                string errorMessage = String.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}", ex.Message, ex.Source, ex.TargetSite.DeclaringType.FullName, ex.TargetSite.Name);
                // Log (Trace)
                SDKTrace.Trace(errorMessage, this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// NotifySMBFBInfo receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is NotifySMBFBInfo event information.</param>
        protected void OnEventNotifySMBFBInfo(object sender, DevExtNotifySMBFBInfoEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Report.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventNotifySMBFBInfo == null)
                {
                    // Log (Trace)
                    SDKTrace.Trace("The response processing is not registered. ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventNotifySMBFBInfo(this, e);

                // Log (Trace)
                SDKTrace.Trace("Apllication accepted the device report normally.", this.m_MFPLogInfo);
            }
            catch (Exception ex)
            {
                string errorMessage = String.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}", ex.Message, ex.Source, ex.TargetSite.DeclaringType.FullName, ex.TargetSite.Name);
                // Log (Trace)
                SDKTrace.Trace(errorMessage, this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// NotifyCostCenterResettingResult receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is NotifyCostCenterResettingResult event information.</param>
        protected void OnEventNotifyCostCenterResettingResult(object sender, DevExtNotifyCostCenterResettingResultEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Report.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventNotifyCostCenterResettingResult == null)
                {
                    // Log (Trace)
                    SDKTrace.Trace("The response processing is not registered. ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventNotifyCostCenterResettingResult(this, e);

                // Log (Trace)
                SDKTrace.Trace("Apllication accepted the device report normally.", this.m_MFPLogInfo);
            }
            catch (Exception ex)
            {
                string errorMessage = String.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}", ex.Message, ex.Source, ex.TargetSite.DeclaringType.FullName, ex.TargetSite.Name);
                // Log (Trace)
                SDKTrace.Trace(errorMessage, this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// ClearUserPropertiesResult receiving event handling.
        /// </summary>
        /// <param name="sender">Sender class.</param>
        /// <param name="e">It is ClearUserPropertiesResult event information.</param>
        protected void OnEventClearUserPropertiesResult(object sender, DevExtClearUserPropertiesResultEventArgs e)
        {
            // Log (Trace)
            SDKTrace.Trace("Call " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
            // Log (Trace)
            SDKTrace.Trace(e.Report.XmlSerialize(), this.m_MFPLogInfo);

            // Invoke each event.
            try
            {
                if (this.m_EventClearUserPropertiesResult == null)
                {
                    // Log (Trace)
                    SDKTrace.Trace("The response processing is not registered. ", this.m_MFPLogInfo);
                    return;
                }

                this.m_EventClearUserPropertiesResult(this, e);

                // Log (Trace)
                SDKTrace.Trace("Apllication accepted the device report normally.", this.m_MFPLogInfo);
            }
            catch (Exception ex)
            {
                string errorMessage = String.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}", ex.Message, ex.Source, ex.TargetSite.DeclaringType.FullName, ex.TargetSite.Name);
                // Log (Trace)
                SDKTrace.Trace(errorMessage, this.m_MFPLogInfo);
            }
        }

        /// <summary>
        /// Create ResultInfo in case of application error.
        /// </summary>
        /// <param name="description">Description information.</param>
        /// <param name="errorCode">Error code information.</param>
        /// <returns>Result infomation.</returns>
        private Result GetNackResultByApplicationError(string description, string errorCode)
        {
            Result resultInfo = new Result();

            resultInfo.ResultInfo = "2";                                       // NACK
            resultInfo.ErrorInfo = new ErrorInfo();
            resultInfo.ErrorInfo.Code = errorCode;                             // ErrorCode
            resultInfo.ErrorInfo.Description = "Application Error\\\\Please try again later,\\or contact a system administrator.\\\\[Detail]\\" + description;

            return resultInfo;
        }

        /// <summary>
        /// AddressInfo.
        /// </summary>
        public AddressInfo AddressInfo
        {
            get
            {
                if (this.m_Configuration.AddressInfo != null)
                {
                    return this.m_Configuration.AddressInfo.Clone();
                }
                return null;
            }
        }

		 /// <summary>
        /// Common information.
        /// </summary>
        public CommonLibrarySetting CommonLibrarySetting
        {
            get
            {
                if (this.m_Configuration.CommonLibrarySetting != null)
                {
                    return this.m_Configuration.CommonLibrarySetting.Clone();
                }
                return null;
            }
        }

        /// <summary>
        /// Device Information.
        /// </summary>
        public DeviceCommunicationSetting DeviceCommunicationSetting
        {
            get
            {
                if (this.m_Configuration.DeviceCommunicationSetting != null)
                {
                    return this.m_Configuration.DeviceCommunicationSetting.Clone();
                }
                return null;
            }
        }

        /// <summary>
        /// Acquired device information by GetDeviceInfo() method.
        /// </summary>
        public DeviceInfo DeviceInfo
        {
            get
            {
                if (this.m_Configuration.DeviceInfo != null)
                {
                    return this.m_Configuration.DeviceInfo.Clone();
                }
                return null;
            }
        }

        /// <summary>
        /// Confirm if event receiving started.
        /// </summary>
        public bool IsStartingReceiveEvent
        {
            get
            {
                return this.m_IsStartingReceiveEvent;
            }
        }

        /// <summary>
        /// Dispose。Stops event receiving.
        /// </summary>
        public void Dispose()
        {
            this.StopReceiveEventControl();
        }
    }
}
