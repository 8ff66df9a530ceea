// Stand-in for Volo.Abp.Http.Client; it makes no HTTP calls.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client;

public class AbpHttpClientModule : AbpModule
{
}

public static class ServiceCollectionHttpClientProxyExtensions
{
    public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName, bool asDefaultServices, ApplicationServiceTypes applicationServiceTypes)
    {
        // Registers no proxies, unlike ABP, which registers dynamic HTTP proxies.
        return services;
    }
}
