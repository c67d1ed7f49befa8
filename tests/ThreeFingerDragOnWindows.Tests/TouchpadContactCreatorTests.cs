/*
 * Checks that TouchpadContactCreator yields a contact only once ContactId, X and Y are all set, in
 * any order and with zero allowed. A missing value makes TryCreate return false, and set values
 * persist across successful creates until Clear.
 */
using ThreeFingerDragEngine.utils;
using Xunit;

namespace ThreeFingerDragOnWindows.Tests;

public class TouchpadContactCreatorTests
{
    [Fact]
    public void ValuesArrivingInAnyOrderMakeOneContact()
    {
        var creator = new TouchpadContactCreator();
        creator.Y = 30;
        creator.ContactId = 7;
        creator.X = 20;

        Assert.True(creator.TryCreate(out var contact));
        Assert.Equal((7, 20, 30), (contact.ContactId, contact.X, contact.Y));
    }

    [Theory]
    [InlineData(null, 1, 1)]
    [InlineData(1, null, 1)]
    [InlineData(1, 1, null)]
    public void AMissingValueGivesFalseAndTheDefaultContact(int? contactId, int? x, int? y)
    {
        var creator = new TouchpadContactCreator { ContactId = contactId, X = x, Y = y };

        Assert.False(creator.TryCreate(out var contact));
        // On failure the out value equals its type's default.
        Assert.Equal(default, contact);
    }

    [Fact]
    public void ZeroCountsAsAValue()
    {
        // Zero is a real value here; only null marks a value as missing.
        var creator = new TouchpadContactCreator { ContactId = 0, X = 0, Y = 0 };

        Assert.True(creator.TryCreate(out var contact));
        Assert.Equal((0, 0, 0), (contact.ContactId, contact.X, contact.Y));
    }

    [Fact]
    public void ValuesStayAfterSuccessUntilClear()
    {
        var creator = new TouchpadContactCreator { ContactId = 1, X = 2, Y = 3 };
        Assert.True(creator.TryCreate(out _));

        // Only X changes; ContactId 1 and Y 3 are reused, giving (1, 5, 3).
        creator.X = 5;
        Assert.True(creator.TryCreate(out var next));
        Assert.Equal((1, 5, 3), (next.ContactId, next.X, next.Y));

        creator.Clear();
        creator.X = 9;
        // After Clear, X alone is not enough, so TryCreate fails again.
        Assert.False(creator.TryCreate(out _));
    }
}
