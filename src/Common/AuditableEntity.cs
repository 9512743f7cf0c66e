namespace MeldaLix.Domain.Common;

/// <summary>
/// Base class of every persisted entity; it carries no audit fields that this library reads.
/// </summary>
public abstract class AuditableEntity
{
}
