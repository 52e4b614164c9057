/*
 * Holds the names a speech client uses for its parameters, as public static strings. Most are key
 * names such as "appid" or "sample_rate". A few are option values such as "local", "cloud" and
 * "mix", and the last is a format value rather than a key. No member is const or readonly, so any
 * code can reassign one at runtime, including the Lua setters registered for this class. Every
 * later reader then sees the new string. Several fields start with the same text but are still
 * separate storage.
 */
namespace GameTemplate
{
    /**
	 * 参数类
	 */
    public class SpeechConstant
    {
        /*******************************************************Value********************************************************/

        public static string APPID = "appid";
        /// <summary>
        /// Each member must stay a writable static field. The Lua binding passes these fields by
        /// ref to one shared setter helper, and a const, readonly or property member could not be
        /// passed that way.
        /// </summary>
        public static string NET_TYPE = "net_type";
        public static string FORCE_LOGIN = "forcelogin";
        public static string LIB_NAME = "lib_name";
        public static string RESULT_TYPE = "result_type";
        public static string RESULT_LEVEL = "result_level";
        public static string LANGUAGE = "language";
        public static string ACCENT = "accent";
        public static string DOMAIN = "domain";
        /// <summary>
        /// VAD_ENABLE, VAD_BOS and VAD_EOS hold only key text. The values sent with these keys are
        /// supplied by the caller and are not stored in this class.
        /// </summary>
        public static string VAD_ENABLE = "vad_enable";
        public static string VAD_BOS = "vad_bos";
        public static string VAD_EOS = "vad_eos";
        /// <summary>
        /// This is the key name "sample_rate", not a rate. Assigning a number here from Lua would
        /// replace the key text itself.
        /// </summary>
        public static string SAMPLE_RATE = "sample_rate";
        public static string PARAMS = "params";
        public static string NET_CHECK = "net_check";
        public static string NET_TIMEOUT = "net_timeout";
        public static string KEY_SPEECH_TIMEOUT = "key_speech_timeout";
        public static string ENGINE_MODE = "engine_mode";
        public static string ENGINE_TYPE = "engine_type";
        public static string AUDIO_SOURCE = "audio_source";
        public static string ASR_SOURCE_PATH = "asr_source_path";
        public static string FILTER_AUDIO_TIME = "filter_audio_time";
        public static string BLUETOOTH = "bluetooth";
        public static string LOCAL_GRAMMAR = "local_grammar";
        /// <summary>
        /// The key text is "text", which has no link to the field name. Code or searches that match
        /// request strings must use the value, not "cloud_grammar".
        /// </summary>
        public static string CLOUD_GRAMMAR = "text";
        public static string GRAMMAR_TYPE = "grammar_type";
        public static string GRAMMAR_NAME = "grammar_name";
        public static string GRAMMAR_LIST = "grammar_list";
        public static string LOCAL_GRAMMAR_PACKAGE = "local_grammar_package";
        public static string NOTIFY_RECORD_DATA = "notify_record_data";
        public static string MIXED_THRESHOLD = "mixed_threshold";
        public static string MIXED_TYPE = "mixed_type";
        public static string MIXED_TIMEOUT = "mixed_timeout";
        public static string ASR_THRESHOLD = "asr_threshold";
        public static string LEXICON_TYPE = "lexicon_type";
        public static string ASR_NBEST = "nbest";
        /// <summary>
        /// ASR_NBEST and ASR_WBEST hold the bare forms "nbest" and "wbest", without the asr prefix
        /// their field names carry.
        /// </summary>
        public static string ASR_WBEST = "wbest";
        public static string ASR_PTT = "ptt";
        public static string ASR_SCH = "sch";
        public static string ASR_DWA = "dwa";
        public static string DVC_INFO = "dvc_info";
        public static string NLP_VERSION = "nlp_version";
        public static string SCENE = "scene";
        /// <summary>
        /// From TYPE_LOCAL to TYPE_AUTO these are option values rather than key names. TYPE_AUTO
        /// and MODE_AUTO further down both start as "auto" but are separate fields, so changing one
        /// leaves the other as it was.
        /// </summary>
        public static string TYPE_LOCAL = "local";
        public static string TYPE_CLOUD = "cloud";
        public static string TYPE_MIX = "mix";
        public static string TYPE_DISTRIBUTED = "distributed";
        public static string TYPE_AUTO = "auto";
        /// <summary>
        /// ISV_SST, IVW_SST and MFV_SST all start as "sst". Each is its own storage, so reassigning
        /// ISV_SST to "x" still leaves the other two reading "sst".
        /// </summary>
        public static string ISV_SST = "sst";
        public static string ISV_PWDT = "pwdt";
        /// <summary>
        /// MFV_PWDT and ISV_CMD both start as "ptxt", and ISV_RGN and MFV_RGN both start as "rgn".
        /// A string compared against these cannot tell which field it came from.
        /// </summary>
        public static string MFV_PWDT = "ptxt";
        public static string MFV_DATA_FORMAT = "image";
        /// <summary>
        /// ISV_VID, ISV_PWD, MFV_PWD and AUTH_ID all start as "auth_id". A lookup keyed on the
        /// string value therefore gives a single entry for all four fields.
        /// </summary>
        public static string ISV_VID = "auth_id";
        public static string ISV_RGN = "rgn";
        public static string MFV_RGN = "rgn";
        public static string ISV_PWD = "auth_id";
        public static string MFV_PWD = "auth_id";
        /// <summary>
        /// ISV_AUDIO_PATH and ASR_AUDIO_PATH both start as "audio_path". ISE_AUDIO_PATH uses
        /// "save_audio_path" instead.
        /// </summary>
        public static string ISV_AUDIO_PATH = "audio_path";
        public static string ISV_CMD = "ptxt";
        public static string ISV_INTERRUPT_ERROR = "isv_interrupt_error";
        public static string WFR_SST = "wfr";
        public static string ISE_USER_MODEL_ID = "user_model_id";
        public static string ISE_CATEGORY = "category";
        public static string ISE_PARSED = "parsed_result";
        public static string ISE_AUTO_TRACKING = "auto_tracking";
        public static string ISE_TRACK_TYPE = "track_type";
        public static string ISE_INTERRUPT_ERROR = "ise_interrupt_error";
        public static string ISE_AUDIO_PATH = "save_audio_path";
        public static string ISE_SOURCE_PATH = "ise_source_path";
        public static string IVW_SST = "sst";
        /// <summary>
        /// IVW_WORD_PATH, IVW_ENROLL_RES_PATH and IVW_RES_PATH all start as "ivw_res_path", again
        /// as three independent fields.
        /// </summary>
        public static string IVW_WORD_PATH = "ivw_res_path";
        public static string IVW_THRESHOLD = "ivw_threshold";
        public static string KEEP_ALIVE = "keep_alive";
        public static string IVW_SHOT_WORD = "shot_word";
        public static string IVW_ENROLL_RES_PATH = "ivw_res_path";
        public static string IVW_ENROLL_DEST_PATH = "ivw_enroll_dest_path";
        public static string IVW_ENROLL_TMIN = "ivw_enroll_tmin";
        public static string IVW_ENROLL_TMAX = "ivw_enroll_tmax";
        public static string IVW_VOL_CHECK = "ivw_vol_check";
        public static string IVW_ENROLL_TIMES = "ivw_enroll_times";
        public static string IVW_RES_PATH = "ivw_res_path";
        public static string IVW_NET_MODE = "ivw_net_mode";
        public static string IVW_CHANNEL_NUM = "ivw_channel_num";
        public static string IVW_RESET_AIMIC = "ivw_reset_aimic";
        public static string IVW_ALSA_CARD = "ivw_alsa_card";
        public static string IVW_ALSA_RATE = "ivw_alsa_rate";
        public static string IVW_AUDIO_PATH = "ivw_audio_path";
        public static string VOICE_NAME = "voice_name";
        public static string EMOT = "emot";
        public static string NEXT_TEXT = "next_text";
        public static string LOCAL_SPEAKERS = "local_speakers";
        public static string SPEED = "speed";
        public static string PITCH = "pitch";
        public static string VOLUME = "volume";
        public static string BACKGROUND_SOUND = "background_sound";
        public static string TTS_BUFFER_TIME = "tts_buffer_time";
        public static string TTS_PLAY_STATE = "tts_play_state";
        public static string TTS_DATA_NOTIFY = "tts_data_notify";
        public static string TTS_INTERRUPT_ERROR = "tts_interrupt_error";
        public static string TTS_SPELL_INFO = "tts_spell_info";
        public static string TTS_FADING = "tts_fading";
        public static string AUDIO_FORMAT = "audio_format";
        public static string STREAM_TYPE = "stream_type";
        public static string KEY_REQUEST_FOCUS = "request_audio_focus";
        public static string TTS_AUDIO_PATH = "tts_audio_path";
        public static string DATA_TYPE = "data_type";
        /// <summary>
        /// The key text is the short form "sub".
        /// </summary>
        public static string SUBJECT = "sub";
        public static string ASR_AUDIO_PATH = "audio_path";
        public static string ASR_INTERRUPT_ERROR = "asr_interrupt_error";
        public static string ASR_NOMATCH_ERROR = "asr_nomatch_error";
        public static string ASR_NET_PERF = "asr_net_perf";
        /// <summary>
        /// The ENG_ members name engines and the MODE_ members name modes. Both sets are values to
        /// pass under a key, not keys themselves.
        /// </summary>
        public static string ENG_ASR = "asr";
        public static string ENG_TTS = "tts";
        public static string ENG_NLU = "nlu";
        public static string ENG_IVW = "ivw";
        public static string ENG_IVP = "ivp";
        public static string ENG_WFR = "wfr";
        public static string ENG_EVA = "eva";
        public static string MODE_MSC = "msc";
        public static string MODE_PLUS = "plus";
        public static string MODE_AUTO = "auto";
        public static string TEXT_ENCODING = "text_encoding";
        public static string TEXT_BOM = "text_bom";
        public static string AUTH_ID = "auth_id";
        public static string MFV_SST = "sst";
        public static string MFV_VCM = "vcm";
        public static string MFV_SCENES = "scenes";
        public static string MFV_AFC = "afc";
        public static string MFV_DATA_PATH = "images_path";
        public static string MFV_INTERRUPT_ERROR = "mfv_interrupt_error";
        /// <summary>
        /// PROT_TYPE holds "reg_type", a key whose text does not follow the field name.
        /// </summary>
        public static string PROT_TYPE = "reg_type";
        public static string PLUS_LOCAL_TTS = "plus_local_tts";
        public static string PLUS_LOCAL_ASR = "plus_local_asr";
        public static string PLUS_LOCAL_IVW = "plus_local_ivw";
        public static string PLUS_LOCAL_ALL = "plus_local_all";
        public static string IST_SESSION_ID = "ist_session_id";
        public static string IST_SYNC_ID = "ist_sync_id";
        public static string IST_AUDIO_UPLOADED = "ise_audio_uploaded";
        public static string IST_AUDIO_PATH = "ist_audio_path";
        public static string IST_SESSION_TRY = "ist_session_try";
        public static string ADD_CAP = "add_cap";
        public static string ORI_LANG = "orilang";
        /// <summary>
        /// TRANS_LANG holds "transMethod", the only camel-case text in this class.
        /// </summary>
        public static string TRANS_LANG = "transMethod";
        public static string TRS_SRC = "source";
        /// <summary>
        /// Unlike the other members, this holds one value with a semicolon inside rather than a
        /// bare key name. Code must treat the whole string as a single value.
        /// </summary>
        public static string AUDIO_FORMAT_AUE = "speex-wb;10";
    }
}
