/*
 * Checks that the exception message quotes the offending value exactly, including its space.
 */
using MeldaLix.Domain.Exceptions;

namespace MeldaLix.Domain.Tests.Exceptions;

/// <summary>
/// The domain exception's message.
/// </summary>
public class SampleDomainExceptionTests
{
    [Fact]
    public void Message_embeds_the_value_verbatim()
    {
        Assert.Equal("Value \"X 1\" is invalid.", new SampleDomainException("X 1").Message);
    }
}
