/*
 * Upload response data that carries only the stored file_name string.
 */
namespace sylano
{
    public class UploadEntity
    {

        public string file_name { get; set; }
    }
}
