using MeldaLix.Domain.Common;

namespace MeldaLix.Domain.Events;

/// <summary>
/// Sample domain event for demonstration purposes
/// </summary>
public class SampleEntityDeletedEvent : BaseEvent
{
    /// <summary>
    /// Carries the id and name of the deleted entity, so handlers can still use the name after
    /// deletion.
    /// </summary>
    public SampleEntityDeletedEvent(int entityId, string entityName)
    {
        EntityId = entityId;
        EntityName = entityName;
    }

    public int EntityId { get; }
    public string EntityName { get; }
}
