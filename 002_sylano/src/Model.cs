/*
 * Holds the program's shared integer codes and string keys as compile-time constants in one
 * internal class, with no fields, methods or state. Constants come in groups by prefix, and most
 * integer groups restart at 0 or 1, so equal numbers recur across groups (SY_MINE and
 * SY_MODLE_PLAY are both 3). A value therefore only means something when compared with members of
 * its own group. Because C# copies const values into each use at compile time, changing a value
 * here changes every comparison that uses it.
 */
namespace sylano
{
	/// <summary>
	/// Every member is const, so the values are read through the type name, for example
	/// Model.SY_LARGE, and no instance is needed.
	/// </summary>
	internal class Model
	{
		/// <summary>
		/// A 0-based group of four (SY_SMALL 0 to SY_MINE 3); it has the same numbers as the first
		/// four SY_MODLE_ values but is a separate code set.
		/// </summary>
		public const int SY_SMALL = 0;

		public const int SY_MIDDLE = 1;

		public const int SY_LARGE = 2;

		public const int SY_MINE = 3;

		/// <summary>
		/// A 0-based group of five, 0 to 4; the SY_MODLE_DRAW_SMALL group further down has a
		/// separate numbering that starts at 1 and must not be mixed with this one.
		/// </summary>
		public const int SY_MODLE_DRAW = 0;

		public const int SY_MODLE_LITERACY = 1;

		public const int SY_MODLE_PRACTICE = 2;

		public const int SY_MODLE_PLAY = 3;

		public const int SY_MODLE_MINE = 4;

		/// <summary>
		/// Starts at 1, so a zero or default int matches none of these four codes.
		/// </summary>
		public const int SY_TYPE_DRAW = 1;

		public const int SY_TYPE_HANZI = 2;

		public const int SY_TYPE_SHUZI = 3;

		public const int SY_TYPE_ZIMU = 4;

		/// <summary>
		/// Three player states, 1 to 3; 0 is not one of them.
		/// </summary>
		public const int MUSIC_PLAY = 1;

		public const int MUSIC_PAUSE = 2;

		public const int MUSIC_STOP = 3;

		/// <summary>
		/// Seven shape codes, 1 to 7, covering the same seven shapes as the seven c_ keys below,
		/// although the two groups are listed in a different order.
		/// </summary>
		public const int SHAPE_CIRCULAR = 1;

		public const int SHAPE_ELLIPSE = 2;

		public const int SHAPE_RECTANGLE = 3;

		public const int SHAPE_SQUARE = 4;

		public const int SHAPE_TRAPEZOID = 5;

		public const int SHAPE_TRIANGLE = 6;

		public const int SHAPE_QUADRILATERAL = 7;

		/// <summary>
		/// Colour values are seven-character strings: '#' followed by six lowercase hex digits for
		/// red, green and blue. For example, sy_col_orange is 0xfe red, 0x73 green and 0x0c blue.
		/// </summary>
		public const string sy_col_white = "#ffffff";

		public const string sy_col_black = "#000000";

		public const string sy_col_coffee = "#8a5705";

		public const string sy_col_violet = "#884898";

		public const string sy_col_green = "#00ff00";

		public const string sy_col_yellow = "#ffff00";

		public const string sy_col_red = "#ff0000";

		public const string sy_col_blue = "#0000ff";

		public const string sy_col_orange = "#fe730c";

		public const string sy_col_blackish_green = "#0d540f";

		public const string sy_col_light_yellow = "#fefcb3";

		public const string sy_col_pink = "#f699b4";

		public const string sy_col_gray = "#9c9c9c";

		public const string sy_col_magenta = "#ff00ff";

		public const string sy_col_light_blue = "#78c4ec";

		public const string sy_col_cyan = "#01ffff";

		/// <summary>
		/// Each c_, g_, s_ and v_ key holds the exact text of its own identifier. Renaming a
		/// constant leaves its value unchanged, while editing the value changes the string that all
		/// users of the constant see.
		/// </summary>
		public const string c_circular = "c_circular";

		public const string c_ellipse = "c_ellipse";

		public const string c_quadrilateral = "c_quadrilateral";

		public const string c_rectangle = "c_rectangle";

		public const string c_square = "c_square";

		public const string c_trapezoid = "c_trapezoid";

		public const string c_triangle = "c_triangle";

		/// <summary>
		/// Four keys, one for each pairing of correct or error with man or women.
		/// </summary>
		public const string g_correct_man = "g_correct_man";

		public const string g_correct_women = "g_correct_women";

		public const string g_error_man = "g_error_man";

		public const string g_error_women = "g_error_women";

		/// <summary>
		/// These sixteen keys have the same suffixes as the sixteen sy_col_ colours above; for
		/// example, s_red pairs by name with sy_col_red, which is "#ff0000".
		/// </summary>
		public const string s_black = "s_black";

		public const string s_blackish_green = "s_blackish_green";

		public const string s_blue = "s_blue";

		public const string s_coffee = "s_coffee";

		public const string s_cyan = "s_cyan";

		public const string s_gray = "s_gray";

		public const string s_green = "s_green";

		public const string s_light_blue = "s_light_blue";

		public const string s_light_yellow = "s_light_yellow";

		public const string s_magenta = "s_magenta";

		public const string s_orange = "s_orange";

		public const string s_pink = "s_pink";

		public const string s_red = "s_red";

		public const string s_violet = "s_violet";

		public const string s_white = "s_white";

		public const string s_yellow = "s_yellow";

		/// <summary>
		/// This group of v_ keys has no numeric counterpart and is not ordered. Each value still
		/// equals its identifier, and that includes spellings such as v_peple and v_pinyinm.
		/// </summary>
		public const string v_add = "v_add";

		public const string v_animal = "v_animal";

		public const string v_botany = "v_botany";

		public const string v_cooker = "v_cooker";

		public const string v_engineering = "v_engineering";

		public const string v_building = "v_building";

		public const string v_chinese_characters = "v_chinese_characters";

		public const string v_electronic = "v_electronic";

		public const string v_english = "v_english";

		public const string v_food = "v_food";

		public const string v_geshi = "v_geshi";

		public const string v_goods = "v_goods";

		public const string v_inspirational_stories = "v_inspirational_stories";

		public const string v_interactive_learning = "v_interactive_learning";

		public const string v_large_class = "v_large_class";

		public const string v_life = "v_life";

		public const string v_literacy = "v_literacy";

		public const string v_math = "v_math";

		public const string v_middle_class = "v_middle_class";

		public const string v_mine = "v_mine";

		public const string v_music = "v_music";

		public const string v_number = "v_number";

		public const string v_paint = "v_paint";

		public const string v_paint_colors = "v_paint_colors";

		public const string v_peple = "v_peple";

		public const string v_pinyin = "v_pinyin";

		public const string v_pinyinm = "v_pinyinm";

		public const string v_pinyins = "v_pinyins";

		public const string v_practice = "v_practice";

		public const string v_recognizing_colors = "v_recognizing_colors";

		public const string v_recognizing_shapes = "v_recognizing_shapes";

		public const string v_renumber = "v_renumber";

		public const string v_sample_shape = "v_sample_shape";

		public const string v_scenery = "v_scenery";

		public const string v_sd_koujue = "v_sd_koujue";

		public const string v_shengmu = "v_shengmu";

		public const string v_shiyin = "v_shiyin";

		public const string v_sleep_music = "v_sleep_music";

		public const string v_sleep_story = "v_sleep_story";

		public const string v_small_class = "v_small_class";

		public const string v_song = "v_song";

		public const string v_stationery = "v_stationery";

		public const string v_story = "v_story";

		public const string v_sub = "v_sub";

		public const string v_table = "v_table";

		public const string v_tableware = "v_tableware";

		public const string v_tiyu = "v_tiyu";

		public const string v_tongyao = "v_tongyao";

		public const string v_vehicle = "v_vehicle";

		public const string v_write_number = "v_write_number";

		public const string v_write_shengmu = "v_write_shengmu";

		public const string v_write_yunmu = "v_write_yunmu";

		public const string v_yindiao = "v_yindiao";

		public const string v_yinjie = "v_yinjie";

		public const string v_yinyu = "v_yinyu";

		public const string v_yunmu = "v_yunmu";

		public const string v_zt_koujue = "v_zt_koujue";

		public const string v_rendu = "v_rendu";

		public const string v_action = "v_action";

		public const string v_call = "v_call";

		public const string v_clothing = "v_clothing";

		public const string v_colors = "v_colors";

		public const string v_diet = "v_diet";

		public const string v_letter = "v_letter";

		public const string v_normal = "v_normal";

		public const string v_organ = "v_organ";

		public const string v_science = "v_science";

		public const string v_usual = "v_usual";

		public const string v_usual_word = "v_usual_word";

		public const string v_write_hanzi1 = "v_write_hanzi1";

		public const string v_write_hanzi2 = "v_write_hanzi2";

		public const string v_write_hanzi3 = "v_write_hanzi3";

		public const string v_write_letter = "v_write_letter";

		public const string v_demand = "v_demand";

		public const string v_do_game = "v_do_game";

		public const string v_music_dance = "v_music_dance";

		public const string v_draw = "v_draw";

		/// <summary>
		/// There are seven demand keys. Each SY_HTTPURL_DEMAND_CONF_ value below is the matching
		/// key here with "_url" appended; for example, "demand_math" pairs with "demand_math_url".
		/// </summary>
		public const string SY_HTTPURL_DEMAND_HANZI = "demand_hanzi";

		public const string SY_HTTPURL_DEMAND_DRAW = "demand_draw";

		public const string SY_HTTPURL_DEMAND_PINYIN = "demand_pinyin";

		public const string SY_HTTPURL_DEMAND_MATH = "demand_math";

		public const string SY_HTTPURL_DEMAND_ENGLISH = "demand_english";

		public const string SY_HTTPURL_DEMAND_MUSIC = "demand_music";

		public const string SY_HTTPURL_DEMAND_GAME = "demand_game";

		/// <summary>
		/// Keep these values as exactly the base key plus "_url", so each pair stays aligned.
		/// </summary>
		public const string SY_HTTPURL_DEMAND_CONF_HANZI = "demand_hanzi_url";

		public const string SY_HTTPURL_DEMAND_CONF_DRAW = "demand_draw_url";

		public const string SY_HTTPURL_DEMAND_CONF_PINYIN = "demand_pinyin_url";

		public const string SY_HTTPURL_DEMAND_CONF_MATH = "demand_math_url";

		public const string SY_HTTPURL_DEMAND_CONF_ENGLISH = "demand_english_url";

		public const string SY_HTTPURL_DEMAND_CONF_MUSIC = "demand_music_url";

		public const string SY_HTTPURL_DEMAND_CONF_GAME = "demand_game_url";

		/// <summary>
		/// Six codes, 1 to 6, with no zero member.
		/// </summary>
		public const int SY_PARENT_CLT_SOFTWARE = 1;

		public const int SY_PARENT_CLT_DRAW = 2;

		public const int SY_PARENT_CLT_LITERACY = 3;

		public const int SY_PARENT_CLT_PRACTICE = 4;

		public const int SY_PARENT_CLT_PLAY = 5;

		public const int SY_PARENT_CLT_PARENT = 6;

		/// <summary>
		/// Four subject codes, 1 to 4. Each SY_GM_ group that follows numbers its items from 1
		/// again, so an item code needs its subject to be read correctly.
		/// </summary>
		public const int SY_SUBJECT_MATH = 1;

		public const int SY_SUBJECT_PINYIN = 2;

		public const int SY_SUBJECT_HANZI = 3;

		public const int SY_SUBJECT_ENGLISH = 4;

		/// <summary>
		/// Math item codes 1 to 5.
		/// </summary>
		public const int SY_GM_MATH_NUM = 1;

		public const int SY_GM_MATH_ADD = 2;

		public const int SY_GM_MATH_SUB = 3;

		public const int SY_GM_MATH_ADD_TAB = 4;

		public const int SY_GM_MATH_SUB_TAB = 5;

		/// <summary>
		/// Pinyin item codes run without gaps from 1 to 6, but SY_GM_PINYIN_GESHI breaks the run.
		/// </summary>
		public const int SY_GM_PINYIN_YUNMU = 1;

		public const int SY_GM_PINYIN_SHENGMU = 2;

		public const int SY_GM_PINYIN_YINJIE = 3;

		public const int SY_GM_PINYIN_YINDIAO = 4;

		public const int SY_GM_PINYIN_WEIZHI_KOUJUE = 5;

		public const int SY_GM_PINYIN_YINDIAO_ZHENGTI_WEIZHI_KOUJUE = 6;

		/// <summary>
		/// This value is 1000, far outside the 1 to 6 range of the other pinyin codes, so a range
		/// check written for 1 to 6 would not match it.
		/// </summary>
		public const int SY_GM_PINYIN_GESHI = 1000;

		/// <summary>
		/// Hanzi item codes run 1 to 10 with no gaps.
		/// </summary>
		public const int SY_GM_HANZI_NORMAL = 1;

		public const int SY_GM_HANZI_CALL = 2;

		public const int SY_GM_HANZI_ACTION = 3;

		public const int SY_GM_HANZI_SCIENCE = 4;

		public const int SY_GM_HANZI_ANIMAL = 5;

		public const int SY_GM_HANZI_BOTANY = 6;

		public const int SY_GM_HANZI_DIET = 7;

		public const int SY_GM_HANZI_NUMBER = 8;

		public const int SY_GM_HANZI_COLOR = 9;

		public const int SY_GM_HANZI_USUAL = 10;

		/// <summary>
		/// English item codes run 1 to 13 with no gaps; numbers such as 5 also occur among the
		/// hanzi codes, so only the subject tells the two apart.
		/// </summary>
		public const int SY_GM_ENGLISH_USUAL = 1;

		public const int SY_GM_ENGLISH_CALL = 2;

		public const int SY_GM_ENGLISH_ACTION = 3;

		public const int SY_GM_ENGLISH_FOOD = 4;

		public const int SY_GM_ENGLISH_ANIMAL = 5;

		public const int SY_GM_ENGLISH_ORGAN = 6;

		public const int SY_GM_ENGLISH_COLORS = 7;

		public const int SY_GM_ENGLISH_CLOTHING = 8;

		public const int SY_GM_ENGLISH_VEHICLE = 9;

		public const int SY_GM_ENGLISH_DAILY = 10;

		public const int SY_GM_ENGLISH_SCIENCE = 11;

		public const int SY_GM_ENGLISH_NUMBER = 12;

		public const int SY_GM_ENGLISH_LETTER = 13;

		/// <summary>
		/// The on and off states are the strings "0" and "1", not ints, so a test must use string
		/// equality, and an int 0 or 1 will not match them.
		/// </summary>
		public const string SY_CONTROL_STATUE_OFF = "0";

		public const string SY_CONTROL_STATUE_ON = "1";

		/// <summary>
		/// Sound uses the same "0" and "1" strings as control, so the two sets of states can only
		/// be told apart by context.
		/// </summary>
		public const string SY_SOUND_STATUE_OFF = "0";

		public const string SY_SOUND_STATUE_ON = "1";

		/// <summary>
		/// These eight values, 10 to 17, equal the Win32 WM_NCHITTEST codes with the same HT names,
		/// running from HTLEFT at 10 to HTBOTTOMRIGHT at 17.
		/// </summary>
		public const int Guying_HTLEFT = 10;

		public const int Guying_HTRIGHT = 11;

		public const int Guying_HTTOP = 12;

		public const int Guying_HTTOPLEFT = 13;

		public const int Guying_HTTOPRIGHT = 14;

		public const int Guying_HTBOTTOM = 15;

		public const int Guying_HTBOTTOMLEFT = 16;

		public const int Guying_HTBOTTOMRIGHT = 17;

		/// <summary>
		/// A flat numbering from 1 to 15 over the draw, literacy, practice and play submodes; each
		/// SY_MODLE_ block takes the next run of numbers, so literacy starts at 4 right after the
		/// three draw sizes.
		/// </summary>
		public const int SY_MODLE_DRAW_SMALL = 1;

		public const int SY_MODLE_DRAW_MIDDLE = 2;

		public const int SY_MODLE_DRAW_LARGE = 3;

		public const int SY_MODLE_LITERACY_MATH = 4;

		public const int SY_MODLE_LITERACY_PINYIN = 5;

		public const int SY_MODLE_LITERACY_HANZI = 6;

		public const int SY_MODLE_LITERACY_ENGLISH = 7;

		public const int SY_MODLE_PRACTICE_MATH = 8;

		public const int SY_MODLE_PRACTICE_PINYIN = 9;

		public const int SY_MODLE_PRACTICE_HANZI = 10;

		public const int SY_MODLE_PRACTICE_ENGLISH = 11;

		/// <summary>
		/// The play submodes take 12 to 15; a new submode added elsewhere in this sequence would
		/// shift the numbers that follow it.
		/// </summary>
		public const int SY_MODLE_PLAY_PAINTCOLOR = 12;

		public const int SY_MODLE_PLAY_RECOLOR = 13;

		public const int SY_MODLE_PLAY_RESHAPE = 14;

		public const int SY_MODLE_PLAY_STORY = 15;

		/// <summary>
		/// Two codes: 0 for the main body and 1 for ads.
		/// </summary>
		public const int SY_PLAY_CONTENT_MAINBODY = 0;

		public const int SY_PLAY_CONTENT_ADS = 1;

		/// <summary>
		/// Seven 0-based codes, 0 to 6, with no gaps. They are listed in a different order from the
		/// SY_HTTPURL_DEMAND_ keys, so position in one list does not match position in the other.
		/// </summary>
		public const int SY_DEMAND_DRAW = 0;

		public const int SY_DEMAND_PINYIN = 1;

		public const int SY_DEMAND_HANZI = 2;

		public const int SY_DEMAND_MATH = 3;

		public const int SY_DEMAND_ENGLISH = 4;

		public const int SY_DEMAND_MUSIC = 5;

		public const int SY_DEMAND_GAME = 6;

		/// <summary>
		/// Zero is SY_RECHARGE_M_ALL; the individual items run 1 to 10, with the draw sizes at 1 to
		/// 3 and the paint sizes at 8 to 10.
		/// </summary>
		public const int SY_RECHARGE_M_ALL = 0;

		public const int SY_RECHARGE_M_DRAW_SMALL = 1;

		public const int SY_RECHARGE_M_DRAW_MIDDLE = 2;

		public const int SY_RECHARGE_M_DRAW_LARGE = 3;

		public const int SY_RECHARGE_M_PINYIN = 4;

		public const int SY_RECHARGE_M_MATH = 5;

		public const int SY_RECHARGE_M_HANZI = 6;

		public const int SY_RECHARGE_M_ENGLISH = 7;

		public const int SY_RECHARGE_M_PAINT_SMALL = 8;

		public const int SY_RECHARGE_M_PAINT_MIDDLE = 9;

		public const int SY_RECHARGE_M_PAINT_LARGE = 10;

		/// <summary>
		/// Fifteen draw categories, 1 to 15, with no zero member.
		/// </summary>
		public const int SY_DRAW_ANIMAL = 1;

		public const int SY_DRAW_FOOD = 2;

		public const int SY_DRAW_BOTANY = 3;

		public const int SY_DRAW_BUILDING = 4;

		public const int SY_DRAW_TRAFFIC = 5;

		public const int SY_DRAW_STATIONERY = 6;

		public const int SY_DRAW_TABLEWARE = 7;

		public const int SY_DRAW_SPORTS = 8;

		public const int SY_DRAW_GOODS = 9;

		public const int SY_DRAW_PEOPLE = 10;

		public const int SY_DRAW_NATURAL = 11;

		public const int SY_DRAW_ELECTRONIC = 12;

		public const int SY_DRAW_SHAPE = 13;

		public const int SY_DRAW_COOKERS = 14;

		public const int SY_DRAW_TRUC = 15;
	}
}
