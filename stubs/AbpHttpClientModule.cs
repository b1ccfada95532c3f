// Stand-in for Volo.Abp.Http.Client, which no package source here serves: it makes no proxies.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule : AbpModule
    {
    }

    public static class HttpClientProxyExtensions
    {
        public static void AddHttpClientProxies(this IServiceCollection services, Assembly assembly,
            string remoteServiceName, bool asDefaultServices, ApplicationServiceTypes serviceTypes)
        {
        }
    }
}
