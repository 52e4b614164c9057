/*
 * Shows one chat message on a Button: Awake caches the first child Text, and setting ChatMsg
 * builds rich-text markup and passes it to SetEmojiText.
 */
using UnityEngine;
using UnityEngine.UI;

public class ChatMsgPanel :Button
{
    private ChatMsg chatMsg;
    private Text text;

    void Awake(){

        text = GetComponentInChildren<Text>();
    }

    public ChatMsg ChatMsg{
        set{
            chatMsg=value;
            // The message is stored even when nothing is drawn: null message, empty content, or no
            // Text found yet.
            if(chatMsg!=null&&text!=null&&!string.IsNullOrEmpty(chatMsg.Content)){
                string content=chatMsg.Content;
                System.Text.StringBuilder sb=new System.Text.StringBuilder();
                
                // Own messages show a lime [me] tag over the whole line; others show the sender
                // name in yellow italics.
                if(ChatRoomUI.Instance.MyData.uid==chatMsg.Uid){
                    sb.Append(chatMsg.CountryUnicode).Append("<color=lime>[<i>me</i>]").Append(":").Append(content).Append("</color>");                    
                }else{
                    sb.Append(chatMsg.CountryUnicode).Append("[<i><color=yellow>").Append(chatMsg.UseName).Append("</color></i>]").Append(":").Append(content);
                }
                
                text.SetEmojiText(sb.ToString());
            }
        }

        get{
            return chatMsg;
        }

    }

}
