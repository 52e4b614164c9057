/*
 * Plain data holder for an ad's states, ad URL and jump URL, all strings.
 */
namespace sylano
{
  public  class AdsContentEntity
    {
      public string states { get; set; }
      public string ads_url { get; set; }
      public string jump_url { get; set; }
    }
}
