/*
 * Supplies setting definitions to ABP's settings system, though its Define method adds none.
 */
using Volo.Abp.Settings;

namespace Zalvotia.Ics.SafetyGroup.Settings;

public class SafetyGroupSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
    }
}
