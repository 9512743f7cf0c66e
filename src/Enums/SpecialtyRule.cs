namespace MeldaLix.Domain.Enums;

/// <summary>
/// Whether a credential must choose a specialty, may choose one, or has one fixed by the
/// credential.
/// </summary>
public enum SpecialtyRule
{
    Required,
    Optional,
    Fixed
}
