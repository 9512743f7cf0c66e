/*
 * Holds the state of one AR analysis session as plain settable properties: ownership, the intake
 * file, per-stage counts and step statuses, file paths for each validation outcome, money results
 * and recovery settings, and links to its claim details and event log. The class has no behavior
 * of its own. Other code fills these properties as the session moves through its stages and reads
 * them back, so nothing here enforces stage order or agreement between fields.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

/// <summary>
/// A single AR Analysis run — one uploaded spreadsheet of claims that flows
/// through the analysis pipeline (validate → categorize → ... → recover).
/// </summary>
public class ARAnalysisSession : AuditableEntity
{
    public Guid Id { get; set; }
    /// <summary>
    /// OrganizationId is a separate value from the Organization navigation near the end of the
    /// class, and nothing here keeps the two in agreement.
    /// </summary>
    public Guid OrganizationId { get; set; }

    public string SessionName { get; set; } = string.Empty;
    public string PracticeName { get; set; } = string.Empty;
 
    public string? ClientEntityName { get; set; }
    /// <summary>
    /// UploadedByUserId relates to the User navigation at the end of the class in the same way,
    /// with nothing linking them in this class.
    /// </summary>
    public Guid UploadedByUserId { get; set; }
    public DateTimeOffset UploadedAt { get; set; }
    public ArSourceType SourceType { get; set; }
    /// <summary>
    /// Non-nullable enums such as SessionStatus and SourceType hold the enum's zero member on a new
    /// instance until something assigns them.
    /// </summary>
    public ArAnalysisSessionStatus SessionStatus { get; set; }
    /// <summary>
    /// CurrentStage is free text rather than an enum, so any string is accepted here.
    /// </summary>
    public string? CurrentStage { get; set; }
    public int? TotalRowCount { get; set; }

    public string? IntakeFileName { get; set; }
    public string? IntakeFileStoragePath { get; set; }

    /// <summary>
    /// The *Json properties hold serialized text whose shape is set by the code that writes and
    /// reads it; this class does not parse them.
    /// </summary>
    public string? PmSourceFilesJson { get; set; }

    // Column Validation
    public int? ColumnValidatedCount { get; set; }
    /// <summary>
    /// Counts are nullable, so null (nothing recorded) stays distinct from a real zero.
    /// </summary>
    public int? ColumnErrorCount { get; set; }

    // Row Validation
    public int? RowValidatedCount { get; set; }
    public int? RowErrorCount { get; set; }

    // Single-Claim Validation
    public int? ClaimsPassedCount { get; set; }
    public int? ConflictsDetectedCount { get; set; }
    public string? ConflictFileStoragePath { get; set; }
    public string? ConflictingClaimIdsJson { get; set; }
    public string? PayerNotFoundFileStoragePath { get; set; }
    public string? PlanNotFoundFileStoragePath { get; set; }
    public string? ProviderParticipationNotFoundFileStoragePath { get; set; }
    public string? FacilityParticipationNotFoundFileStoragePath { get; set; }
    public string? DataValidationErrorsFileStoragePath { get; set; }

    // Validation Step Status
    public ArValidationStepStatus? PayerValidationStatus { get; set; }
    public ArValidationStepStatus? PlanValidationStatus { get; set; }
    public ArValidationStepStatus? ProviderParticipationValidationStatus { get; set; }
    public ArValidationStepStatus? FacilityParticipationValidationStatus { get; set; }
    
    public ArValidationStepStatus? CategorizationStatus { get; set; }
    public ArValidationStepStatus? ValueCalculationStatus { get; set; }
    public ArValidationStepStatus? UnderpaymentStatus { get; set; }
    public ArValidationStepStatus? RecoveryCalculationStatus { get; set; }

    // Analysis Metrics And Metadata
    public decimal? TotalUnderpayment { get; set; }
    public decimal? MaxPotentialRecovery { get; set; }
    public decimal? RiskAdjustedRecovery { get; set; }
    public decimal? HistoricalCollectionRatePct { get; set; }
    public string? ContingencyFeeScheduleJson { get; set; }
    public decimal? CompanyMaxServiceRevenue { get; set; }
    public decimal? CompanyAdjustedServiceRevenue { get; set; }
    public string? EstimationContingencyFeesJson { get; set; }
    public DateTimeOffset? RecoveryEstimatedAt { get; set; }
    public decimal? CommercialMedicareMultiplierPct { get; set; }
    /// <summary>
    /// Unlike the nullable CommercialInStrategy beside it, FsApplicationMode is non-nullable and
    /// starts at the enum's zero member.
    /// </summary>
    public FeeScheduleApplicationMode FsApplicationMode { get; set; }
    public CommercialInStrategy? CommercialInStrategy { get; set; }
    public string? CustomFeeScheduleStoragePath { get; set; }
    public string? CustomFeeScheduleName { get; set; }
    public string? ClaimCategoryBreakdownJson { get; set; }
    public string? UnderpaymentByPriorityJson { get; set; }
    public int? UnderbilledClaimCount { get; set; }
    public decimal? TotalUnderbilledAmount { get; set; }
    public string? ExcludedClaimIdsJson { get; set; }
    public string? ProviderParticipationOonClaimIdsJson { get; set; }
    public string? ProviderParticipationStatusMapJson { get; set; }
    public string? FacilityParticipationStatusMapJson { get; set; }

    public string? ResolutionSummaryJson { get; set; }

    public string? StagesAcknowledgedJson { get; set; }

    /// <summary>
    /// The null! initializer only silences the compiler's nullable warning. The property is still
    /// null on a new instance until it is assigned or loaded.
    /// </summary>
    public Organization Organization { get; set; } = null!;
    public User User { get; set; } = null!;

    /// <summary>
    /// The collection expression starts each collection as an empty list, so callers can add items
    /// without a null check.
    /// </summary>
    public ICollection<ArAnalysisClaimDetail> ClaimDetails { get; set; } = [];
    public ICollection<ARAnalysisSessionEvent> SessionEvents { get; set; } = [];
}
