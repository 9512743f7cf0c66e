/*
 * Records an entity's participation status with a payer. PlanId and Plan are nullable, so a record
 * can name a payer without a plan. It also carries an optional effective window, an active flag
 * and the record's source.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class EntityPlanParticipation : AuditableEntity, IGeneralAuditable
{
    public Guid Id { get; set; }
    public Guid OrganizationId { get; set; }
    public Guid EntityId { get; set; }
    public Guid PayerId { get; set; }
    public Guid? PlanId { get; set; }
    public ParticipationStatus ParticipationStatus { get; set; }
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveTo { get; set; }
    public bool IsActive { get; set; } = true;
    public ParticipationSource Source { get; set; }

    public Entity Entity { get; set; } = null!;
    public Payer Payer { get; set; } = null!;
    public Plan? Plan { get; set; }
}
