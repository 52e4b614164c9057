
/// <summary>
/// Emoji sizes, in pixels.
/// </summary>
public class EmojiDB
{
    public const int DefaultEmojiImageSize = 32;
}

public enum Category
{
    People
}
