namespace MeldaLix.Domain.Enums;

/// <summary>
/// The kind of a bundling reduction rule.
/// </summary>
public enum BundlingReductionRuleType
{
}
