/*
 * Holds card prices as strings, one property for each subscription length in six-month steps from
 * 6 to 36 months.
 */
namespace sylano.Entity
{
    public  class AloneMoneyEntity
    {
        public string money_month_6 { get; set; }

        public string money_month_12 { get; set; }

        public string money_month_18{ get; set; }

        public string money_month_24 { get; set; }

        public string money_month_30 { get; set; }

        public string money_month_36 { get; set; }
    }
}
