namespace sylano
{
   /// <summary>
   /// LAYERS and LAYERSURL sit beside the image, background, page and mp3 links, all as strings.
   /// </summary>
   public class PaintColorInfoEntity
    {
        public string LAYERS { get; set; }
        public string IMGURL { get; set; }
        public string BGIMGURL { get; set; }
        public string URL { get; set; }
        public string MP3URL { get; set; }
        public string LAYERSURL { get; set; }
    }
}
