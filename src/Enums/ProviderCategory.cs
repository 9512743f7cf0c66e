namespace MeldaLix.Domain.Enums;

/// <summary>
/// The group a provider credential belongs to, as ProviderCredentialInfo.Category maps it.
/// </summary>
public enum ProviderCategory
{
    Physician,
    AdvancedPracticeProvider,
    TherapyProvider,
    OtherLicensedPractitioner,
    Nursing
}
