/*
 * A facility owned by an organization and tied to one Entity through EntityId. It has a required
 * name and facility type string, optional address lines, zip and POS code, and an active flag.
 */
using MeldaLix.Domain.Common;
namespace MeldaLix.Domain.Entities;

public class Facility : AuditableEntity, IGeneralAuditable
{
    public Guid Id { get; set; }
    public Guid OrganizationId { get; set; }
    public string Name { get; set; } = string.Empty;
    public string FacilityType { get; set; } = string.Empty;
    public string? AddressLine1 { get; set; }
    public string? AddressLine2 { get; set; }
    public string? ZipCode { get; set; }
    public Guid EntityId { get; set; }
    public string? PosCode { get; set; }
    public bool IsActive { get; set; } = true;

    public Entity Entity { get; set; } = null!;
}
