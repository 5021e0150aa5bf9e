using System.Configuration;
using System.Reflection;
using Xunit;

namespace BackEnd.Tests
{
    // Starts the stand-ins of stubs/ once, in this process, at the URLs in this project's App.config.
    public class StandIns
    {
        public StandIns()
        {
            // Under Mono, the first SoapHttpClientProtocol swaps in System.Web's configuration system, which
            // reads the entry program's settings (xunit.console.exe.config) instead of this assembly's: let it
            // swap once here, then put back the one that reads App.config.
            var field = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            var appConfig = field.GetValue(null);
            new org.belnorio.casjobs.Jobs().Dispose();
            field.SetValue(null, appConfig);
            Stubs.Program.Start();
        }
    }

    [CollectionDefinition("stand-ins")]
    public class StandInsCollection : ICollectionFixture<StandIns> { }
}
