/*
 * Builds WCF client channels over BasicHttpBinding for service contracts. The instance Create
 * derives each endpoint from the root URL and the contract name, and widens the binding's size
 * quotas. It applies optional proxy settings both to the binding and to the process-wide default
 * web proxy. It also attaches an endpoint behavior whose message inspector adds a Base64
 * "user:password" SOAP header to every outgoing request, reading the credential from the provider
 * each time. The static Create takes a complete URL and adds no credential header.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;

namespace Lansanex.ServiceProxy
{
    public class ProxyFactory
    {
        private readonly IServiceCredentialProvider _credentialProvider;
        private readonly string _serviceRootUrl;

        /// <summary>
        /// serviceRootUrl must not be null, because EndsWith is called on it; the trailing slash
        /// lets the service file name be appended directly.
        /// </summary>
        public ProxyFactory(IServiceCredentialProvider credentialProvider, string serviceRootUrl)
        {
            _credentialProvider = credentialProvider;
            _serviceRootUrl = serviceRootUrl;
            if (!_serviceRootUrl.EndsWith("/"))
            {
                _serviceRootUrl += "/";
            }
        }

        /// <summary>
        /// Proxy setup happens in two places: SetBindingDefaults sets the binding's proxy, and the
        /// block below replaces WebRequest.DefaultWebProxy, a static that affects every later
        /// WebRequest in the process.
        /// </summary>
        public T Create<T>(ProxySettings proxySettings = null)
        {
            var endpointUrl = GetEndPointUrl(typeof(T));
            var binding = new BasicHttpBinding();

            SetBindingDefaults(binding, endpointUrl, proxySettings);

            var endpoint = new EndpointAddress(endpointUrl);
            var factory = new ChannelFactory<T>(binding, endpoint);
            // Only channels made by this overload carry the authorization header.
            factory.Endpoint.Behaviors.Add(new AuthorizationHeaderBehavior(_credentialProvider));
            if (proxySettings != null && proxySettings.ProxyOperationMode != ProxyOperationMode.None)
            {
                if (proxySettings.ProxyOperationMode == ProxyOperationMode.UseSystemDefault)
                {
                    WebRequest.DefaultWebProxy = WebRequest.GetSystemWebProxy();
                    WebRequest.DefaultWebProxy.Credentials=System.Net.CredentialCache.DefaultNetworkCredentials;
                }
                else if (proxySettings.ProxyOperationMode == ProxyOperationMode.UseSpecified)
                {
                    // Bypass for local addresses is off and the bypass list is empty, so all
                    // requests use this proxy with the given username and password.
                    WebRequest.DefaultWebProxy = new WebProxy(
                         new Uri(proxySettings.ProxyServer.TrimEnd('/') + ":" + proxySettings.Port), false,new string[] { }, new NetworkCredential(proxySettings.Username, proxySettings.Password));
                }
            }
            return factory.CreateChannel();
        }

        private string GetEndPointUrl(Type type)
        {
            // The first character of the contract name is dropped, so a contract named
            // IOrderService maps to root + "OrderService.svc".
            var serviceName = type.Name.Substring(1) + ".svc";
            return _serviceRootUrl + serviceName;
        }

        /// <summary>
        /// Unlike the instance overload, the URL is used exactly as given, no proxy settings apply
        /// and no credential header is added.
        /// </summary>
        public static T Create<T>(string notificationServerUrl)
        {
            var endpointUrl = notificationServerUrl;
            var binding = new BasicHttpBinding();

            SetBindingDefaults(binding, endpointUrl,null);

            var endpoint = new EndpointAddress(endpointUrl);
            var factory = new ChannelFactory<T>(binding, endpoint);

            return factory.CreateChannel();
        }

        /// <summary>
        /// Quotas are raised to int.MaxValue so large replies are not rejected by the binding's
        /// smaller defaults.
        /// </summary>
        private static void SetBindingDefaults(BasicHttpBinding binding, string endpointUrl, ProxySettings proxySettings)
        {
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            binding.ReaderQuotas.MaxDepth = int.MaxValue;
            binding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;

            if(proxySettings!=null && proxySettings.ProxyOperationMode != ProxyOperationMode.None)
            {
                if(proxySettings.ProxyOperationMode == ProxyOperationMode.UseSystemDefault)
                {
                    binding.UseDefaultWebProxy = true;
                }
                else if(proxySettings.ProxyOperationMode == ProxyOperationMode.UseSpecified)
                {
                    binding.UseDefaultWebProxy = false;
                    // As with the global proxy in Create, a trailing slash is trimmed so the
                    // address is "host:port".
                    binding.ProxyAddress = new Uri(proxySettings.ProxyServer.TrimEnd('/') + (":" + proxySettings.Port));
                }
            }
            // The scheme test lowercases first, so "HTTPS" also matches; for other URLs the
            // security mode is left unchanged.
            if (endpointUrl.ToLower().StartsWith("https"))
            {
                binding.Security.Mode = BasicHttpSecurityMode.Transport;
            }
        }

        /// <summary>
        /// Attached to the client runtime by AuthorizationHeaderBehavior.
        /// </summary>
        private class AuthorizationHeaderInspector : IClientMessageInspector
        {
            private const string HEADER_NAME = "Authorization";
            private readonly IServiceCredentialProvider _credentialProvider;

            internal AuthorizationHeaderInspector(IServiceCredentialProvider credentialProvider)
            {
                _credentialProvider = credentialProvider;
            }

            private string GetHeaderValue()
            {
                // Called on every request, so a changed credential takes effect on the next call
                // without rebuilding the channel.
                var credential = _credentialProvider.GetCredential();

                var credString = credential.UserName + ":" + credential.Password;
                // Example: user "a" and password "b" give "a:b", bytes 61 3A 62, encoded as
                // "YTpi". Characters outside ASCII are encoded as '?'.
                return Convert.ToBase64String(Encoding.ASCII.GetBytes(credString));
            }

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
            }

            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                // Added as a SOAP message header in the "Lansanex" namespace, not an HTTP
                // Authorization header.
                var headerValue = MessageHeader.CreateHeader(HEADER_NAME, "Lansanex", GetHeaderValue());
                request.Headers.Add(headerValue);
                // No correlation state is needed, because AfterReceiveReply does nothing with
                // replies.
                return null;
            }
        }

        private class AuthorizationHeaderBehavior : IEndpointBehavior
        {
            private readonly IServiceCredentialProvider _credentialProvider;

            internal AuthorizationHeaderBehavior(IServiceCredentialProvider credentialProvider)
            {
                _credentialProvider = credentialProvider;
            }

            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
            {
            }

            /// <summary>
            /// Runs when the channel factory opens and adds one inspector to the client runtime;
            /// the other members stay empty because only client-side behavior is needed.
            /// </summary>
            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
            {
                var inspector = new AuthorizationHeaderInspector(_credentialProvider);
                clientRuntime.MessageInspectors.Add(inspector);
            }

            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
            {
            }

            public void Validate(ServiceEndpoint endpoint)
            {
            }
        }
    }
}
