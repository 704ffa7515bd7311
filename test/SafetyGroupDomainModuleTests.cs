/*
 * Builds and initializes the application from the safety group domain module, then checks the
 * module load order and which setting providers are registered.
 */
#:package xunit.v3@3.2.2
#:project ../src/Zalvotia.Ics.SafetyGroup.csproj
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Domain;
using Volo.Abp.Settings;
using Xunit;
using Zalvotia.Ics.SafetyGroup.Settings;

namespace Zalvotia.Ics.SafetyGroup.Tests;

public class SafetyGroupDomainModuleTests
{
    [Fact]
    public void Start_OrdersModulesAndFindsSettingProvider()
    {
        using var application = AbpApplicationFactory.Create<SafetyGroupDomainModule>();
        application.Initialize();
        // Modules are listed with dependencies first, so the domain module comes last.
        Assert.Equal([typeof(AbpDddDomainModule), typeof(SafetyGroupDomainSharedModule), typeof(SafetyGroupDomainModule)],
            application.Modules.Select(module => module.Type));
        // Providers are exposed as the base type, so this lists all of them; Assert.Single fails
        // unless exactly one exists.
        Assert.IsType<SafetyGroupSettingDefinitionProvider>(
            Assert.Single(application.ServiceProvider.GetServices<SettingDefinitionProvider>()));
    }
}
