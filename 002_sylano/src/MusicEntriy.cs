namespace sylano
{
   /// <summary>
   /// PLAYTIMES and DURATION are strings, so any numeric use needs parsing first.
   /// </summary>
   public class MusicEntriy
    {
       public string TITLE { get; set; }
       public string PLAYTIMES { get; set; }
       public string DURATION { get; set; }
       public string URL { get; set; }
    }
}
