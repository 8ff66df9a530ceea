/*
 * Declares an empty ABP module that adds no services or configuration.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.EquipmentManagement;

public class EquipmentManagementApplicationContractsModule : AbpModule
{
}
