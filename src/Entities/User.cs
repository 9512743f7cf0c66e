using MeldaLix.Domain.Common;

namespace MeldaLix.Domain.Entities;

/// <summary>
/// A user of the program; a session's UploadedByUserId and an event's ActorUserId point here.
/// </summary>
public class User : AuditableEntity
{
    public Guid Id { get; set; }
}
