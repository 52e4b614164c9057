namespace sylano.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("sylano.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap AliPay {
            get {
                object obj = ResourceManager.GetObject("AliPay", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string app_name {
            get {
                return ResourceManager.GetString("app_name", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap arrowline {
            get {
                object obj = ResourceManager.GetObject("arrowline", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap avatar_1876px_1202943_easyicon_net {
            get {
                object obj = ResourceManager.GetObject("avatar_1876px_1202943_easyicon_net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonBlack_u {
            get {
                object obj = ResourceManager.GetObject("buttonBlack_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonBlackGreen_u {
            get {
                object obj = ResourceManager.GetObject("buttonBlackGreen_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonBlue_u {
            get {
                object obj = ResourceManager.GetObject("buttonBlue_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonCoffee_u {
            get {
                object obj = ResourceManager.GetObject("buttonCoffee_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonCyan_u {
            get {
                object obj = ResourceManager.GetObject("buttonCyan_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonGray_u {
            get {
                object obj = ResourceManager.GetObject("buttonGray_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonGreen_u {
            get {
                object obj = ResourceManager.GetObject("buttonGreen_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonLightBlue_u {
            get {
                object obj = ResourceManager.GetObject("buttonLightBlue_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonLightYellow_u {
            get {
                object obj = ResourceManager.GetObject("buttonLightYellow_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonMaten_u {
            get {
                object obj = ResourceManager.GetObject("buttonMaten_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonOrange_u {
            get {
                object obj = ResourceManager.GetObject("buttonOrange_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonPink_u {
            get {
                object obj = ResourceManager.GetObject("buttonPink_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonRed_s {
            get {
                object obj = ResourceManager.GetObject("buttonRed_s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonRed_u {
            get {
                object obj = ResourceManager.GetObject("buttonRed_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonVoilet_u {
            get {
                object obj = ResourceManager.GetObject("buttonVoilet_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonWhite_u {
            get {
                object obj = ResourceManager.GetObject("buttonWhite_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buttonYellow_u {
            get {
                object obj = ResourceManager.GetObject("buttonYellow_u", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream c_circular {
            get {
                return ResourceManager.GetStream("c_circular", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream c_ellipse {
            get {
                return ResourceManager.GetStream("c_ellipse", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream c_quadrilateral {
            get {
                return ResourceManager.GetStream("c_quadrilateral", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream c_rectangle {
            get {
                return ResourceManager.GetStream("c_rectangle", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream c_square {
            get {
                return ResourceManager.GetStream("c_square", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream c_trapezoid {
            get {
                return ResourceManager.GetStream("c_trapezoid", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream c_triangle {
            get {
                return ResourceManager.GetStream("c_triangle", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap cg {
            get {
                object obj = ResourceManager.GetObject("cg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap checkboxOff {
            get {
                object obj = ResourceManager.GetObject("checkboxOff", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap checkboxOn {
            get {
                object obj = ResourceManager.GetObject("checkboxOn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cz {
            get {
                object obj = ResourceManager.GetObject("cz", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap delete_blue {
            get {
                object obj = ResourceManager.GetObject("delete_blue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream g_correct_man {
            get {
                return ResourceManager.GetStream("g_correct_man", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream g_correct_women {
            get {
                return ResourceManager.GetStream("g_correct_women", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream g_error_man {
            get {
                return ResourceManager.GetStream("g_error_man", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream g_error_women {
            get {
                return ResourceManager.GetStream("g_error_women", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap gb {
            get {
                object obj = ResourceManager.GetObject("gb", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gb_1 {
            get {
                object obj = ResourceManager.GetObject("gb_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gb_2 {
            get {
                object obj = ResourceManager.GetObject("gb_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gb_hd {
            get {
                object obj = ResourceManager.GetObject("gb_hd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string host {
            get {
                return ResourceManager.GetString("host", resourceCulture);
            }
        }
        
        internal static string host_res {
            get {
                return ResourceManager.GetString("host_res", resourceCulture);
            }
        }
        
        internal static string host_resourcesdata {
            get {
                return ResourceManager.GetString("host_resourcesdata", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap hygl {
            get {
                object obj = ResourceManager.GetObject("hygl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo {
            get {
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo_201_201 {
            get {
                object obj = ResourceManager.GetObject("logo_201_201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mediacontroller_play {
            get {
                object obj = ResourceManager.GetObject("mediacontroller_play", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mrtx {
            get {
                object obj = ResourceManager.GetObject("mrtx", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string path {
            get {
                return ResourceManager.GetString("path", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap practice_bg {
            get {
                object obj = ResourceManager.GetObject("practice_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap practice_english {
            get {
                object obj = ResourceManager.GetObject("practice_english", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap practice_english_selected {
            get {
                object obj = ResourceManager.GetObject("practice_english_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap practice_hanzi {
            get {
                object obj = ResourceManager.GetObject("practice_hanzi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap practice_hanzi_selected {
            get {
                object obj = ResourceManager.GetObject("practice_hanzi_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap practice_math {
            get {
                object obj = ResourceManager.GetObject("practice_math", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap practice_math_selected {
            get {
                object obj = ResourceManager.GetObject("practice_math_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap practice_pinyin {
            get {
                object obj = ResourceManager.GetObject("practice_pinyin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap practice_pinyin_selected {
            get {
                object obj = ResourceManager.GetObject("practice_pinyin_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_black {
            get {
                return ResourceManager.GetStream("s_black", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_blackish_green {
            get {
                return ResourceManager.GetStream("s_blackish_green", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_blue {
            get {
                return ResourceManager.GetStream("s_blue", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap s_circular_b {
            get {
                object obj = ResourceManager.GetObject("s_circular_b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_coffee {
            get {
                return ResourceManager.GetStream("s_coffee", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_cyan {
            get {
                return ResourceManager.GetStream("s_cyan", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap s_ellipse_b {
            get {
                object obj = ResourceManager.GetObject("s_ellipse_b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_gray {
            get {
                return ResourceManager.GetStream("s_gray", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_green {
            get {
                return ResourceManager.GetStream("s_green", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_light_blue {
            get {
                return ResourceManager.GetStream("s_light_blue", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_light_yellow {
            get {
                return ResourceManager.GetStream("s_light_yellow", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_magenta {
            get {
                return ResourceManager.GetStream("s_magenta", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_orange {
            get {
                return ResourceManager.GetStream("s_orange", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_pink {
            get {
                return ResourceManager.GetStream("s_pink", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap s_quadrilateral_b {
            get {
                object obj = ResourceManager.GetObject("s_quadrilateral_b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap s_rectangle_b {
            get {
                object obj = ResourceManager.GetObject("s_rectangle_b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_red {
            get {
                return ResourceManager.GetStream("s_red", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap s_square_b {
            get {
                object obj = ResourceManager.GetObject("s_square_b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap s_trapezoid_b {
            get {
                object obj = ResourceManager.GetObject("s_trapezoid_b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap s_triangle_b {
            get {
                object obj = ResourceManager.GetObject("s_triangle_b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_violet {
            get {
                return ResourceManager.GetStream("s_violet", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_white {
            get {
                return ResourceManager.GetStream("s_white", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream s_yellow {
            get {
                return ResourceManager.GetStream("s_yellow", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap sj_tj {
            get {
                object obj = ResourceManager.GetObject("sj_tj", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sj_yjfk {
            get {
                object obj = ResourceManager.GetObject("sj_yjfk", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sj_zc {
            get {
                object obj = ResourceManager.GetObject("sj_zc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap skinButton16_DownBack {
            get {
                object obj = ResourceManager.GetObject("skinButton16_DownBack", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap skinButton16_MouseBack {
            get {
                object obj = ResourceManager.GetObject("skinButton16_MouseBack", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap skinButton16_NormlBack {
            get {
                object obj = ResourceManager.GetObject("skinButton16_NormlBack", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap skinPersonalButton16_DownBack {
            get {
                object obj = ResourceManager.GetObject("skinPersonalButton16_DownBack", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap skinPersonalButton16_MouseBack {
            get {
                object obj = ResourceManager.GetObject("skinPersonalButton16_MouseBack", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap skinPersonalButton16_NormlBack {
            get {
                object obj = ResourceManager.GetObject("skinPersonalButton16_NormlBack", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap skinTabControl3_PageDown {
            get {
                object obj = ResourceManager.GetObject("skinTabControl3_PageDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sx {
            get {
                object obj = ResourceManager.GetObject("sx", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sx_1 {
            get {
                object obj = ResourceManager.GetObject("sx_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sx_2 {
            get {
                object obj = ResourceManager.GetObject("sx_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_animal {
            get {
                object obj = ResourceManager.GetObject("sy_class_animal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_botany {
            get {
                object obj = ResourceManager.GetObject("sy_class_botany", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_building {
            get {
                object obj = ResourceManager.GetObject("sy_class_building", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_cooker {
            get {
                object obj = ResourceManager.GetObject("sy_class_cooker", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_electronics {
            get {
                object obj = ResourceManager.GetObject("sy_class_electronics", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_engineering_vehicle {
            get {
                object obj = ResourceManager.GetObject("sy_class_engineering_vehicle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_food {
            get {
                object obj = ResourceManager.GetObject("sy_class_food", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_hanzi1 {
            get {
                object obj = ResourceManager.GetObject("sy_class_hanzi1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_hanzi2 {
            get {
                object obj = ResourceManager.GetObject("sy_class_hanzi2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_hanzi3 {
            get {
                object obj = ResourceManager.GetObject("sy_class_hanzi3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_hanzi4 {
            get {
                object obj = ResourceManager.GetObject("sy_class_hanzi4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_living_goods {
            get {
                object obj = ResourceManager.GetObject("sy_class_living_goods", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_lock {
            get {
                object obj = ResourceManager.GetObject("sy_class_lock", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_paint {
            get {
                object obj = ResourceManager.GetObject("sy_class_paint", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_people {
            get {
                object obj = ResourceManager.GetObject("sy_class_people", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_scenery {
            get {
                object obj = ResourceManager.GetObject("sy_class_scenery", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_shape {
            get {
                object obj = ResourceManager.GetObject("sy_class_shape", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_shengmu {
            get {
                object obj = ResourceManager.GetObject("sy_class_shengmu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_shuzi {
            get {
                object obj = ResourceManager.GetObject("sy_class_shuzi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_sports_musical_instruments {
            get {
                object obj = ResourceManager.GetObject("sy_class_sports_musical_instruments", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_stationery {
            get {
                object obj = ResourceManager.GetObject("sy_class_stationery", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_tableware {
            get {
                object obj = ResourceManager.GetObject("sy_class_tableware", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_vehicle {
            get {
                object obj = ResourceManager.GetObject("sy_class_vehicle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_yunmu {
            get {
                object obj = ResourceManager.GetObject("sy_class_yunmu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_class_zimu {
            get {
                object obj = ResourceManager.GetObject("sy_class_zimu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_demand_chinese {
            get {
                object obj = ResourceManager.GetObject("sy_demand_chinese", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_demand_draw {
            get {
                object obj = ResourceManager.GetObject("sy_demand_draw", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_demand_english {
            get {
                object obj = ResourceManager.GetObject("sy_demand_english", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_demand_game {
            get {
                object obj = ResourceManager.GetObject("sy_demand_game", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_demand_math {
            get {
                object obj = ResourceManager.GetObject("sy_demand_math", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_demand_music {
            get {
                object obj = ResourceManager.GetObject("sy_demand_music", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_demand_pinyin {
            get {
                object obj = ResourceManager.GetObject("sy_demand_pinyin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_demand_playlist {
            get {
                object obj = ResourceManager.GetObject("sy_demand_playlist", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_demand_playlist_selected {
            get {
                object obj = ResourceManager.GetObject("sy_demand_playlist_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_draw_type_large {
            get {
                object obj = ResourceManager.GetObject("sy_draw_type_large", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_draw_type_middle {
            get {
                object obj = ResourceManager.GetObject("sy_draw_type_middle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_draw_type_small {
            get {
                object obj = ResourceManager.GetObject("sy_draw_type_small", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_index_background {
            get {
                object obj = ResourceManager.GetObject("sy_index_background", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_index_draw_normal {
            get {
                object obj = ResourceManager.GetObject("sy_index_draw_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_index_draw_selected {
            get {
                object obj = ResourceManager.GetObject("sy_index_draw_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_index_literacy_normal {
            get {
                object obj = ResourceManager.GetObject("sy_index_literacy_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_index_literacy_selected {
            get {
                object obj = ResourceManager.GetObject("sy_index_literacy_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_index_logo {
            get {
                object obj = ResourceManager.GetObject("sy_index_logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_index_mine_normal {
            get {
                object obj = ResourceManager.GetObject("sy_index_mine_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_index_mine_selected {
            get {
                object obj = ResourceManager.GetObject("sy_index_mine_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_index_play_normal {
            get {
                object obj = ResourceManager.GetObject("sy_index_play_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_index_play_selected {
            get {
                object obj = ResourceManager.GetObject("sy_index_play_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_index_practice_normal {
            get {
                object obj = ResourceManager.GetObject("sy_index_practice_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_index_practice_selected {
            get {
                object obj = ResourceManager.GetObject("sy_index_practice_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_index_title {
            get {
                object obj = ResourceManager.GetObject("sy_index_title", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_action {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_action", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_animal {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_animal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_call {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_call", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_clothes {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_clothes", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_colors {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_colors", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_food {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_food", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_letter {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_letter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_nor {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_nor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_number {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_number", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_organ {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_organ", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_science {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_science", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_usual {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_usual", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_vehicle {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_vehicle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_english_write_letter {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_english_write_letter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_game_all {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_game_all", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_game_all_selected {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_game_all_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_game_current {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_game_current", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_game_current_selected {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_game_current_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_game_select {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_game_select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_game_select_selected {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_game_select_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_game_synthesize {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_game_synthesize", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_game_synthesize_selected {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_game_synthesize_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi_action {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi_action", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi_animal {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi_animal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi_botany {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi_botany", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi_call {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi_call", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi_colors {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi_colors", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi_food {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi_food", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi_normal {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi_number {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi_number", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi_science {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi_science", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi_usual {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi_usual", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi_w1 {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi_w1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi_w2 {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi_w2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_hanzi_w3 {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_hanzi_w3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_math {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_math", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_pinyin {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_pinyin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_study_again {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_study_again", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_study_again_selected {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_study_again_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_study_last {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_study_last", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_study_last_selected {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_study_last_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_study_next {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_study_next", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_literacy_study_next_selected {
            get {
                object obj = ResourceManager.GetObject("sy_literacy_study_next_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_lock_english {
            get {
                object obj = ResourceManager.GetObject("sy_lock_english", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_lock_hanzi {
            get {
                object obj = ResourceManager.GetObject("sy_lock_hanzi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_lock_maths__add {
            get {
                object obj = ResourceManager.GetObject("sy_lock_maths__add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_lock_maths__num {
            get {
                object obj = ResourceManager.GetObject("sy_lock_maths__num", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_lock_maths__tab {
            get {
                object obj = ResourceManager.GetObject("sy_lock_maths__tab", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_lock_paint {
            get {
                object obj = ResourceManager.GetObject("sy_lock_paint", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_lock_pinyin1 {
            get {
                object obj = ResourceManager.GetObject("sy_lock_pinyin1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_lock_pinyin2 {
            get {
                object obj = ResourceManager.GetObject("sy_lock_pinyin2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_math_add {
            get {
                object obj = ResourceManager.GetObject("sy_math_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_math_number {
            get {
                object obj = ResourceManager.GetObject("sy_math_number", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_math_sub {
            get {
                object obj = ResourceManager.GetObject("sy_math_sub", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_math_table {
            get {
                object obj = ResourceManager.GetObject("sy_math_table", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_math_write_num {
            get {
                object obj = ResourceManager.GetObject("sy_math_write_num", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_music_listitem_icon_selected {
            get {
                object obj = ResourceManager.GetObject("sy_music_listitem_icon_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_music_listitem_mediacontroller {
            get {
                object obj = ResourceManager.GetObject("sy_music_listitem_mediacontroller", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_music_listitem_next_selected {
            get {
                object obj = ResourceManager.GetObject("sy_music_listitem_next_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_music_listitem_next_unselected {
            get {
                object obj = ResourceManager.GetObject("sy_music_listitem_next_unselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_music_listitem_play {
            get {
                object obj = ResourceManager.GetObject("sy_music_listitem_play", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_music_listitem_pre_selected {
            get {
                object obj = ResourceManager.GetObject("sy_music_listitem_pre_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_music_listitem_pre_unselected {
            get {
                object obj = ResourceManager.GetObject("sy_music_listitem_pre_unselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_music_listitem_seekbar_thumb {
            get {
                object obj = ResourceManager.GetObject("sy_music_listitem_seekbar_thumb", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_music_listitem_song_sheet_selected {
            get {
                object obj = ResourceManager.GetObject("sy_music_listitem_song_sheet_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_music_listitem_song_sheet_unselected {
            get {
                object obj = ResourceManager.GetObject("sy_music_listitem_song_sheet_unselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_music_listitem_stop {
            get {
                object obj = ResourceManager.GetObject("sy_music_listitem_stop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_navigation_draw_selected {
            get {
                object obj = ResourceManager.GetObject("sy_navigation_draw_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_navigation_literacy_selected {
            get {
                object obj = ResourceManager.GetObject("sy_navigation_literacy_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_navigation_mine_selected {
            get {
                object obj = ResourceManager.GetObject("sy_navigation_mine_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_navigation_play_selected {
            get {
                object obj = ResourceManager.GetObject("sy_navigation_play_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_navigation_practice_selected {
            get {
                object obj = ResourceManager.GetObject("sy_navigation_practice_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_animal {
            get {
                object obj = ResourceManager.GetObject("sy_paint_animal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_botany {
            get {
                object obj = ResourceManager.GetObject("sy_paint_botany", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_building {
            get {
                object obj = ResourceManager.GetObject("sy_paint_building", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_cooker {
            get {
                object obj = ResourceManager.GetObject("sy_paint_cooker", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_electronics {
            get {
                object obj = ResourceManager.GetObject("sy_paint_electronics", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_engineering_vehicle {
            get {
                object obj = ResourceManager.GetObject("sy_paint_engineering_vehicle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_food {
            get {
                object obj = ResourceManager.GetObject("sy_paint_food", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_living_goods {
            get {
                object obj = ResourceManager.GetObject("sy_paint_living_goods", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_people {
            get {
                object obj = ResourceManager.GetObject("sy_paint_people", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_scenery {
            get {
                object obj = ResourceManager.GetObject("sy_paint_scenery", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_sports_musical_instruments {
            get {
                object obj = ResourceManager.GetObject("sy_paint_sports_musical_instruments", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_stationery {
            get {
                object obj = ResourceManager.GetObject("sy_paint_stationery", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_tableware {
            get {
                object obj = ResourceManager.GetObject("sy_paint_tableware", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_paint_vehicle {
            get {
                object obj = ResourceManager.GetObject("sy_paint_vehicle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_panit_class_larga_normal {
            get {
                object obj = ResourceManager.GetObject("sy_panit_class_larga_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_panit_class_middle_normal {
            get {
                object obj = ResourceManager.GetObject("sy_panit_class_middle_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_panit_class_small_normal {
            get {
                object obj = ResourceManager.GetObject("sy_panit_class_small_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_pinyin_geshi {
            get {
                object obj = ResourceManager.GetObject("sy_pinyin_geshi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_pinyin_guize {
            get {
                object obj = ResourceManager.GetObject("sy_pinyin_guize", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_pinyin_shendiao {
            get {
                object obj = ResourceManager.GetObject("sy_pinyin_shendiao", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_pinyin_shengmu {
            get {
                object obj = ResourceManager.GetObject("sy_pinyin_shengmu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_pinyin_write_shengmu {
            get {
                object obj = ResourceManager.GetObject("sy_pinyin_write_shengmu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_pinyin_write_yunmu {
            get {
                object obj = ResourceManager.GetObject("sy_pinyin_write_yunmu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_pinyin_yindiao {
            get {
                object obj = ResourceManager.GetObject("sy_pinyin_yindiao", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_pinyin_yinjie {
            get {
                object obj = ResourceManager.GetObject("sy_pinyin_yinjie", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_pinyin_yunmu {
            get {
                object obj = ResourceManager.GetObject("sy_pinyin_yunmu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_pinyin_zhengti {
            get {
                object obj = ResourceManager.GetObject("sy_pinyin_zhengti", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_play_color {
            get {
                object obj = ResourceManager.GetObject("sy_play_color", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_play_demand {
            get {
                object obj = ResourceManager.GetObject("sy_play_demand", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_play_paintcolor {
            get {
                object obj = ResourceManager.GetObject("sy_play_paintcolor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_play_shape {
            get {
                object obj = ResourceManager.GetObject("sy_play_shape", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_play_story {
            get {
                object obj = ResourceManager.GetObject("sy_play_story", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_backoff_selected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_backoff_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_backoff_unselected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_backoff_unselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_loop_selected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_loop_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_loop_unselected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_loop_unselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_order_selected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_order_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_order_unselected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_order_unselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_pic_next_selected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_pic_next_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_pic_next_unselected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_pic_next_unselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_pic_pre_selected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_pic_pre_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_pic_pre_unselected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_pic_pre_unselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_pic_selected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_pic_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_pic_unselected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_pic_unselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_stduy_again_selected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_stduy_again_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_stduy_again_unselected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_stduy_again_unselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_stduy_next_selected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_stduy_next_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_stduy_next_unselected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_stduy_next_unselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_video_selected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_video_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_sketchpad_video_unselected {
            get {
                object obj = ResourceManager.GetObject("sy_sketchpad_video_unselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_story_bedtime_story {
            get {
                object obj = ResourceManager.GetObject("sy_story_bedtime_story", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_story_bedtime_story_no {
            get {
                object obj = ResourceManager.GetObject("sy_story_bedtime_story_no", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_story_improvement {
            get {
                object obj = ResourceManager.GetObject("sy_story_improvement", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_story_improvement_no {
            get {
                object obj = ResourceManager.GetObject("sy_story_improvement_no", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_story_life_guidance {
            get {
                object obj = ResourceManager.GetObject("sy_story_life_guidance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_story_life_guidance_no {
            get {
                object obj = ResourceManager.GetObject("sy_story_life_guidance_no", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_study_color {
            get {
                object obj = ResourceManager.GetObject("sy_study_color", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_study_colour {
            get {
                object obj = ResourceManager.GetObject("sy_study_colour", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_study_shape {
            get {
                object obj = ResourceManager.GetObject("sy_study_shape", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_title_dance {
            get {
                object obj = ResourceManager.GetObject("sy_title_dance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_title_draw {
            get {
                object obj = ResourceManager.GetObject("sy_title_draw", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_title_music {
            get {
                object obj = ResourceManager.GetObject("sy_title_music", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_title_story {
            get {
                object obj = ResourceManager.GetObject("sy_title_story", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sy_title_study {
            get {
                object obj = ResourceManager.GetObject("sy_title_study", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sz {
            get {
                object obj = ResourceManager.GetObject("sz", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sz_1 {
            get {
                object obj = ResourceManager.GetObject("sz_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sz_2 {
            get {
                object obj = ResourceManager.GetObject("sz_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap tb_bg {
            get {
                object obj = ResourceManager.GetObject("tb_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap tjhy {
            get {
                object obj = ResourceManager.GetObject("tjhy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap transparent100 {
            get {
                object obj = ResourceManager.GetObject("transparent100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap UnionPay {
            get {
                object obj = ResourceManager.GetObject("UnionPay", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap update {
            get {
                object obj = ResourceManager.GetObject("update", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_action {
            get {
                return ResourceManager.GetStream("v_action", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_add {
            get {
                return ResourceManager.GetStream("v_add", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_animal {
            get {
                return ResourceManager.GetStream("v_animal", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_botany {
            get {
                return ResourceManager.GetStream("v_botany", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_building {
            get {
                return ResourceManager.GetStream("v_building", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_call {
            get {
                return ResourceManager.GetStream("v_call", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_chinese_characters {
            get {
                return ResourceManager.GetStream("v_chinese_characters", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_clothing {
            get {
                return ResourceManager.GetStream("v_clothing", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_colors {
            get {
                return ResourceManager.GetStream("v_colors", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_cooker {
            get {
                return ResourceManager.GetStream("v_cooker", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_demand {
            get {
                return ResourceManager.GetStream("v_demand", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_diet {
            get {
                return ResourceManager.GetStream("v_diet", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_do_game {
            get {
                return ResourceManager.GetStream("v_do_game", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_draw {
            get {
                return ResourceManager.GetStream("v_draw", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_electronic {
            get {
                return ResourceManager.GetStream("v_electronic", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_engineering {
            get {
                return ResourceManager.GetStream("v_engineering", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_english {
            get {
                return ResourceManager.GetStream("v_english", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_food {
            get {
                return ResourceManager.GetStream("v_food", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_geshi {
            get {
                return ResourceManager.GetStream("v_geshi", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_goods {
            get {
                return ResourceManager.GetStream("v_goods", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_inspirational_stories {
            get {
                return ResourceManager.GetStream("v_inspirational_stories", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_interactive_learning {
            get {
                return ResourceManager.GetStream("v_interactive_learning", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_large_class {
            get {
                return ResourceManager.GetStream("v_large_class", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_letter {
            get {
                return ResourceManager.GetStream("v_letter", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_life {
            get {
                return ResourceManager.GetStream("v_life", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_literacy {
            get {
                return ResourceManager.GetStream("v_literacy", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_math {
            get {
                return ResourceManager.GetStream("v_math", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_middle_class {
            get {
                return ResourceManager.GetStream("v_middle_class", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_mine {
            get {
                return ResourceManager.GetStream("v_mine", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_music {
            get {
                return ResourceManager.GetStream("v_music", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_music_dance {
            get {
                return ResourceManager.GetStream("v_music_dance", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_normal {
            get {
                return ResourceManager.GetStream("v_normal", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_number {
            get {
                return ResourceManager.GetStream("v_number", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_organ {
            get {
                return ResourceManager.GetStream("v_organ", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_paint {
            get {
                return ResourceManager.GetStream("v_paint", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_paint_colors {
            get {
                return ResourceManager.GetStream("v_paint_colors", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_peple {
            get {
                return ResourceManager.GetStream("v_peple", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_pinyin {
            get {
                return ResourceManager.GetStream("v_pinyin", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_pinyinm {
            get {
                return ResourceManager.GetStream("v_pinyinm", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_pinyins {
            get {
                return ResourceManager.GetStream("v_pinyins", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_practice {
            get {
                return ResourceManager.GetStream("v_practice", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_recognizing_colors {
            get {
                return ResourceManager.GetStream("v_recognizing_colors", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_recognizing_shapes {
            get {
                return ResourceManager.GetStream("v_recognizing_shapes", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_rendu {
            get {
                return ResourceManager.GetStream("v_rendu", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_renumber {
            get {
                return ResourceManager.GetStream("v_renumber", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_sample_shape {
            get {
                return ResourceManager.GetStream("v_sample_shape", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_scenery {
            get {
                return ResourceManager.GetStream("v_scenery", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_science {
            get {
                return ResourceManager.GetStream("v_science", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_sd_koujue {
            get {
                return ResourceManager.GetStream("v_sd_koujue", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_shengmu {
            get {
                return ResourceManager.GetStream("v_shengmu", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_shiyin {
            get {
                return ResourceManager.GetStream("v_shiyin", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_sleep_music {
            get {
                return ResourceManager.GetStream("v_sleep_music", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_sleep_story {
            get {
                return ResourceManager.GetStream("v_sleep_story", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_small_class {
            get {
                return ResourceManager.GetStream("v_small_class", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_song {
            get {
                return ResourceManager.GetStream("v_song", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_stationery {
            get {
                return ResourceManager.GetStream("v_stationery", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_story {
            get {
                return ResourceManager.GetStream("v_story", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_sub {
            get {
                return ResourceManager.GetStream("v_sub", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_table {
            get {
                return ResourceManager.GetStream("v_table", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_tableware {
            get {
                return ResourceManager.GetStream("v_tableware", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_tiyu {
            get {
                return ResourceManager.GetStream("v_tiyu", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_tongyao {
            get {
                return ResourceManager.GetStream("v_tongyao", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_usual {
            get {
                return ResourceManager.GetStream("v_usual", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_usual_word {
            get {
                return ResourceManager.GetStream("v_usual_word", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_vehicle {
            get {
                return ResourceManager.GetStream("v_vehicle", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_write_hanzi1 {
            get {
                return ResourceManager.GetStream("v_write_hanzi1", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_write_hanzi2 {
            get {
                return ResourceManager.GetStream("v_write_hanzi2", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_write_hanzi3 {
            get {
                return ResourceManager.GetStream("v_write_hanzi3", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_write_letter {
            get {
                return ResourceManager.GetStream("v_write_letter", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_write_number {
            get {
                return ResourceManager.GetStream("v_write_number", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_write_shengmu {
            get {
                return ResourceManager.GetStream("v_write_shengmu", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_write_yunmu {
            get {
                return ResourceManager.GetStream("v_write_yunmu", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_yindiao {
            get {
                return ResourceManager.GetStream("v_yindiao", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_yinjie {
            get {
                return ResourceManager.GetStream("v_yinjie", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_yinyu {
            get {
                return ResourceManager.GetStream("v_yinyu", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_yunmu {
            get {
                return ResourceManager.GetStream("v_yunmu", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream v_zt_koujue {
            get {
                return ResourceManager.GetStream("v_zt_koujue", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap WePay {
            get {
                object obj = ResourceManager.GetObject("WePay", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap yjfk {
            get {
                object obj = ResourceManager.GetObject("yjfk", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap yl {
            get {
                object obj = ResourceManager.GetObject("yl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zdh {
            get {
                object obj = ResourceManager.GetObject("zdh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zdh_1 {
            get {
                object obj = ResourceManager.GetObject("zdh_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zdh_2 {
            get {
                object obj = ResourceManager.GetObject("zdh_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zfb {
            get {
                object obj = ResourceManager.GetObject("zfb", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zt_cardpay_number {
            get {
                object obj = ResourceManager.GetObject("zt_cardpay_number", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zt_cardpay_password {
            get {
                object obj = ResourceManager.GetObject("zt_cardpay_password", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zt_recharge_card {
            get {
                object obj = ResourceManager.GetObject("zt_recharge_card", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zt_recharge_inline {
            get {
                object obj = ResourceManager.GetObject("zt_recharge_inline", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zxh {
            get {
                object obj = ResourceManager.GetObject("zxh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zxh_1 {
            get {
                object obj = ResourceManager.GetObject("zxh_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zxh_2 {
            get {
                object obj = ResourceManager.GetObject("zxh_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
