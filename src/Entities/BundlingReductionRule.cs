/*
 * Reference rule that pairs a primary code with a secondary code, giving a reduction factor and
 * rule type, an active flag, a Modifier59Override flag and an optional effective date range.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class BundlingReductionRule : AuditableEntity, IGeneralAuditable
{
    public Guid Id { get; set; }
    public string PrimaryCptCode { get; set; } = string.Empty;
    public string SecondaryCptCode { get; set; } = string.Empty;
    /// <summary>
    /// ReductionFactor has no range check in this class.
    /// </summary>
    public decimal ReductionFactor { get; set; }
    public bool IsActive { get; set; } = true;
    public bool Modifier59Override { get; set; }
    public BundlingReductionRuleType RuleType { get; set; }
    public string? RuleName { get; set; }
    public DateTime? EffectiveStartDate { get; set; }
    public DateTime? EffectiveEndDate { get; set; }
}
