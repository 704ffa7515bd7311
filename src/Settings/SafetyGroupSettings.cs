/*
 * Holds one constant, the group name for this module's settings.
 */
namespace Zalvotia.Ics.SafetyGroup.Settings;

public static class SafetyGroupSettings
{
    public const string GroupName = "SafetyGroup";
}
