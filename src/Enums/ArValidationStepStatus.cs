namespace MeldaLix.Domain.Enums;

/// <summary>
/// The outcome of one validation or calculation step of a session.
/// </summary>
public enum ArValidationStepStatus
{
}
