/*
 * Maps a provider credential to derived classifications through four static lookups: a provider
 * category, a physician or non-physician type, a rule for how specialty is handled, and a default
 * specialty. Md and Do are singled out in three of them, giving Physician category, Physician type
 * and a Required specialty. DefaultSpecialty gives them null.
 */
namespace MeldaLix.Domain.Enums;

public static class ProviderCredentialInfo
{
    /// <summary>
    /// Any credential not named in an arm falls to the discard and is classed as Physician, the
    /// same as Md and Do.
    /// </summary>
    public static ProviderCategory Category(ProviderCredential c) => c switch
    {
        ProviderCredential.Md or ProviderCredential.Do => ProviderCategory.Physician,

        ProviderCredential.Np or ProviderCredential.Pa
            or ProviderCredential.Cns or ProviderCredential.Cnm
            or ProviderCredential.Crna => ProviderCategory.AdvancedPracticeProvider,

        ProviderCredential.Pt or ProviderCredential.Pta
            or ProviderCredential.Ot or ProviderCredential.Ota
            or ProviderCredential.Slp => ProviderCategory.TherapyProvider,

        ProviderCredential.Dc or ProviderCredential.Psychologist
            or ProviderCredential.Audiologist or ProviderCredential.Optometrist
            or ProviderCredential.Dpm or ProviderCredential.Dentist => ProviderCategory.OtherLicensedPractitioner,

        ProviderCredential.Rn or ProviderCredential.Lpn => ProviderCategory.Nursing,

        _ => ProviderCategory.Physician
    };

    /// <summary>
    /// Only Md and Do yield Physician. Every other value yields NonPhysician, including Np and
    /// Crna, which Category groups as advanced practice providers.
    /// </summary>
    public static ProviderType GetProviderType(ProviderCredential c)
        => c is ProviderCredential.Md or ProviderCredential.Do
            ? ProviderType.Physician
            : ProviderType.NonPhysician;

    /// <summary>
    /// Md and Do require a specialty, and Np, Pa, Cns and Cnm take one optionally. All others get
    /// Fixed, including Crna, which Category places with Np and Pa.
    /// </summary>
    public static SpecialtyRule Rule(ProviderCredential c) => c switch
    {
        ProviderCredential.Md or ProviderCredential.Do             => SpecialtyRule.Required,
        ProviderCredential.Np or ProviderCredential.Pa
            or ProviderCredential.Cns or ProviderCredential.Cnm   => SpecialtyRule.Optional,
        _                                                          => SpecialtyRule.Fixed
    };

    /// <summary>
    /// Every credential named here gets Fixed in Rule; for example, Pt and Pta both map to
    /// PhysicalTherapy. Credentials not named, such as Md, Np or Pa, return null.
    /// </summary>
    public static Specialty? DefaultSpecialty(ProviderCredential c) => c switch
    {
        ProviderCredential.Crna          => Specialty.Anesthesiology,
        ProviderCredential.Pt or ProviderCredential.Pta       => Specialty.PhysicalTherapy,
        ProviderCredential.Ot or ProviderCredential.Ota       => Specialty.OccupationalTherapy,
        ProviderCredential.Slp           => Specialty.SpeechTherapy,
        ProviderCredential.Dc            => Specialty.Chiropractic,
        ProviderCredential.Psychologist  => Specialty.Psychology,
        ProviderCredential.Audiologist   => Specialty.Audiology,
        ProviderCredential.Optometrist   => Specialty.Optometry,
        ProviderCredential.Dpm           => Specialty.Podiatry,
        ProviderCredential.Dentist       => Specialty.Dentistry,
        ProviderCredential.Rn or ProviderCredential.Lpn       => Specialty.Nursing,
        _                                => null
    };
}
