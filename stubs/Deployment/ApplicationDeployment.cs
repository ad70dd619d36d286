// Stand-in for System.Deployment.Application.ApplicationDeployment (absent from Mono's
// System.Deployment). The program is never network-deployed here, so there is no current
// deployment to read, as for a program started from its folder.
using System;

namespace System.Deployment.Application
{
    public class ApplicationDeployment
    {
        public static bool IsNetworkDeployed
        {
            get { return false; }
        }

        public static ApplicationDeployment CurrentDeployment
        {
            get { throw new InvalidOperationException("The application is not network-deployed."); }
        }

        public Uri ActivationUri
        {
            get { return null; }
        }
    }
}
