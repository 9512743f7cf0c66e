namespace MeldaLix.Domain.Enums;

/// <summary>
/// The kind of a practice entity (Entity.Type).
/// </summary>
public enum EntityType
{
}
