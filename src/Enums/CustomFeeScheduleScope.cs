namespace MeldaLix.Domain.Enums;

/// <summary>
/// What a session's custom fee schedule line applies to.
/// </summary>
public enum CustomFeeScheduleScope
{
}
