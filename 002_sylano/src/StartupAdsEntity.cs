/*
 * Holds a states string and an interval time, both kept as text.
 */
namespace sylano
{
   public class StartupAdsEntity
    {
       public string states { get; set; }
       public string interval_time { get; set; }
    }
}
