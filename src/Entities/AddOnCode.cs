/*
 * Reference data for one add-on code: descriptions, code type, an active flag that defaults to
 * true, and an effective date range where either end may be null.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class AddOnCode : AuditableEntity, IGeneralAuditable
{
    public Guid Id { get; set; }
    public string Code { get; set; } = string.Empty;
    public string ShortDescription { get; set; } = string.Empty;
    public string? LongDescription { get; set; }
    public CptHcpcsCodeType CodeType { get; set; }
    public bool IsActive { get; set; } = true;
    public DateTime? EffectiveStartDate { get; set; }
    public DateTime? EffectiveEndDate { get; set; }
}
