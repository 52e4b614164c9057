/*
 * Holds image and video URLs for one item, both as strings.
 */
namespace sylano
{
   public  class MathClassInfoEntity
    {

       public string img_url { get; set; }
       public string video_url { get; set; }
    }
}
