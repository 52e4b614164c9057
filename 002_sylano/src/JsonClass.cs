/*
 * Turns a JSON string into an object of type T using DataContractJsonSerializer.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace sylano
{
    public class JsonClass
    {
        /// <summary>
        /// 将服务器返回的json字符串转换成对象
        /// </summary>
        public static T JsonDeserialize<T>(string jsonString)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(T));
            // The string's UTF-8 bytes are read from a memory stream, which is disposed once
            // ReadObject returns.
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(jsonString)))
            {
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
