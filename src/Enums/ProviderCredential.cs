namespace MeldaLix.Domain.Enums;

/// <summary>
/// A provider's licence credential; ProviderCredentialInfo derives its category, type and
/// specialty rules.
/// </summary>
public enum ProviderCredential
{
    Md,
    Do,
    Np,
    Pa,
    Cns,
    Cnm,
    Crna,
    Pt,
    Pta,
    Ot,
    Ota,
    Slp,
    Dc,
    Psychologist,
    Audiologist,
    Optometrist,
    Dpm,
    Dentist,
    Rn,
    Lpn
}
