namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library
{
    /// <summary>
    /// Represents the method called by the MessageAuthBrowser 4.13 Library when a 
    /// Login or CardAuth message is received from a device.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser 4.13 Library.</param>
    public delegate void AuthenticateEventHandler(object sender, DevExtAuthenticateEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser 4.13 Library when an 
    /// AuthenticationStatus message is received from a device.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser 4.13 Library.</param>
    public delegate void AuthenticationStatusEventHandler(object sender, DevExtAuthenticationStatusEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser Library when an application has requested result of removing user properties from the device.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </summary>
    /// <remarks>
    /// This message is sent when the device has received a message requesting result of clearing user properties.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </remarks>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void ClearUserPropertiesResultEventHandler(object sender, DevExtClearUserPropertiesResultEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser Library when an application has connected to a device.
    /// </summary>
    /// <remarks>
    /// This message is sent when the device request for a communication confirmation.
    /// </remarks>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void ConfirmConnectEventHandler(object sender, DevExtConfirmConnectEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser Library when an request for account information is received from a device.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void GetAccountMapEventHandler(object sender, DevExtGetAccountMapEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser Library when data is requested by a device.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void GetControlDataEventHandler(object sender, DevExtGetControlDataEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser 4.13 Library when an application has requested initialization of Cost Center.
    /// </summary>
    /// <remarks>
    /// This message is sent when the device has received a message requesting initialization of Cost Center.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </remarks>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser 4.13 Library.</param>
    public delegate void GetCostCenterResetScreenEventHandler(object sender, DevExtGetCostCenterResetScreenEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser 4.13 Library when an request for Counter information is received from a device.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void GetCounterTicketEventHandler(object sender, DevExtGetCounterTicketEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser Library when data is requested by a device.
    /// </summary>
    /// <remarks>
    /// Control of application behavior by the application contained in the GetData output interface is assumed to be carried out.
    /// </remarks>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void GetDataEventHandler(object sender, DevExtGetDataEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser 4.13 Library when an application has requested access restriction information.
    /// </summary>
    /// <remarks>
    /// This message is sent when the device has received a message requesting access restriction information.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </remarks>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser 4.13 Library.</param>
    public delegate void GetFunctionLimitationEventHandler(object sender, DevExtGetFunctionLimitationEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser Library when a screen display is requested by a device.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void GetScreenEventHandler(object sender, DevExtGetScreenEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser Library when an request for user configuration information is received from a device.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void GetUserConfigurationEventHandler(object sender, DevExtGetUserConfigurationEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser Library when an request of sending logouts is received from a device.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </summary>
    /// <remarks>
    /// This message is sent when the device has received a message requesting result of logout.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </remarks>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void LogoutNotificationEventHandler(object sender, DevExtLogoutNotificationEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser Library when an application has requested closing of the screen.
    /// </summary>
    /// <remarks>
    /// This message is sent when the device has received a message requesting closing of the screen.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </remarks>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void NotifyCloseScreenEventHandler(object sender, DevExtNotifyCloseScreenEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser 4.13 Library when an application has requested for notify the result of the Limitations Cost Center.
    /// </summary>
    /// <remarks>
    /// This message is sent when the device requested for sending the result of the Limitations Cost Center.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </remarks>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser 4.13 Library.</param>
    public delegate void NotifyCostCenterResettingResultEventHandler(object sender, DevExtNotifyCostCenterResettingResultEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser Library when an request of sending counter information is received from a device.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </summary>
    /// <remarks>
    /// This message is sent when the device has received a message requesting result of counter information.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </remarks>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void NotifyCounterEventHandler(object sender, DevExtNotifyCounterEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser Library when an request of sending logouts is received from a device.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void NotifyLogoutEventHandler(object sender, DevExtNotifyLogoutEventArgs e);

    /// <summary>
    /// Represents a method that takes the source of the event and a DevExtNotifySMBFBInfoEventArgs
    /// instance. It has the same (object sender, event args) shape as the other handlers in this
    /// file, so any method with that signature can be attached.
    /// </summary>
    public delegate void NotifySMBFBInfoEventHandler(object sender, DevExtNotifySMBFBInfoEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser 4.13 Library when an application has requested to save Counter information.
    /// </summary>
    /// <remarks>
    /// This message is sent when the device has received a message requesting save of Counter information.
    /// <para>
    /// Only available to applications conforming to MessageAuthBrowser 4.13.
    /// </para>
    /// </remarks>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser 4.13 Library.</param>
    public delegate void ReturnCounterTicketEventHandler(object sender, DevExtReturnCounterTicketEventArgs e);

    /// <summary>
    /// Represents the method called by the MessageAuthBrowser Library when application request for the return to the default screen is received from a device.
    /// </summary>
    /// <remarks>
    /// This message is sent when the device has received a message requesting the return to the default screen.
    /// </remarks>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void SetDefaultApplicationEventHandler(object sender, DevExtSetDefaultApplicationEventArgs e);



    /// <summary>
    /// Represents the method called by the MessageAuthBrowser Library when an application has requested the set of information on my panel.
    /// </summary>
    /// <remarks>
    /// This message is sent when the device has received a message requesting the set of information on my panel.
    /// </remarks>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The arguments passed from the MessageAuthBrowser Library.</param>
    public delegate void SetMyPanelInfoEventHandler(object sender, DevExtSetMyPanelInfoEventArgs e);
}
