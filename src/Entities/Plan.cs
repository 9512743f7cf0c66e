using MeldaLix.Domain.Common;

namespace MeldaLix.Domain.Entities;

/// <summary>
/// A payer's plan; a plan participation's PlanId points here.
/// </summary>
public class Plan : AuditableEntity
{
    public Guid Id { get; set; }
}
