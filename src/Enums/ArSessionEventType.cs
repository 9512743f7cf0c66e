namespace MeldaLix.Domain.Enums;

/// <summary>
/// What happened in a session event (ARAnalysisSessionEvent.EventType).
/// </summary>
public enum ArSessionEventType
{
}
