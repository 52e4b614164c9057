using UnityEngine.UI;

public static class EmojiText
{
    /// <summary>
    /// Puts a chat line, rich-text tags and emoji codes included, into the Text.
    /// </summary>
    public static void SetEmojiText(this Text text, string line){
        text.text = line;
    }
}
