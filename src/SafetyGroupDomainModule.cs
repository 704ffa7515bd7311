/*
 * An empty domain module that depends on the DDD domain and shared modules.
 */
using Volo.Abp.Domain;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SafetyGroup;

[DependsOn(
    typeof(AbpDddDomainModule),
    typeof(SafetyGroupDomainSharedModule)
)]
public class SafetyGroupDomainModule : AbpModule
{

}
