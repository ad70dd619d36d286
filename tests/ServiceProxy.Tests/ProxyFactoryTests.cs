using System.ServiceModel;
using Lansanex.IServiceLayer;
using Lansanex.ServiceProxy;
using Xunit;

namespace ServiceProxy.Tests
{
    public class ProxyFactoryTests : IClassFixture<ReportServer>
    {
        private class Credentials : IServiceCredentialProvider
        {
            public ServiceCredential Current;

            public ServiceCredential GetCredential()
            {
                return Current;
            }
        }

        private readonly ReportServer _server;

        public ProxyFactoryTests(ReportServer server)
        {
            _server = server;
        }

        /// <summary>
        /// The root URL is tried with and without a trailing slash, and both must reach the same
        /// endpoint.
        /// </summary>
        [Theory]
        [InlineData("")]
        [InlineData("/")]
        public void Create_SendsTheProvidersCredentialsOnEachCall(string rootEnd)
        {
            var credentials = new Credentials { Current = new ServiceCredential { UserName = ReportServer.SqlUser, Password = ReportServer.SqlPassword } };
            var service = new ProxyFactory(credentials, _server.RootUrl + rootEnd).Create<IReportService>((ProxySettings)null);

            Assert.True(service.HasCustomSqlAccess());
            // Swapping the credential on the same proxy changes the answer, so the credential is
            // not fixed when the proxy is created. The plain user gets false, and a wrong password
            // gets a fault.
            credentials.Current = new ServiceCredential { UserName = ReportServer.PlainUser, Password = ReportServer.PlainPassword };
            Assert.False(service.HasCustomSqlAccess());
            credentials.Current = new ServiceCredential { UserName = ReportServer.SqlUser, Password = "wrong" };
            Assert.ThrowsAny<FaultException>(() => service.HasCustomSqlAccess());
        }

        [Fact]
        public void StaticCreate_ReachesTheEndpointWithoutCredentials()
        {
            var service = ProxyFactory.Create<IReportService>(_server.ServiceUrl);

            var response = service.ReportViewSelectAll();

            // Without credentials, a call that returns a response reports failure with messages,
            // while HasCustomSqlAccess faults instead.
            Assert.False(response.Successful);
            Assert.NotEmpty(response.ErrorMessages);
            Assert.ThrowsAny<FaultException>(() => service.HasCustomSqlAccess());
        }
    }
}
