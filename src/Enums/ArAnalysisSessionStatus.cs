namespace MeldaLix.Domain.Enums;

/// <summary>
/// The typed status of an analysis session (ARAnalysisSession.SessionStatus).
/// </summary>
public enum ArAnalysisSessionStatus
{
}
