/*
 * A pushed message record with key_id, add_time, title, type_id and id_or_url, all strings.
 */
namespace sylano
{
    public class PushMsg
    {
        public string key_id { get; set; }
        public string add_time { get; set; }
        public string title { get; set; }
        public string type_id { get; set; }
        public string id_or_url { get; set; }
    }
}
