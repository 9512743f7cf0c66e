/*
 * Event announcing that a user was added. The constructor copies its arguments into get-only
 * properties, so the values cannot be reassigned after creation. Only the user id, user name and
 * email are required. The invite token, its expiry, sender name, role and department default to
 * null when they are left out.
 */
using MeldaLix.Domain.Common;

namespace MeldaLix.Domain.Events;

public class UserAddedEvent : BaseEvent
{
    public UserAddedEvent(
        Guid userId,
        string userName,
        string email,
        string? inviteToken = null,
        DateTime? inviteExpiresAt = null,
        string? senderName = null,
        string? assignedRole = null,
        string? assignedDepartment = null)
    {
        UserId = userId;
        UserName = userName;
        Email = email;
        InviteToken = inviteToken;
        InviteExpiresAt = inviteExpiresAt;
        SenderName = senderName;
        AssignedRole = assignedRole;
        AssignedDepartment = assignedDepartment;
    }

    public Guid UserId { get; }
    public string UserName { get; }
    public string Email { get; }
    public string? InviteToken { get; }
    public DateTime? InviteExpiresAt { get; }
    public string? SenderName { get; }
    public string? AssignedRole { get; }
    public string? AssignedDepartment { get; }
}
