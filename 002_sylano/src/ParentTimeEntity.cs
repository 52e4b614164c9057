/*
 * For the same five groups as ParentControlEntry, holds one datatime string and one duration
 * string each; there is no uid, style or status.
 */
namespace sylano
{
    public class ParentTimeEntity
    {
        //软件控制
        public string software_datatime { get; set; }
        public string software_duration { get; set; }
        //生活画画
        public string draw_datatime { get; set; }
        public string draw_duration { get; set; }
        //识字认词
        public string literacy_datatime { get; set; }
        public string literacy_duration { get; set; }
        //练习巩固
        public string practice_datatime { get; set; }
        public string practice_duration { get; set; }
        //玩中学中长
        public string play_datatime { get; set; }
        public string play_duration { get; set; }
    }
}
