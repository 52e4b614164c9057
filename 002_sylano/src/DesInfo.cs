/*
 * Wraps one public string array field, which is null until something assigns it.
 */
namespace sylano
{
   public class DesInfo
    {
       public string[] stepDesStr;
    }
}
