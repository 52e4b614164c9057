/*
 * Holds card prices as strings, one property for each subscription length from one to five years.
 */
namespace sylano.Entity
{
    /// <summary>
    /// 卡片金额数据
    /// </summary>
    public class MoneyEntity
    {
        public string money_year_one{ get; set; }

        public string money_year_two { get; set; }

        public string money_year_three { get; set; }

        public string money_year_four { get; set; }

        public string money_year_five { get; set; }
    }
}
