/*
 * Holds the database naming values: connection string name, table prefix and an optional schema.
 */
namespace Zalvotia.Ics.SafetyGroup;

public static class SafetyGroupDbProperties
{
    public const string ConnectionStringName = "SafetyGroup";

    public static string DbTablePrefix { get; set; } = "SafetyGroup";

    public static string? DbSchema { get; set; } = null;
}
