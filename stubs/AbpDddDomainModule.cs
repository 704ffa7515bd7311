// Stand-in for ABP's Volo.Abp.Ddd.Domain: at start-up it calls Define on each setting provider.
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;
using Volo.Abp.Settings;

namespace Volo.Abp.Domain;

public class AbpDddDomainModule : AbpModule
{
    public override void OnApplicationInitialization(ApplicationInitializationContext context)
    {
        foreach (var provider in context.ServiceProvider.GetServices<SettingDefinitionProvider>())
        {
            provider.Define(new SettingDefinitionContext());
        }
    }
}
