/*
 * Join row that links one Entity to one EntityLocation, holding both ids, the organization id and
 * both navigations.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class EntityLocationLink : AuditableEntity
{
    public Guid Id { get; set; }
    public Guid OrganizationId { get; set; }
    public Guid EntityId { get; set; }
    public Guid EntityLocationId { get; set; }

    public Entity Entity { get; set; } = null!;
    public EntityLocation EntityLocation { get; set; } = null!;
}
