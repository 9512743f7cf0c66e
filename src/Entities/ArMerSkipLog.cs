/*
 * Logs one skip record for a session. It holds the affected claim and line fields as optional
 * strings, a required message, a reason and impact classification, and an optional suggested
 * action.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities
{
    public class ArMerSkipLog : AuditableEntity
    {
        public Guid Id { get; set; }
        public Guid ArAnalysisSessionId { get; set; }
        public Guid OrganizationId { get; set; }

        public string? ClientClaimId { get; set; }
        public string? CptHcpcs { get; set; }
        public string? Modifiers { get; set; }
        public string? PayerEntityType { get; set; }
        public string? PlanCategory { get; set; }
        public string? ProviderParticipation { get; set; }
        public string? ServiceState { get; set; }
        /// <summary>
        /// Message is the only required string; every identifying field above it may be null.
        /// </summary>
        public string Message { get; set; } = string.Empty;
        public ArMerSkipReason Reason { get; set; }
        public ArMerSkipImpact Impact { get; set; }
        public string? SuggestedAction { get; set; }

        public ARAnalysisSession Session { get; set; } = null!;
    }
}
