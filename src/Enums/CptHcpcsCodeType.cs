namespace MeldaLix.Domain.Enums;

/// <summary>
/// Whether a reference code is a CPT or a HCPCS code, for code and add-on records.
/// </summary>
public enum CptHcpcsCodeType
{
}
