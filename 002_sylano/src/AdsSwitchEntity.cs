/*
 * Pairs a states string with a probability, both kept as text.
 */
namespace sylano
{
   public class AdsSwitchEntity
    {
       public string states { get; set; }
       public string probability { get; set; }
    }
}
