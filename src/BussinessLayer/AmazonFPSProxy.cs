using System.Security.Cryptography.X509Certificates;
using AmazonFPS.com.amazonaws.fps;

namespace AmazonFPS.BussinessLayer
{
    /// <summary>
    /// Keeps the SOAP proxy that every FPS call goes through.
    /// </summary>
    static class AmazonFPSProxy
    {
        private static AmazonFPSWse m_Instance = null;

        /// <summary>
        /// Makes and keeps a proxy for the endpoint with the key store as its client certificate.
        /// A key store that fails to load throws, and the proxy kept before stays.
        /// </summary>
        public static AmazonFPSWse GetInstance(string endpoint, string keyStoreLocation, string keyStorePassword)
        {
            X509Certificate2 certificate = new X509Certificate2(keyStoreLocation, keyStorePassword);
            AmazonFPSWse proxy = new AmazonFPSWse();
            proxy.Url = endpoint;
            proxy.ClientCertificates.Add(certificate);
            m_Instance = proxy;
            return m_Instance;
        }

        /// <summary>
        /// The proxy kept, or where none was made yet, one for the WebserviceEndpoint setting.
        /// </summary>
        public static AmazonFPSWse GetInstance()
        {
            if (m_Instance == null)
            {
                m_Instance = new AmazonFPSWse();
                m_Instance.Url = ComfigurationUtillity.GetAppSettings("WebserviceEndpoint");
            }
            return m_Instance;
        }
    }
}
