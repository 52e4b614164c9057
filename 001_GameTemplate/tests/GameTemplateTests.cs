/*
 * Checks the game scripts without the engine. Each test builds its own objects and sends lifecycle
 * messages by reflection, then asserts on what the scripts produced. ChatScene wakes the room
 * before it builds and wakes a panel that has a child Text. Each Lua test registers the
 * SpeechConstant wrap on a fresh LuaEnv before it runs any script.
 */
using System.Collections.Generic;
using System.Reflection;
using GameTemplate;
using UnityEngine;
using UnityEngine.UI;
using XLua;
using XLua.CSObjectWrap;
using Xunit;

public class GameTemplateTests
{
    static void Send(object script, string message)
    {
        // Only non-public instance methods are searched, so the message method must not be public.
        // If it is, GetMethod returns null and Invoke throws.
        script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }

    /// <summary>
    /// The room is woken first, so ChatRoomUI.Instance is this room when the panel wakes.
    /// </summary>
    static (ChatRoomUI, ChatMsgPanel, Text) ChatScene()
    {
        ChatRoomUI room = new GameObject().AddComponent<ChatRoomUI>();
        Send(room, "Awake");
        GameObject panelObject = new GameObject();
        ChatMsgPanel panel = panelObject.AddComponent<ChatMsgPanel>();
        GameObject textObject = new GameObject();
        textObject.transform.SetParent(panelObject.transform);
        Text text = textObject.AddComponent<Text>();
        Send(panel, "Awake");
        return (room, panel, text);
    }

    [Fact]
    public void ChatLineShowsOwnAndOtherMessages()
    {
        var (room, panel, text) = ChatScene();
        panel.ChatMsg = new ChatMsg { Uid = room.MyData.uid, CountryUnicode = "CN", UseName = "John", Content = "hello" };
        // When the uid matches the room's uid, the line is built as country, then "[me]" and the
        // content, all coloured lime. The name John is left out.
        Assert.Equal("CN<color=lime>[<i>me</i>]:hello</color>", text.text);
        panel.ChatMsg = new ChatMsg { Uid = room.MyData.uid + 1, CountryUnicode = "US", UseName = "Mary", Content = "hi" };
        // Adding one to the room's uid makes it a different uid, so the line shows UseName in
        // yellow.
        Assert.Equal("US[<i><color=yellow>Mary</color></i>]:hi", text.text);
    }

    [Fact]
    public void ChatLineKeepsTextForNullOrEmptyMessage()
    {
        var (room, panel, text) = ChatScene();
        panel.ChatMsg = new ChatMsg { Uid = 1, UseName = "Mary", Content = "hi" };
        // An empty Content leaves the previous line in the Text.
        panel.ChatMsg = new ChatMsg { Uid = 1, UseName = "Mary", Content = "" };
        panel.ChatMsg = null;
        // A message without a CountryUnicode makes the line start directly with "[".
        Assert.Equal("[<i><color=yellow>Mary</color></i>]:hi", text.text);
        // The property still holds null, even though the text kept the last non-empty line.
        Assert.Null(panel.ChatMsg);
    }

    [Fact]
    public void EmojiNamesAndWidth()
    {
        Emoji emoji = new Emoji { shortCode = ":smile:", index = 7, sprites = new List<Sprite>() };
        // Index 7 is zero-padded to three digits in the default name and left unpadded in the
        // package name.
        Assert.Equal("People_007", emoji.DefaultImageSourceName);
        Assert.Equal("People_7", emoji.PackageImageSourceName);
        Assert.Equal(":smile:", emoji.ToString());
        Assert.Equal(EmojiDB.DefaultEmojiImageSize, emoji.Width);
        // A height of 33, above the default size, does not affect Width. Only the sprite's width
        // of 48 shows.
        emoji.sprites.Add(new Sprite { rect = new Rect(0, 0, 48, EmojiDB.DefaultEmojiImageSize + 1) });
        Assert.Equal(48, emoji.Width);
        emoji.sprites.Add(new Sprite { rect = new Rect(0, 0, 99, 1) });
        Assert.Equal(99, emoji.Width);
    }

    [Fact]
    public void SphereMirrorFlipsUvOnTheMesh()
    {
        GameObject sphere = new GameObject();
        MeshFilter filter = sphere.AddComponent<MeshFilter>();
        filter.mesh.uv = new[] { new Vector2(0.25f, 0.5f), new Vector2(1f, 0f) };
        Send(sphere.AddComponent<SphereMirror>(), "Start");
        Vector2[] uv = filter.mesh.uv;
        // The x values are mirrored as 1 − x: 0.25 becomes 0.75 and 1 becomes 0.
        Assert.Equal(new[] { 0.75f, 0f }, new[] { uv[0].x, uv[1].x });
        Assert.Equal(new[] { 0.5f, 0f }, new[] { uv[0].y, uv[1].y });
    }

    [Fact]
    public void LuaReadsAndAssignsSpeechConstant()
    {
        using (LuaEnv env = new LuaEnv())
        {
            GameTemplateSpeechConstantWrap.__Register(env.L);
            Assert.Equal("appid", env.DoString("return CS.GameTemplate.SpeechConstant.APPID")[0]);
            // A Lua number assigned to the field arrives in C# as the string "16000".
            env.DoString("CS.GameTemplate.SpeechConstant.SAMPLE_RATE = 16000");
            Assert.Equal("16000", SpeechConstant.SAMPLE_RATE);
            SpeechConstant.PITCH = "from c#";
            Assert.Equal("from c#", env.DoString("return CS.GameTemplate.SpeechConstant.PITCH")[0]);
        }
    }

    [Fact]
    public void LuaConstructorTakesNoArguments()
    {
        using (LuaEnv env = new LuaEnv())
        {
            GameTemplateSpeechConstantWrap.__Register(env.L);
            Assert.IsType<SpeechConstant>(env.DoString("return CS.GameTemplate.SpeechConstant()")[0]);
            // A constructor call with one argument fails, and pcall returns false plus the error
            // message.
            object[] result = env.DoString("return pcall(CS.GameTemplate.SpeechConstant, 1)");
            Assert.Equal(false, result[0]);
            Assert.Equal("invalid arguments to GameTemplate.SpeechConstant constructor!", result[1]);
        }
    }
}
