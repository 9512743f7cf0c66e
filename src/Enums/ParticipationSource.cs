namespace MeldaLix.Domain.Enums;

/// <summary>
/// Where a payer or plan participation record came from.
/// </summary>
public enum ParticipationSource
{
}
