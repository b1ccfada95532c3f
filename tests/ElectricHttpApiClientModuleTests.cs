/*
 * Starts an ABP application from the Electric HTTP API client module and asserts that the
 * contracts and HTTP client modules were loaded.
 */
using Volo.Abp;
using Volo.Abp.Http.Client;
using Xunit;

namespace Zalvotia.Ics.Electric
{
    public class ElectricHttpApiClientModuleTests
    {
        [Fact]
        public void StartsWithItsDependencies()
        {
            // Disposing at test end shuts the application down.
            using var application = AbpApplicationFactory.Create<ElectricHttpApiClientModule>();
            application.Initialize();
            Assert.Contains(application.Modules, m => m.Type == typeof(ElectricApplicationContractsModule));
            Assert.Contains(application.Modules, m => m.Type == typeof(AbpHttpClientModule));
        }
    }
}
