/*
 * Checks equality through the sample type: equal codes compare equal and hash alike, while a
 * different code or null does not.
 */
using MeldaLix.Domain.ValueObjects;

namespace MeldaLix.Domain.Tests.ValueObjects;

/// <summary>
/// Value-object equality through SampleValueObject's single component.
/// </summary>
public class SampleValueObjectTests
{
    [Fact]
    public void Equal_codes_are_equal_and_hash_alike()
    {
        var a = new SampleValueObject("A1");
        var b = new SampleValueObject("A1");

        Assert.True(a.Equals(b));
        Assert.Equal(a.GetHashCode(), b.GetHashCode());
    }

    [Fact]
    public void Other_code_or_null_is_not_equal()
    {
        var a = new SampleValueObject("A1");

        Assert.False(a.Equals(new SampleValueObject("B2")));
        // Null must compare unequal rather than throw.
        Assert.False(a.Equals(null));
    }
}
