namespace MeldaLix.Domain.Enums;

/// <summary>
/// Why a line or claim was skipped during MER calculation.
/// </summary>
public enum ArMerSkipReason
{
}
