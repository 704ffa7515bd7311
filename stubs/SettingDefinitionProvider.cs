// Stand-in for ABP's Volo.Abp.Settings: each provider is registered as SettingDefinitionProvider.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Settings;

public interface ISettingDefinitionContext { }

public class SettingDefinitionContext : ISettingDefinitionContext { }

[ExposeServices(typeof(SettingDefinitionProvider))]
public abstract class SettingDefinitionProvider : ITransientDependency
{
    public abstract void Define(ISettingDefinitionContext context);
}
