namespace MeldaLix.Domain.Enums;

/// <summary>
/// The kind of a shared entity location.
/// </summary>
public enum LocationType
{
}
