/*
 * Holds a count plus four lists: colors, integer shapes, points and sounds.
 */
using System.Collections.Generic;
using System.Drawing;


namespace sylano
{
   public class LayersInfo
    {
        public int numbers;
       /// <summary>
       /// Each list starts empty rather than null.
       /// </summary>
       public List<string> colors = new List<string>();
       public List<int> shapes = new List<int>();
       public List<Point> points = new List<Point>();
       public List<string> sounds = new List<string>();
    }
}
