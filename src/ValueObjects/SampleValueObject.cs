using MeldaLix.Domain.Common;

namespace MeldaLix.Domain.ValueObjects;

/// <summary>
/// Sample value object for demonstration purposes
/// </summary>
public class SampleValueObject : ValueObject
{
    /// <summary>
    /// Equality compares only Code, so two instances with the same code are interchangeable.
    /// </summary>
    public string Code { get; }

    public SampleValueObject(string code)
    {
        Code = code;
    }

    /// <summary>
    /// Code is the sole equality component; add any new property here or equality will ignore it.
    /// </summary>
    protected override IEnumerable<object> GetEqualityComponents()
    {
        yield return Code;
    }
}
