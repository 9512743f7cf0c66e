namespace MeldaLix.Domain.Enums;

/// <summary>
/// The fee schedule strategy for commercial in-network claims, set per session and per side of an
/// entity fee schedule.
/// </summary>
public enum CommercialInStrategy
{
}
