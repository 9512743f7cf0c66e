namespace MeldaLix.Domain.Enums;

/// <summary>
/// The status of a practice entity; a new entity starts Active.
/// </summary>
public enum EntityStatus
{
    Active
}
