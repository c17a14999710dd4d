namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.DeviceCommunicationSettingNS
{
    using System;

    /// <summary>
    /// プロバイダ
    /// </summary>
    [Flags()]
    public enum SslProtocolType {
        /// <summary>
        /// SSLv3
        /// </summary>
        Ssl3 = (1 << 0),
        /// <summary>
        /// TLS
        /// </summary>
        Tls = (1 << 1),
        /// <summary>
        /// TLSv1.1
        /// </summary>
        Tls11 = (1 << 2),
        /// <summary>
        /// TLSv1.2
        /// </summary>
        Tls12 = (1 << 3),
    }
}
