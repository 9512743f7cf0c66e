/*
 * Holds fee schedule settings for one entity as two parallel sets, billable and expected. Each set
 * has a commercial strategy, an optional Medicare percent and an optional custom file name. Custom
 * lines are held in CustomLines.
 */
using MeldaLix.Domain.Common;
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Entities;

public class EntityFeeSchedule : AuditableEntity, IGeneralAuditable
{
    public Guid Id { get; set; }
    public Guid OrganizationId { get; set; }
    public Guid EntityId { get; set; }

    public CommercialInStrategy BillableCommercialInStrategy { get; set; }
    public decimal? BillableMedicarePercent { get; set; }
    public string? BillableCustomFsFileName { get; set; }
    public CommercialInStrategy ExpectedCommercialInStrategy { get; set; }
    public decimal? ExpectedMedicarePercent { get; set; }
    public string? ExpectedCustomFsFileName { get; set; }

    public Entity Entity { get; set; } = null!;
    /// <summary>
    /// The private setter lets callers change the collection's contents but not replace the
    /// collection.
    /// </summary>
    public ICollection<EntityFeeScheduleCustomLine> CustomLines { get; private set; } = [];
}
