/*
 * Stores row and item counts for one pipeline stage of a session, keyed by the session id and a
 * stage value, with extra data as serialized text and an optional acknowledgement time.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class ARAnalysisStageSummary : AuditableEntity
{
    public Guid Id { get; set; }
    public Guid ARAnalysisSessionId { get; set; }

    public ArAnalysisPipelineStage Stage { get; set; }

    public int? RowsAnalyzed { get; set; }
    public int? RowsFlagged { get; set; }
    public int? RowsCorrected { get; set; }
    public int? RowsFinalized { get; set; }

    public int? ItemsNotFound { get; set; }

    public int? ItemsAdded { get; set; }

    public int? ItemsProcessed { get; set; }

    public string? JsonExtras { get; set; }

    /// <summary>
    /// A null AcknowledgedAt means no acknowledgement time has been recorded.
    /// </summary>
    public DateTimeOffset? AcknowledgedAt { get; set; }

    public ARAnalysisSession Session { get; set; } = null!;
}
