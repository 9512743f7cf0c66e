namespace MeldaLix.Domain.Common;

/// <summary>
/// Base of value objects: two of the same type are equal when their equality components are equal
/// in order, and equal ones hash alike.
/// </summary>
public abstract class ValueObject
{
    /// <summary>
    /// The values that make up this object's identity, in a fixed order.
    /// </summary>
    protected abstract IEnumerable<object> GetEqualityComponents();

    public override bool Equals(object? obj)
    {
        if (obj is null || obj.GetType() != GetType())
        {
            return false;
        }

        return GetEqualityComponents().SequenceEqual(((ValueObject)obj).GetEqualityComponents());
    }

    public override int GetHashCode()
    {
        var hash = new HashCode();
        foreach (var component in GetEqualityComponents())
        {
            hash.Add(component);
        }

        return hash.ToHashCode();
    }
}
