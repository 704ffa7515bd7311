/*
 * Creates and initializes the application from the safety group domain module, then prints each
 * loaded module's type name.
 */
#:project src/Zalvotia.Ics.SafetyGroup.csproj
using Volo.Abp;
using Zalvotia.Ics.SafetyGroup;

using var application = AbpApplicationFactory.Create<SafetyGroupDomainModule>();
application.Initialize();
foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.FullName);
}
