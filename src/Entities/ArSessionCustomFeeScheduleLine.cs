/*
 * One row of a custom fee schedule stored for a single session: a scope, a code with an optional
 * modifier, an optional relative value and a required fee.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class ArSessionCustomFeeScheduleLine : AuditableEntity
{
    public Guid Id { get; set; }
    public Guid ArAnalysisSessionId { get; set; }
    public Guid OrganizationId { get; set; }

    public CustomFeeScheduleScope Scope { get; set; }
    public string Cpt { get; set; } = string.Empty;
    public string? Modifier { get; set; }
    /// <summary>
    /// RelativeValue is nullable, so a line can carry a fee alone.
    /// </summary>
    public decimal? RelativeValue { get; set; }
    public decimal Fee { get; set; }

    public ARAnalysisSession Session { get; set; } = null!;
    public Organization Organization { get; set; } = null!;
}
