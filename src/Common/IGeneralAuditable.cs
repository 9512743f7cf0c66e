namespace MeldaLix.Domain.Common;

/// <summary>
/// Marks the reference and master records (entities, providers, locations, codes) that fall under
/// general auditing.
/// </summary>
public interface IGeneralAuditable
{
}
