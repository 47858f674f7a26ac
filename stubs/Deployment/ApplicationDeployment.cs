// Stand-in for ClickOnce's System.Deployment.Application.ApplicationDeployment, which Mono's
// System.Deployment.dll does not hold. A program started under Mono is never a ClickOnce install.
namespace System.Deployment.Application
{
    public class ApplicationDeployment
    {
        private ApplicationDeployment()
        {
        }

        public static bool IsNetworkDeployed => false;

        public static ApplicationDeployment CurrentDeployment =>
            throw new InvalidOperationException("The application is not a ClickOnce deployment.");

        public Version CurrentVersion => throw new InvalidOperationException("The application is not a ClickOnce deployment.");
    }
}
