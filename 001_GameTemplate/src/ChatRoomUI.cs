using UnityEngine;

/// <summary>
/// The chat room. Instance is set in Awake, so it holds the last room that woke up; MyData is the
/// local user, whose uid ChatMsgPanel compares to tell your own messages from others'.
/// </summary>
public class ChatRoomUI : MonoBehaviour
{
    public static ChatRoomUI Instance;

    public UserData MyData = new UserData();

    void Awake(){
        Instance = this;
    }
}
