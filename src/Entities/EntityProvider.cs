/*
 * An organization's provider: name, NPI, optional Ssn, provider type, credential, optional primary
 * specialty and active flag. Entities link to it through EntityLinks.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class EntityProvider : AuditableEntity, IGeneralAuditable
{
    public Guid Id { get; set; }
    public Guid OrganizationId { get; set; }
    public string ProviderName { get; set; } = string.Empty;
    public string Npi { get; set; } = string.Empty;
    public string? Ssn { get; set; }
    public ProviderType ProviderType { get; set; }
    public ProviderCredential Credential { get; set; }
    public Specialty? PrimarySpecialty { get; set; }
    public bool IsActive { get; set; } = true;

    public ICollection<EntityProviderLink> EntityLinks { get; private set; } = [];
}
