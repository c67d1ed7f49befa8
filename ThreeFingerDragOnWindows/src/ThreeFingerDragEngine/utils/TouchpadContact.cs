namespace ThreeFingerDragEngine.utils;

/// <summary>
/// One touchpad contact: its id and its position, as TouchpadContactCreator completes them.
/// </summary>
internal readonly struct TouchpadContact
{
    public TouchpadContact(int contactId, int x, int y)
    {
        ContactId = contactId;
        X = x;
        Y = y;
    }

    public int ContactId { get; }

    public int X { get; }

    public int Y { get; }
}
