namespace MeldaLix.Domain.Enums;

/// <summary>
/// Where a session's uploaded claims came from (ARAnalysisSession.SourceType).
/// </summary>
public enum ArSourceType
{
}
