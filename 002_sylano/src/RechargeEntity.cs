/*
 * Data of the getRechargeMoney response: a single string, val.
 */
namespace sylano
{
    public class RechargeEntity
    {
        public string val { get; set; }
    }
}
