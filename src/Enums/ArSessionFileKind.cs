namespace MeldaLix.Domain.Enums;

/// <summary>
/// The kind of file that a session event involves.
/// </summary>
public enum ArSessionFileKind
{
}
