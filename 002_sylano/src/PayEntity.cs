/*
 * The payment response: the order number ordersn plus a url, as returned by getPayUrlEX.
 */
namespace sylano
{
    public class PayEntity
    {
        public string ordersn { get; set; }

        public string url { get; set; }
    }
}
