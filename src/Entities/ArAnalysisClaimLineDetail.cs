/*
 * Holds one service line of a claim: the code, modifiers, units and amounts from the source row,
 * plus computed comparison amounts, a set of optional percentile amounts, and underpayment figures
 * on different bases. Each line belongs to one ArAnalysisClaimDetail through
 * ArAnalysisClaimDetailId and the ClaimDetail navigation.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class ArAnalysisClaimLineDetail : AuditableEntity
{
    public Guid Id { get; set; }
    public Guid ArAnalysisClaimDetailId { get; set; }
    public Guid OrganizationId { get; set; }
    public string CptHcpcs { get; set; } = string.Empty;
    public string? Modifiers { get; set; }
    /// <summary>
    /// Units is a decimal, so fractional units can be stored.
    /// </summary>
    public decimal Units { get; set; }
    public int SourceRowIndex { get; set; }
    public decimal BilledAmount { get; set; }
    public decimal PaidAmount { get; set; }
    public decimal? AllowedAmount { get; set; }
    public decimal? AdjustmentAmount { get; set; }
    public decimal? PatientResponsibility { get; set; }
    public string? FeeScheduleCode { get; set; }
    public decimal CptMerFs { get; set; }
    public decimal CptMerAllowed { get; set; }
    public decimal? CptMerOonAdjusted { get; set; }
    /// <summary>
    /// Each percentile amount is nullable independently, so any subset of them can be filled.
    /// </summary>
    public decimal? CptMerFs50th { get; set; }
    public decimal? CptMerFs60th { get; set; }
    public decimal? CptMerFs70th { get; set; }
    public decimal? CptMerFs75th { get; set; }
    public decimal? CptMerFs80th { get; set; }
    public decimal? CptMerFs85th { get; set; }
    public decimal? CptMerFs90th { get; set; }
    public decimal? CptMerFs95th { get; set; }
    public decimal CptUnderpaymentFs { get; set; }
    public decimal CptUnderpaymentAllowed { get; set; }
    public decimal? CptUnderpaymentOon { get; set; }
    public NoPayDenialCategory NoPayDenialCategory { get; set; }

    public ArAnalysisClaimDetail ClaimDetail { get; set; } = null!;
    public Organization Organization { get; set; } = null!;

}
