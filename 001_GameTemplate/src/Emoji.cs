/*
 * Serializable description of one emoji and its sprites; image lookup names are built from
 * category and index.
 */
using System.Collections.Generic;
using System;

using UnityEngine;

[Serializable]
public class Emoji
{
    public Category category=Category.People;
    public string shortCode;
    public string unicode;

    public int index;


    public List<Sprite> sprites;

    public override string ToString()
    {
        return shortCode;
    }

    public string DefaultImageSourceName
    {
        get
        {
            // Zero-pads the index to three digits, e.g. People and 7 give People_007, where
            // PackageImageSourceName gives People_7.
            return category + "_" + index.ToString("D3");
        }
    }

    public string PackageImageSourceName
    {
        get
        {
            return category + "_" + index;
        }
    }

    public int Width
    {
        get
        {
            // Starts at the default size and widens to the widest sprite rect; an empty list keeps
            // the default.
            int width = EmojiDB.DefaultEmojiImageSize;
            foreach(var spr in sprites)
            {
                width = width<spr.rect.width?(int)spr.rect.width:width;
            }

            return width;

        }
    }

}
