using MeldaLix.Domain.Common;

namespace MeldaLix.Domain.Entities;

/// <summary>
/// An insurance payer; a plan participation's PayerId points here.
/// </summary>
public class Payer : AuditableEntity
{
    public Guid Id { get; set; }
}
