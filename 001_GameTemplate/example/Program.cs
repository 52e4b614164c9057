// Does Unity's part for the game scripts: builds the objects, sends them Awake and Start the way
// the engine does, and prints what the scripts made of them.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using XLua;
using XLua.CSObjectWrap;

static class Program
{
    /// <summary>
    /// Runs four demos in sequence; each builds its own objects and prints what the scripts
    /// produced.
    /// </summary>
    static void Main()
    {
        // Chat line
        GameObject room = new GameObject();
        ChatRoomUI chatRoom = room.AddComponent<ChatRoomUI>();
        // Waking the room first sets ChatRoomUI.Instance to it before any panel exists.
        SendMessage(chatRoom, "Awake");
        GameObject panelObject = new GameObject();
        ChatMsgPanel panel = panelObject.AddComponent<ChatMsgPanel>();
        GameObject textObject = new GameObject();
        // The Text becomes a child of the panel and is added before the panel's Awake is sent, the
        // same order ChatScene uses in the tests.
        textObject.transform.SetParent(panelObject.transform);
        Text text = textObject.AddComponent<Text>();
        SendMessage(panel, "Awake");
        // Using the room's own uid selects the own-message format, which the tests expect to leave
        // the name out.
        panel.ChatMsg = new ChatMsg { Uid = chatRoom.MyData.uid, CountryUnicode = "CN", Content = "hello" };
        Console.WriteLine("chat, mine:   " + text.text);
        // Any uid other than the room's selects the other-user format, which shows UseName.
        panel.ChatMsg = new ChatMsg { Uid = 20000, CountryUnicode = "US", UseName = "Mary", Content = "hi" };
        Console.WriteLine("chat, other:  " + text.text);

        // Emoji
        Emoji emoji = new Emoji { shortCode = ":smile:", index = 7, sprites = new List<Sprite>() };
        // With an empty sprite list, Width falls back to EmojiDB.DefaultEmojiImageSize, which is
        // 32.
        Console.WriteLine("emoji:        " + emoji + " " + emoji.DefaultImageSourceName + " " + emoji.PackageImageSourceName + " width " + emoji.Width);
        emoji.sprites.Add(new Sprite { rect = new Rect(0, 0, 48, 40) });
        Console.WriteLine("emoji sprite: width " + emoji.Width);

        // Sphere mirror
        GameObject sphere = new GameObject();
        MeshFilter filter = sphere.AddComponent<MeshFilter>();
        filter.mesh.uv = new[] { new Vector2(0.25f, 0.5f), new Vector2(1f, 0f) };
        // Start is sent only after the UVs are set. It rewrites x as 1 − x and keeps y, turning
        // these into (0.75, 0.5) and (0, 0).
        SendMessage(sphere.AddComponent<SphereMirror>(), "Start");
        Console.Write("sphere uv:   ");
        foreach (Vector2 uv in filter.mesh.uv)
        {
            Console.Write(" (" + uv.x + ", " + uv.y + ")");
        }
        Console.WriteLine();

        // SpeechConstant in Lua
        using (LuaEnv env = new LuaEnv())
        {
            // The wrap must be registered on this LuaEnv's state before the script touches
            // CS.GameTemplate.SpeechConstant.
            GameTemplateSpeechConstantWrap.__Register(env.L);
            // pcall catches the constructor's argument error, so the script still returns all four
            // values.
            object[] results = env.DoString(@"
                local appid = CS.GameTemplate.SpeechConstant.APPID
                CS.GameTemplate.SpeechConstant.VOLUME = 80
                local ok, err = pcall(CS.GameTemplate.SpeechConstant, 1)
                return appid, type(CS.GameTemplate.SpeechConstant()), ok, err");
            Console.WriteLine("lua APPID:    " + results[0]);
            // The assignment made in Lua shows up here because it writes the static field itself.
            Console.WriteLine("lua VOLUME:   C# reads " + GameTemplate.SpeechConstant.VOLUME);
            Console.WriteLine("lua new:      " + results[1]);
            Console.WriteLine("lua new(1):   " + results[2] + " " + results[3]);
        }
    }

    // The engine calls a script's messages whatever their access.
    static void SendMessage(object script, string message)
    {
        MethodInfo method = script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        // If the type has no method by that name, method is null and this call throws.
        method.Invoke(script, null);
    }
}
