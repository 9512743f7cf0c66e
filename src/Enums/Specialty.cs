namespace MeldaLix.Domain.Enums;

/// <summary>
/// A provider or entity specialty; the listed ones are those that Fixed credentials imply.
/// </summary>
public enum Specialty
{
    Anesthesiology,
    PhysicalTherapy,
    OccupationalTherapy,
    SpeechTherapy,
    Chiropractic,
    Psychology,
    Audiology,
    Optometry,
    Podiatry,
    Dentistry,
    Nursing
}
