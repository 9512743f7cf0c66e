/*
 * Join row that links one Entity to one EntityProvider, holding both ids, the organization id and
 * both navigations.
 */
using MeldaLix.Domain.Common;

namespace MeldaLix.Domain.Entities;

public class EntityProviderLink : AuditableEntity
{
    public Guid Id { get; set; }
    public Guid OrganizationId { get; set; }
    public Guid EntityId { get; set; }
    public Guid EntityProviderId { get; set; }

    public Entity Entity { get; set; } = null!;
    public EntityProvider EntityProvider { get; set; } = null!;
}
