/// <summary>
/// Holds one chat message's sender uid, country string, sender name and text; each field sits
/// behind a get/set property that stores and returns the value unchanged.
/// </summary>
public class ChatMsg 
{
    private int uid;

    private string countryUnicode;
    private string useName;
    private string content;

    public string CountryUnicode{
        get{
            return countryUnicode;
        }

        set{
            countryUnicode=value;
        }   
    }

    public string Content{
        get{
            return content;
        }

        set{
            content=value;
        }
    }

    public string UseName{
        get{
            return useName;
        }
        set{
            useName=value;
        }
    }

    /// <summary>
    /// ChatMsgPanel compares this uid with the local user's uid to pick the "me" style.
    /// </summary>
    public int Uid{
        set{
            uid=value;
        }
        get{
            return uid;
        }
    }

}
