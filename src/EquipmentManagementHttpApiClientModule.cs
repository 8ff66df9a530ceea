/*
 * Registers HTTP client proxies so that callers of the equipment management application service
 * interfaces reach a remote service.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.EquipmentManagement;

[DependsOn(
    typeof(EquipmentManagementApplicationContractsModule),
    typeof(AbpHttpClientModule)
    )]
public class EquipmentManagementHttpApiClientModule : AbpModule
{
    /// <summary>
    /// Key used to look up this remote service's endpoint settings.
    /// </summary>
    public const string RemoteServiceName = "EquipmentManagement";

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Generates proxies for every service interface in the contracts assembly, registered as
        // default implementations.
        context.Services.AddHttpClientProxies(
            typeof(EquipmentManagementApplicationContractsModule).Assembly,
            RemoteServiceName,
            true,
            ApplicationServiceTypes.All
        );
    }
}
