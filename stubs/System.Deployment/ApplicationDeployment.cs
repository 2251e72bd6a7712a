// Stand-in for ClickOnce's System.Deployment, which Mono does not have: it holds only what
// MainMenu.CurrentVersion calls. The game is never deployed by ClickOnce here.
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
            get { throw new InvalidOperationException("The application is not deployed by ClickOnce."); }
        }

        public Version CurrentVersion
        {
            get { return System.Reflection.Assembly.GetEntryAssembly().GetName().Version; }
        }
    }
}
