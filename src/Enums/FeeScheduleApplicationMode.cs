namespace MeldaLix.Domain.Enums;

/// <summary>
/// How fee schedules are applied in a session (ARAnalysisSession.FsApplicationMode).
/// </summary>
public enum FeeScheduleApplicationMode
{
}
