/*
 * Collects a touchpad contact's id and coordinates, which may be set separately, and builds a
 * TouchpadContact once all three are present; Clear resets it for the next contact.
 */
namespace ThreeFingerDragEngine.utils;

internal class TouchpadContactCreator
{
    public int? ContactId { get; set; }

    public int? X { get; set; }

    public int? Y { get; set; }

    /// <summary>
    /// If any of the three is still null, this returns false with a default contact. Values are
    /// kept after success until Clear is called.
    /// </summary>
    public bool TryCreate(out TouchpadContact contact)
    {
        if (ContactId is not null && X is not null && Y is not null)
        {
            contact = new TouchpadContact(
                contactId: (int)ContactId,
                x: (int)X,
                y: (int)Y
            );
            return true;
        }
        contact = default;
        return false;
    }

    public void Clear()
    {
        ContactId = null;
        X = null;
        Y = null;
    }
}
