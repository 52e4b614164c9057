/*
 * Holds a user's parental-control settings: an overall status and password, then five groups
 * (software, drawing, literacy, practice, play). Each group repeats style, status, duration, start
 * time and end time.
 */
namespace sylano
{
    public class ParentControlEntry
    {
        /// <summary>
        /// uid is a string, just like the uid in ModelControlEntity.
        /// </summary>
        public string uid { get; set; }
        public string status { get; set; }
        public string password { get; set; }
        //软件控制
        public string software_style { get; set; }
        /// <summary>
        /// Duration and start/end times are plain strings, so any parsing or range check happens
        /// wherever they are read.
        /// </summary>
        public string software_status { get; set; }
        public string software_duration { get; set; }
        public string software_start_time { get; set; }
        public string software_end_time { get; set; }
        //生活画画
        public string draw_style { get; set; }
        public string draw_status { get; set; }
        public string draw_duration { get; set; }
        public string draw_start_time { get; set; }
        public string draw_end_time { get; set; }
        //识字认词
        public string literacy_style { get; set; }
        public string literacy_status { get; set; }
        public string literacy_duration { get; set; }
        public string literacy_start_time { get; set; }
        public string literacy_end_time { get; set; }
        //练习巩固
        public string practice_style { get; set; }
        public string practice_status { get; set; }
        public string practice_duration { get; set; }
        public string practice_start_time { get; set; }
        public string practice_end_time { get; set; }
        //玩中学中长
        public string play_style { get; set; }
        public string play_status { get; set; }
        public string play_duration { get; set; }
        public string play_start_time { get; set; }
        public string play_end_time { get; set; }
    }
}
