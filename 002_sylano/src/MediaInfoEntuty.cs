/*
 * Four upper-case string properties: IMGURL, URL, TIMEPOS and STEPDES, none of them validated.
 */
namespace sylano
{
   public class MediaInfoEntuty
    {
        public string IMGURL { get; set; }
        public string URL { get; set; }
        public string TIMEPOS { get; set; }
        public string STEPDES { get; set; }
    }
}
