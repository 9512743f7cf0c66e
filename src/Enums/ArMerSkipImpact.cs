namespace MeldaLix.Domain.Enums;

/// <summary>
/// What a MER calculation skip affects.
/// </summary>
public enum ArMerSkipImpact
{
}
