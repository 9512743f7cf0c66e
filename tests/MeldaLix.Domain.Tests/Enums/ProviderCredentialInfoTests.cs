/*
 * Theories pass credentials through the four static lookups of ProviderCredentialInfo and compare
 * each result with the expected value in the same row. The rows sample each category group, both
 * physician credentials against one non-physician, one credential per specialty rule, and a fixed
 * credential's default specialty against two credentials that have none.
 */
using MeldaLix.Domain.Enums;

namespace MeldaLix.Domain.Tests.Enums;

/// <summary>
/// The credential rules: category, provider type, specialty rule and default specialty.
/// </summary>
public class ProviderCredentialInfoTests
{
    /// <summary>
    /// The last row casts 999, which names no credential, and expects the Physician fallback rather
    /// than an exception.
    /// </summary>
    [Theory]
    [InlineData(ProviderCredential.Do, ProviderCategory.Physician)]
    [InlineData(ProviderCredential.Crna, ProviderCategory.AdvancedPracticeProvider)]
    [InlineData(ProviderCredential.Slp, ProviderCategory.TherapyProvider)]
    [InlineData(ProviderCredential.Dentist, ProviderCategory.OtherLicensedPractitioner)]
    [InlineData(ProviderCredential.Lpn, ProviderCategory.Nursing)]
    [InlineData((ProviderCredential)999, ProviderCategory.Physician)]
    public void Category_maps_each_group_and_falls_back_to_physician(
        ProviderCredential credential, ProviderCategory expected)
    {
        Assert.Equal(expected, ProviderCredentialInfo.Category(credential));
    }

    [Theory]
    [InlineData(ProviderCredential.Md, ProviderType.Physician)]
    [InlineData(ProviderCredential.Do, ProviderType.Physician)]
    [InlineData(ProviderCredential.Np, ProviderType.NonPhysician)]
    public void GetProviderType_counts_only_md_and_do_as_physicians(
        ProviderCredential credential, ProviderType expected)
    {
        Assert.Equal(expected, ProviderCredentialInfo.GetProviderType(credential));
    }

    [Theory]
    [InlineData(ProviderCredential.Do, SpecialtyRule.Required)]
    [InlineData(ProviderCredential.Cnm, SpecialtyRule.Optional)]
    [InlineData(ProviderCredential.Crna, SpecialtyRule.Fixed)]
    public void Rule_tells_whether_a_specialty_is_required_optional_or_fixed(
        ProviderCredential credential, SpecialtyRule expected)
    {
        Assert.Equal(expected, ProviderCredentialInfo.Rule(credential));
    }

    /// <summary>
    /// The expected value is nullable, so the Md and Np rows can assert that no default specialty
    /// exists, while Pta's is PhysicalTherapy.
    /// </summary>
    [Theory]
    [InlineData(ProviderCredential.Pta, Specialty.PhysicalTherapy)]
    [InlineData(ProviderCredential.Md, null)]
    [InlineData(ProviderCredential.Np, null)]
    public void DefaultSpecialty_is_set_only_for_fixed_credentials(
        ProviderCredential credential, Specialty? expected)
    {
        Assert.Equal(expected, ProviderCredentialInfo.DefaultSpecialty(credential));
    }
}
