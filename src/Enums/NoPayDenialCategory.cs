namespace MeldaLix.Domain.Enums;

/// <summary>
/// The category of a no-pay or denial on a claim or line result.
/// </summary>
public enum NoPayDenialCategory
{
}
