/*
 * Four string properties: two image URLs, a video URL and class_hour.
 */
namespace sylano
{
  public  class MathInfoEntity
    {
        public string item_img_url { get; set; }
       public string img_url { get; set; }
       public string video_url { get; set; }
       public string class_hour { get; set; }
    }
}
