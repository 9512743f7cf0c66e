namespace MeldaLix.Domain.Common;

/// <summary>
/// Base class of the domain events that handlers receive.
/// </summary>
public abstract class BaseEvent
{
}
