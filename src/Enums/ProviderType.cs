namespace MeldaLix.Domain.Enums;

/// <summary>
/// Whether a provider is a physician; only Md and Do credentials are.
/// </summary>
public enum ProviderType
{
    Physician,
    NonPhysician
}
