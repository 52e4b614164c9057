/*
 * Holds a title plus image and video URLs, all as strings.
 */
namespace sylano
{
   public class DemandInfo
    {
       public string title { get; set; }
       public string img_url { get; set; }
       public string video_url { get; set; }
    }
}
