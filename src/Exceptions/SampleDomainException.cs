namespace MeldaLix.Domain.Exceptions;

/// <summary>
/// Sample domain exception for demonstration purposes
/// </summary>
public class SampleDomainException : Exception
{
    /// <summary>
    /// The offending code is embedded in the exception message verbatim.
    /// </summary>
    public SampleDomainException(string code)
        : base($"Value \"{code}\" is invalid.")
    {
    }
}
