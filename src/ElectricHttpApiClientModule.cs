/*
 * Registers HTTP proxies for every service contract in the contracts assembly, sending calls
 * through the remote-service configuration named by RemoteServiceName.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Electric
{
    [DependsOn(
        typeof(ElectricApplicationContractsModule),
        typeof(AbpHttpClientModule))]
    public class ElectricHttpApiClientModule : AbpModule
    {
        /// <summary>
        /// Configuration key that supplies the backend's base address, so it must match an entry in
        /// the remote-service settings.
        /// </summary>
        public const string RemoteServiceName = "Electric";

        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // Passing true makes the proxies the default implementations of the contract
            // interfaces.
            context.Services.AddHttpClientProxies(
                typeof(ElectricApplicationContractsModule).Assembly,
                RemoteServiceName,
                true,
                ApplicationServiceTypes.All
            );
        }
    }
}
