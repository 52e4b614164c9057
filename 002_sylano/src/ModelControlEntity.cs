/*
 * Holds a user id plus one status string per feature: three draw sizes, four literacy subjects,
 * four practice subjects and four play modes.
 */
namespace sylano
{
   public class ModelControlEntity
    {
        public string uid { get; set; }
        public string draw_small_status { get; set; }
        public string draw_middle_status { get; set; }
        public string draw_large_status { get; set; }
        /// <summary>
        /// Literacy and practice cover the same four subjects (math, pinyin, hanzi, english) in the
        /// same order.
        /// </summary>
        public string literacy_math_status { get; set; }
        public string literacy_pinyin_status { get; set; }
        public string literacy_hanzi_status { get; set; }
        public string literacy_english_status { get; set; }
        public string practice_math_status { get; set; }
        public string practice_pinyin_status { get; set; }
        public string practice_hanzi_status { get; set; }
        public string practice_english_status { get; set; }
        public string play_paintcolor_status { get; set; }
        public string play_recolor_status { get; set; }
        public string play_reshape_status { get; set; }
        public string play_story_status { get; set; }
    }
}
