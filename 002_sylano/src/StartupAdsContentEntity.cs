/*
 * Startup ad with states, stype, pc_url and jump_url, all strings.
 */
namespace sylano
{
   public class StartupAdsContentEntity
    {
       public string states { get; set; }
       public string stype { get; set; }
       public string pc_url { get; set; }
       public string jump_url { get; set; }
    }
}
