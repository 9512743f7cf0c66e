/*
 * Reference data for one procedure code: descriptions, code type, an active flag that defaults to
 * true, an add-on flag that defaults to false, and an effective date range where either end may be
 * null.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class CptHcpcsCode : AuditableEntity, IGeneralAuditable
{
    public Guid Id { get; set; }
    public string Code { get; set; } = string.Empty;
    public string ShortDescription { get; set; } = string.Empty;
    public string? LongDescription { get; set; }
    public CptHcpcsCodeType CodeType { get; set; }
    public bool IsActive { get; set; } = true;
    public bool IsAddOn { get; set; } = false;
    public DateTime? EffectiveStartDate { get; set; }
    public DateTime? EffectiveEndDate { get; set; }
}
