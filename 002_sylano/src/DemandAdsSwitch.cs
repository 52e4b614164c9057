/*
 * Holds states, probability and time, each as an unvalidated string.
 */
namespace sylano
{
   public class DemandAdsSwitch
    {
       public string states { get; set; }
       public string probability { get; set; }
       public string time { get; set; }
    }
}
