/*
 * Describes one organization-owned entity: legal name and optional Dba, group NPI and tax id,
 * entity type with optional free-text details, specialties, contact fields, and a status that
 * starts as Active. Providers and locations attach through the link collections, which allows
 * many-to-many relations.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class Entity : AuditableEntity, IGeneralAuditable
{
    public Guid Id { get; set; }
    public Guid OrganizationId { get; set; }
    public string LegalName { get; set; } = string.Empty;
    public string? Dba { get; set; }
    public string GroupNpi { get; set; } = string.Empty;
    public string TaxId { get; set; } = string.Empty;
    public EntityType Type { get; set; }
    public string? StateLicensedFacilityType { get; set; }
    public string? OtherTypeDescription { get; set; }
    public List<Specialty> Specialties { get; set; } = [];
    public string? ContactName { get; set; }
    public string? ContactRole { get; set; }
    public string? ContactEmail { get; set; }
    public string? ContactPhone { get; set; }
    public EntityStatus Status { get; set; } = EntityStatus.Active;

    public Organization Organization { get; set; } = null!;
    /// <summary>
    /// The link collections have private setters, so outside code can add to or remove from the
    /// existing collection but cannot replace it.
    /// </summary>
    public ICollection<EntityProviderLink> ProviderLinks { get; private set; } = [];
    public ICollection<EntityLocationLink> LocationLinks { get; private set; } = [];
}
