/*
 * Holds one claim's roll-up within an analysis session: ids that lead back to the uploaded sheet,
 * payer and plan classification, summed money totals, and computed results such as underpayment,
 * underbilling and contingency fee. Its service lines are in LineDetails, and it points back to
 * its session and organization. Like the other entities it only stores values; nothing in this
 * class computes the totals from the lines.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;


public class ArAnalysisClaimDetail : AuditableEntity
{
    public Guid Id { get; set; }
    public Guid ArAnalysisSessionId { get; set; }
    public Guid OrganizationId { get; set; }

    public string ClientClaimId { get; set; } = string.Empty;
    public int ServiceLineCount { get; set; }
    /// <summary>
    /// SourceRowIndex records the claim's row position in the uploaded source.
    /// </summary>
    public int SourceRowIndex { get; set; }
    /// <summary>
    /// DateOfService is kept as a string, so this class does no date parsing or checking.
    /// </summary>
    public string? DateOfService { get; set; }
    public string? PayerName { get; set; }
    public string? PlanName { get; set; }
    public string? RenderingProviderName { get; set; }
    public bool ResponsibleIsSecondary { get; set; }
    /// <summary>
    /// Billed amount and insurance payment are required decimals. The other totals are nullable, so
    /// a missing value stays null rather than becoming zero.
    /// </summary>
    public decimal TotalBilledAmount { get; set; }
    public decimal TotalInsurancePayment { get; set; }
    public decimal? TotalAllowedAmount { get; set; }
    public decimal? TotalAdjustmentAmount { get; set; }
    public decimal? TotalInsuranceWriteOff { get; set; }
    public decimal? TotalInsuranceBalanceAmount { get; set; }
    public decimal? TotalPatientResponsibility { get; set; }
    public decimal? TotalPatientPayment { get; set; }
    public decimal? TotalPatientWriteOff { get; set; }
    public decimal? TotalPatientBalance { get; set; }
    public decimal? TotalPaidToMember { get; set; }
    public string? PayerEntityType { get; set; }
    public string? PlanCategory { get; set; }
    public string? CommercialSubCategory { get; set; }
    public string? ServiceType { get; set; }
    public bool IsMerApplicable { get; set; }
    public decimal ClaimMerFs { get; set; }
    public decimal ClaimMerAllowed { get; set; }
    public decimal? ClaimMerOonAdjusted { get; set; }
    public decimal ClaimUnderpayment { get; set; }
    public bool IsUnderbilled { get; set; }
    public decimal UnderbilledAmount { get; set; }
    public NoPayDenialCategory NoPayDenialCategory { get; set; }
    public decimal ContingencyFeePct { get; set; }
    public decimal ContingencyFeeAmount { get; set; }
    /// <summary>
    /// PriorityTier is declared nullable but starts as an empty string, so it is null only if
    /// something assigns null.
    /// </summary>
    public string? PriorityTier { get; set; } = string.Empty;

    public ARAnalysisSession Session { get; set; } = null!;
    public Organization Organization { get; set; } = null!;
    public ICollection<ArAnalysisClaimLineDetail> LineDetails { get; set; } = [];
}
