/*
 * Pairs an integer count with a System.Drawing Image; the image starts null.
 */
using System.Drawing;


namespace sylano
{
   public class ImageEntitry
    {
        public int count { get; set; }
        public Image image { get; set; }
    }
}
