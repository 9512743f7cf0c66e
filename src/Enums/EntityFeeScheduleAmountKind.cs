namespace MeldaLix.Domain.Enums;

/// <summary>
/// Which side of an entity fee schedule a custom line belongs to: the billable or the expected
/// amounts.
/// </summary>
public enum EntityFeeScheduleAmountKind
{
    Billable,
    Expected
}
