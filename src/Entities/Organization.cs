using MeldaLix.Domain.Common;

namespace MeldaLix.Domain.Entities;

/// <summary>
/// The organization that owns sessions, entities and their records; OrganizationId points here.
/// </summary>
public class Organization : AuditableEntity
{
    public Guid Id { get; set; }
}
