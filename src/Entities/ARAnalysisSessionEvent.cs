/*
 * Records one timestamped event in a session's history: its type, optional stage and acting user,
 * an optional file it refers to, and extra details as serialized text.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class ARAnalysisSessionEvent : AuditableEntity
{
    public Guid Id { get; set; }
    public Guid ARAnalysisSessionId { get; set; }
    public ArSessionEventType EventType { get; set; }
    public string? Stage { get; set; }
    /// <summary>
    /// ActorUserId and Actor are nullable, so an event can have no acting user.
    /// </summary>
    public Guid? ActorUserId { get; set; }
    public DateTimeOffset OccurredAt { get; set; }
    public string? FileName { get; set; }
    public string? FileStoragePath { get; set; }
    public ArSessionFileKind? FileKind { get; set; }
    public string? DetailsJson { get; set; }

    public ARAnalysisSession Session { get; set; } = null!;
    public User? Actor { get; set; }
}
