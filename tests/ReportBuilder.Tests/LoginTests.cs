/*
 * Tests login at two levels. The local validator adds one message line for each missing field or
 * proxy setting and returns false. The service wrapper's SQL access query must fault on a bad
 * password, then succeed once it is initialised again with the seeded SQL user.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using Lansanex.ServiceProxy;
using QuaroBex.LansanexReportBuilder.Common;
using QuaroBex.LansanexReportBuilder.Validation;
using Xunit;

namespace ReportBuilder.Tests
{
    public class LoginTests
    {
        [Fact]
        public void EmptyFieldsAreRefusedWithAMessageForEach()
        {
            var validation = new LoginValidation();

            Assert.False(validation.Validate(new LansanexSettings { UserName = "", PassWord = null, Server = "" }));
            // Each message line ends in a newline, so the split leaves a trailing empty entry. The
            // expected order is password, user name, then server.
            Assert.Equal(new[] { "Please enter a password before continuing.", "Please enter a user name before continuing.", "Please enter a server address before continuing.", "" },
                validation.Message.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }

        [Fact]
        public void ACustomProxyWithoutPortIsRefused()
        {
            var validation = new LoginValidation();
            // A specified proxy with a server but no port. Only the port message is expected, so
            // the login fields pass.
            var proxy = new ProxySettings { ProxyOperationMode = ProxyOperationMode.UseSpecified, ProxyAuthMode = ProxyAuthenticationMode.None, ProxyServer = "proxy.local" };

            Assert.False(validation.Validate(new LansanexSettings { UserName = "admin", PassWord = "admin", Server = "http://127.0.0.1" }, proxy));
            Assert.Equal("Please enter a proxy port number before continuing." + Environment.NewLine, validation.Message);
        }

        [Fact]
        public void AWrongPasswordIsRefusedByTheService()
        {
            // The answer is kept for the process; an earlier test's login must not stand in for it.
            typeof(ReportServiceWrapper).GetField("_hasSqlAccess", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            using (var server = new ReportServer())
            {
                // A wrong password against a fresh server must make the query throw a fault, not
                // return false.
                ReportServiceWrapper.Initialise(ReportServer.SqlUser, "wrong", server.RootUrl, null);
                Assert.ThrowsAny<FaultException>(() => ReportServiceWrapper.HasSqlAccess());

                ReportServiceWrapper.Initialise(ReportServer.SqlUser, ReportServer.SqlPassword, server.RootUrl, null);
                Assert.True(ReportServiceWrapper.HasSqlAccess());
            }
        }
    }
}
