/*
 * A named location owned by an organization, with a location type, an optional POS code and
 * address, and an active flag. Entities link to it through EntityLinks.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class EntityLocation : AuditableEntity, IGeneralAuditable
{
    public Guid Id { get; set; }
    public Guid OrganizationId { get; set; }
    public string LocationName { get; set; } = string.Empty;
    public LocationType LocationType { get; set; }
    public string? PosCode { get; set; }
    public string? PhysicalAddress { get; set; }
    public bool IsActive { get; set; } = true;

    public ICollection<EntityLocationLink> EntityLinks { get; private set; } = [];
}
