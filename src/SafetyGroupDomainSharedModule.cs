using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SafetyGroup;

/// <summary>
/// Holds the shared constants, such as database and setting names.
/// </summary>
public class SafetyGroupDomainSharedModule : AbpModule
{

}
