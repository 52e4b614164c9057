/*
 * The response envelope: msg and code, with the generic form adding a typed data payload.
 */
namespace sylano
{
    public class RootEntity
    {
        public string msg { get; set; }
        public int code { get; set; }
    }

    public class RootEntity<T>
    {
        public string msg { get; set; }
        public int code { get; set; }

        public T data { get; set; }
    }

}
