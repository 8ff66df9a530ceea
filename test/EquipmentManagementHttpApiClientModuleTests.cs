/*
 * Builds an ABP application from the HTTP API client module and checks that the contracts module
 * is loaded along with it.
 */
#:sdk MSTest.Sdk@4.5.3
#:project ../src
#:property PublishAot=false
using Volo.Abp;

namespace Zalvotia.Ics.EquipmentManagement;

[TestClass]
public class EquipmentManagementHttpApiClientModuleTests
{
    [TestMethod]
    public void LoadsContractsModule()
    {
        using var app = AbpApplicationFactory.Create<EquipmentManagementHttpApiClientModule>();
        // ABP also loads the modules that the starting module depends on, so this checks the
        // dependency graph.
        Assert.Contains(m => m.Type == typeof(EquipmentManagementApplicationContractsModule), app.Modules);
    }
}
