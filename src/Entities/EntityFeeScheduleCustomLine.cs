/*
 * One custom line of an entity fee schedule: an amount kind, a code with an optional modifier, an
 * optional relative value and a fee. It is linked to its parent through EntityFeeScheduleId.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class EntityFeeScheduleCustomLine : AuditableEntity
{
    public Guid Id { get; set; }
    public Guid OrganizationId { get; set; }
    public Guid EntityFeeScheduleId { get; set; }

    public EntityFeeScheduleAmountKind Kind { get; set; }
    public string Cpt { get; set; } = string.Empty;
    public string? Modifier { get; set; }
    public decimal? RelativeValue { get; set; }
    public decimal Fee { get; set; }

    public EntityFeeSchedule FeeSchedule { get; set; } = null!;
}
