namespace MeldaLix.Domain.Enums;

/// <summary>
/// An entity's participation status with a payer or plan.
/// </summary>
public enum ParticipationStatus
{
}
