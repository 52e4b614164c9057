/*
 * Exposes the static string fields of SpeechConstant to Lua through xLua. __Register opens and
 * closes an empty object side, then walks the Fields table. For each row it stores the getter
 * under the field name in the class getter table and the setter in the class setter table. A Lua
 * read runs a getter, which pushes the current C# string through PushString. A Lua assignment runs
 * a setter, which writes stack value 1 into the static field by reference through SetString, so C#
 * and Lua share one copy of each value. Calling the class from Lua runs __CreateInstance.
 */
using System;
using GameTemplate;
using RealStatePtr = System.IntPtr;
using LuaAPI = XLua.LuaDLL.Lua;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// This is a static-only binding with no state besides the Fields table. The getters and
    /// setters below reach Lua only through the tables that __Register fills.
    /// </summary>
    public class GameTemplateSpeechConstantWrap
    {
        /// <summary>
        /// This is a negative Lua stack index counted from the top. After BeginClassRegister, the
        /// getter table sits at -2 and the setter table at -1, and RegisterFunc stores each
        /// callback into the table at that position under the given name.
        /// </summary>
        private const int ClassGetterIndex = -2;
        /// <summary>
        /// The two fixed indices work only if the stack height is the same before every
        /// RegisterFunc call. Any push or pop added between the calls would shift them onto a
        /// different table.
        /// </summary>
        private const int ClassSetterIndex = -1;

        /// <summary>
        /// Describes one row of the binding table: the key Lua code uses, plus the callbacks run
        /// when that key is read or assigned. Nothing checks the Name against the delegates. A row
        /// pairing "APPID" with another field's accessors would make Lua's APPID read and write
        /// that other field.
        /// </summary>
        private struct FieldBinding
        {
            /// <summary>
            /// The exact key Lua scripts index. Lua string keys are case-sensitive, so "appid"
            /// would not find a row named "APPID". In every row of Fields, the name equals the C#
            /// field name.
            /// </summary>
            public readonly string Name;
            /// <summary>
            /// Pushes the field's current value onto the Lua stack and reports one result.
            /// </summary>
            public readonly LuaCSFunction Getter;
            /// <summary>
            /// Takes the assigned value from stack index 1, stores it in the field and reports no
            /// results.
            /// </summary>
            public readonly LuaCSFunction Setter;

            /// <summary>
            /// The readonly members can only be set here, so a row cannot change once the Fields
            /// array is built.
            /// </summary>
            public FieldBinding(string name, LuaCSFunction getter, LuaCSFunction setter)
            {
                Name = name;
                Getter = getter;
                Setter = setter;
            }
        }

        /// <summary>
        /// Static table that drives __Register. Every getter and setter below reaches Lua only
        /// through a row here, and Fields.Length sizes the class getter and setter tables. The
        /// array keeps each delegate instance referenced for as long as the class is loaded.
        /// Exposing a new SpeechConstant field needs a getter, a setter and a row here. Array order
        /// sets registration order only, since Lua finds each entry by name.
        /// </summary>
        private static readonly FieldBinding[] Fields =
        {
            new FieldBinding("APPID", _g_get_APPID, _s_set_APPID),
            new FieldBinding("NET_TYPE", _g_get_NET_TYPE, _s_set_NET_TYPE),
            new FieldBinding("FORCE_LOGIN", _g_get_FORCE_LOGIN, _s_set_FORCE_LOGIN),
            new FieldBinding("LIB_NAME", _g_get_LIB_NAME, _s_set_LIB_NAME),
            new FieldBinding("RESULT_TYPE", _g_get_RESULT_TYPE, _s_set_RESULT_TYPE),
            new FieldBinding("RESULT_LEVEL", _g_get_RESULT_LEVEL, _s_set_RESULT_LEVEL),
            new FieldBinding("LANGUAGE", _g_get_LANGUAGE, _s_set_LANGUAGE),
            new FieldBinding("ACCENT", _g_get_ACCENT, _s_set_ACCENT),
            new FieldBinding("DOMAIN", _g_get_DOMAIN, _s_set_DOMAIN),
            new FieldBinding("VAD_ENABLE", _g_get_VAD_ENABLE, _s_set_VAD_ENABLE),
            new FieldBinding("VAD_BOS", _g_get_VAD_BOS, _s_set_VAD_BOS),
            new FieldBinding("VAD_EOS", _g_get_VAD_EOS, _s_set_VAD_EOS),
            new FieldBinding("SAMPLE_RATE", _g_get_SAMPLE_RATE, _s_set_SAMPLE_RATE),
            new FieldBinding("PARAMS", _g_get_PARAMS, _s_set_PARAMS),
            new FieldBinding("NET_CHECK", _g_get_NET_CHECK, _s_set_NET_CHECK),
            new FieldBinding("NET_TIMEOUT", _g_get_NET_TIMEOUT, _s_set_NET_TIMEOUT),
            new FieldBinding("KEY_SPEECH_TIMEOUT", _g_get_KEY_SPEECH_TIMEOUT, _s_set_KEY_SPEECH_TIMEOUT),
            new FieldBinding("ENGINE_MODE", _g_get_ENGINE_MODE, _s_set_ENGINE_MODE),
            new FieldBinding("ENGINE_TYPE", _g_get_ENGINE_TYPE, _s_set_ENGINE_TYPE),
            new FieldBinding("AUDIO_SOURCE", _g_get_AUDIO_SOURCE, _s_set_AUDIO_SOURCE),
            new FieldBinding("ASR_SOURCE_PATH", _g_get_ASR_SOURCE_PATH, _s_set_ASR_SOURCE_PATH),
            new FieldBinding("FILTER_AUDIO_TIME", _g_get_FILTER_AUDIO_TIME, _s_set_FILTER_AUDIO_TIME),
            new FieldBinding("BLUETOOTH", _g_get_BLUETOOTH, _s_set_BLUETOOTH),
            new FieldBinding("LOCAL_GRAMMAR", _g_get_LOCAL_GRAMMAR, _s_set_LOCAL_GRAMMAR),
            new FieldBinding("CLOUD_GRAMMAR", _g_get_CLOUD_GRAMMAR, _s_set_CLOUD_GRAMMAR),
            new FieldBinding("GRAMMAR_TYPE", _g_get_GRAMMAR_TYPE, _s_set_GRAMMAR_TYPE),
            new FieldBinding("GRAMMAR_NAME", _g_get_GRAMMAR_NAME, _s_set_GRAMMAR_NAME),
            new FieldBinding("GRAMMAR_LIST", _g_get_GRAMMAR_LIST, _s_set_GRAMMAR_LIST),
            new FieldBinding("LOCAL_GRAMMAR_PACKAGE", _g_get_LOCAL_GRAMMAR_PACKAGE, _s_set_LOCAL_GRAMMAR_PACKAGE),
            new FieldBinding("NOTIFY_RECORD_DATA", _g_get_NOTIFY_RECORD_DATA, _s_set_NOTIFY_RECORD_DATA),
            new FieldBinding("MIXED_THRESHOLD", _g_get_MIXED_THRESHOLD, _s_set_MIXED_THRESHOLD),
            new FieldBinding("MIXED_TYPE", _g_get_MIXED_TYPE, _s_set_MIXED_TYPE),
            new FieldBinding("MIXED_TIMEOUT", _g_get_MIXED_TIMEOUT, _s_set_MIXED_TIMEOUT),
            new FieldBinding("ASR_THRESHOLD", _g_get_ASR_THRESHOLD, _s_set_ASR_THRESHOLD),
            new FieldBinding("LEXICON_TYPE", _g_get_LEXICON_TYPE, _s_set_LEXICON_TYPE),
            new FieldBinding("ASR_NBEST", _g_get_ASR_NBEST, _s_set_ASR_NBEST),
            new FieldBinding("ASR_WBEST", _g_get_ASR_WBEST, _s_set_ASR_WBEST),
            new FieldBinding("ASR_PTT", _g_get_ASR_PTT, _s_set_ASR_PTT),
            new FieldBinding("ASR_SCH", _g_get_ASR_SCH, _s_set_ASR_SCH),
            new FieldBinding("ASR_DWA", _g_get_ASR_DWA, _s_set_ASR_DWA),
            new FieldBinding("DVC_INFO", _g_get_DVC_INFO, _s_set_DVC_INFO),
            new FieldBinding("NLP_VERSION", _g_get_NLP_VERSION, _s_set_NLP_VERSION),
            new FieldBinding("SCENE", _g_get_SCENE, _s_set_SCENE),
            new FieldBinding("TYPE_LOCAL", _g_get_TYPE_LOCAL, _s_set_TYPE_LOCAL),
            new FieldBinding("TYPE_CLOUD", _g_get_TYPE_CLOUD, _s_set_TYPE_CLOUD),
            new FieldBinding("TYPE_MIX", _g_get_TYPE_MIX, _s_set_TYPE_MIX),
            new FieldBinding("TYPE_DISTRIBUTED", _g_get_TYPE_DISTRIBUTED, _s_set_TYPE_DISTRIBUTED),
            new FieldBinding("TYPE_AUTO", _g_get_TYPE_AUTO, _s_set_TYPE_AUTO),
            new FieldBinding("ISV_SST", _g_get_ISV_SST, _s_set_ISV_SST),
            new FieldBinding("ISV_PWDT", _g_get_ISV_PWDT, _s_set_ISV_PWDT),
            new FieldBinding("MFV_PWDT", _g_get_MFV_PWDT, _s_set_MFV_PWDT),
            new FieldBinding("MFV_DATA_FORMAT", _g_get_MFV_DATA_FORMAT, _s_set_MFV_DATA_FORMAT),
            new FieldBinding("ISV_VID", _g_get_ISV_VID, _s_set_ISV_VID),
            new FieldBinding("ISV_RGN", _g_get_ISV_RGN, _s_set_ISV_RGN),
            new FieldBinding("MFV_RGN", _g_get_MFV_RGN, _s_set_MFV_RGN),
            new FieldBinding("ISV_PWD", _g_get_ISV_PWD, _s_set_ISV_PWD),
            new FieldBinding("MFV_PWD", _g_get_MFV_PWD, _s_set_MFV_PWD),
            new FieldBinding("ISV_AUDIO_PATH", _g_get_ISV_AUDIO_PATH, _s_set_ISV_AUDIO_PATH),
            new FieldBinding("ISV_CMD", _g_get_ISV_CMD, _s_set_ISV_CMD),
            new FieldBinding("ISV_INTERRUPT_ERROR", _g_get_ISV_INTERRUPT_ERROR, _s_set_ISV_INTERRUPT_ERROR),
            new FieldBinding("WFR_SST", _g_get_WFR_SST, _s_set_WFR_SST),
            new FieldBinding("ISE_USER_MODEL_ID", _g_get_ISE_USER_MODEL_ID, _s_set_ISE_USER_MODEL_ID),
            new FieldBinding("ISE_CATEGORY", _g_get_ISE_CATEGORY, _s_set_ISE_CATEGORY),
            new FieldBinding("ISE_PARSED", _g_get_ISE_PARSED, _s_set_ISE_PARSED),
            new FieldBinding("ISE_AUTO_TRACKING", _g_get_ISE_AUTO_TRACKING, _s_set_ISE_AUTO_TRACKING),
            new FieldBinding("ISE_TRACK_TYPE", _g_get_ISE_TRACK_TYPE, _s_set_ISE_TRACK_TYPE),
            new FieldBinding("ISE_INTERRUPT_ERROR", _g_get_ISE_INTERRUPT_ERROR, _s_set_ISE_INTERRUPT_ERROR),
            new FieldBinding("ISE_AUDIO_PATH", _g_get_ISE_AUDIO_PATH, _s_set_ISE_AUDIO_PATH),
            new FieldBinding("ISE_SOURCE_PATH", _g_get_ISE_SOURCE_PATH, _s_set_ISE_SOURCE_PATH),
            new FieldBinding("IVW_SST", _g_get_IVW_SST, _s_set_IVW_SST),
            new FieldBinding("IVW_WORD_PATH", _g_get_IVW_WORD_PATH, _s_set_IVW_WORD_PATH),
            new FieldBinding("IVW_THRESHOLD", _g_get_IVW_THRESHOLD, _s_set_IVW_THRESHOLD),
            new FieldBinding("KEEP_ALIVE", _g_get_KEEP_ALIVE, _s_set_KEEP_ALIVE),
            new FieldBinding("IVW_SHOT_WORD", _g_get_IVW_SHOT_WORD, _s_set_IVW_SHOT_WORD),
            new FieldBinding("IVW_ENROLL_RES_PATH", _g_get_IVW_ENROLL_RES_PATH, _s_set_IVW_ENROLL_RES_PATH),
            new FieldBinding("IVW_ENROLL_DEST_PATH", _g_get_IVW_ENROLL_DEST_PATH, _s_set_IVW_ENROLL_DEST_PATH),
            new FieldBinding("IVW_ENROLL_TMIN", _g_get_IVW_ENROLL_TMIN, _s_set_IVW_ENROLL_TMIN),
            new FieldBinding("IVW_ENROLL_TMAX", _g_get_IVW_ENROLL_TMAX, _s_set_IVW_ENROLL_TMAX),
            new FieldBinding("IVW_VOL_CHECK", _g_get_IVW_VOL_CHECK, _s_set_IVW_VOL_CHECK),
            new FieldBinding("IVW_ENROLL_TIMES", _g_get_IVW_ENROLL_TIMES, _s_set_IVW_ENROLL_TIMES),
            new FieldBinding("IVW_RES_PATH", _g_get_IVW_RES_PATH, _s_set_IVW_RES_PATH),
            new FieldBinding("IVW_NET_MODE", _g_get_IVW_NET_MODE, _s_set_IVW_NET_MODE),
            new FieldBinding("IVW_CHANNEL_NUM", _g_get_IVW_CHANNEL_NUM, _s_set_IVW_CHANNEL_NUM),
            new FieldBinding("IVW_RESET_AIMIC", _g_get_IVW_RESET_AIMIC, _s_set_IVW_RESET_AIMIC),
            new FieldBinding("IVW_ALSA_CARD", _g_get_IVW_ALSA_CARD, _s_set_IVW_ALSA_CARD),
            new FieldBinding("IVW_ALSA_RATE", _g_get_IVW_ALSA_RATE, _s_set_IVW_ALSA_RATE),
            new FieldBinding("IVW_AUDIO_PATH", _g_get_IVW_AUDIO_PATH, _s_set_IVW_AUDIO_PATH),
            new FieldBinding("VOICE_NAME", _g_get_VOICE_NAME, _s_set_VOICE_NAME),
            new FieldBinding("EMOT", _g_get_EMOT, _s_set_EMOT),
            new FieldBinding("NEXT_TEXT", _g_get_NEXT_TEXT, _s_set_NEXT_TEXT),
            new FieldBinding("LOCAL_SPEAKERS", _g_get_LOCAL_SPEAKERS, _s_set_LOCAL_SPEAKERS),
            new FieldBinding("SPEED", _g_get_SPEED, _s_set_SPEED),
            new FieldBinding("PITCH", _g_get_PITCH, _s_set_PITCH),
            new FieldBinding("VOLUME", _g_get_VOLUME, _s_set_VOLUME),
            new FieldBinding("BACKGROUND_SOUND", _g_get_BACKGROUND_SOUND, _s_set_BACKGROUND_SOUND),
            new FieldBinding("TTS_BUFFER_TIME", _g_get_TTS_BUFFER_TIME, _s_set_TTS_BUFFER_TIME),
            new FieldBinding("TTS_PLAY_STATE", _g_get_TTS_PLAY_STATE, _s_set_TTS_PLAY_STATE),
            new FieldBinding("TTS_DATA_NOTIFY", _g_get_TTS_DATA_NOTIFY, _s_set_TTS_DATA_NOTIFY),
            new FieldBinding("TTS_INTERRUPT_ERROR", _g_get_TTS_INTERRUPT_ERROR, _s_set_TTS_INTERRUPT_ERROR),
            new FieldBinding("TTS_SPELL_INFO", _g_get_TTS_SPELL_INFO, _s_set_TTS_SPELL_INFO),
            new FieldBinding("TTS_FADING", _g_get_TTS_FADING, _s_set_TTS_FADING),
            new FieldBinding("AUDIO_FORMAT", _g_get_AUDIO_FORMAT, _s_set_AUDIO_FORMAT),
            new FieldBinding("STREAM_TYPE", _g_get_STREAM_TYPE, _s_set_STREAM_TYPE),
            new FieldBinding("KEY_REQUEST_FOCUS", _g_get_KEY_REQUEST_FOCUS, _s_set_KEY_REQUEST_FOCUS),
            new FieldBinding("TTS_AUDIO_PATH", _g_get_TTS_AUDIO_PATH, _s_set_TTS_AUDIO_PATH),
            new FieldBinding("DATA_TYPE", _g_get_DATA_TYPE, _s_set_DATA_TYPE),
            new FieldBinding("SUBJECT", _g_get_SUBJECT, _s_set_SUBJECT),
            new FieldBinding("ASR_AUDIO_PATH", _g_get_ASR_AUDIO_PATH, _s_set_ASR_AUDIO_PATH),
            new FieldBinding("ASR_INTERRUPT_ERROR", _g_get_ASR_INTERRUPT_ERROR, _s_set_ASR_INTERRUPT_ERROR),
            new FieldBinding("ASR_NOMATCH_ERROR", _g_get_ASR_NOMATCH_ERROR, _s_set_ASR_NOMATCH_ERROR),
            new FieldBinding("ASR_NET_PERF", _g_get_ASR_NET_PERF, _s_set_ASR_NET_PERF),
            new FieldBinding("ENG_ASR", _g_get_ENG_ASR, _s_set_ENG_ASR),
            new FieldBinding("ENG_TTS", _g_get_ENG_TTS, _s_set_ENG_TTS),
            new FieldBinding("ENG_NLU", _g_get_ENG_NLU, _s_set_ENG_NLU),
            new FieldBinding("ENG_IVW", _g_get_ENG_IVW, _s_set_ENG_IVW),
            new FieldBinding("ENG_IVP", _g_get_ENG_IVP, _s_set_ENG_IVP),
            new FieldBinding("ENG_WFR", _g_get_ENG_WFR, _s_set_ENG_WFR),
            new FieldBinding("ENG_EVA", _g_get_ENG_EVA, _s_set_ENG_EVA),
            new FieldBinding("MODE_MSC", _g_get_MODE_MSC, _s_set_MODE_MSC),
            new FieldBinding("MODE_PLUS", _g_get_MODE_PLUS, _s_set_MODE_PLUS),
            new FieldBinding("MODE_AUTO", _g_get_MODE_AUTO, _s_set_MODE_AUTO),
            new FieldBinding("TEXT_ENCODING", _g_get_TEXT_ENCODING, _s_set_TEXT_ENCODING),
            new FieldBinding("TEXT_BOM", _g_get_TEXT_BOM, _s_set_TEXT_BOM),
            new FieldBinding("AUTH_ID", _g_get_AUTH_ID, _s_set_AUTH_ID),
            new FieldBinding("MFV_SST", _g_get_MFV_SST, _s_set_MFV_SST),
            new FieldBinding("MFV_VCM", _g_get_MFV_VCM, _s_set_MFV_VCM),
            new FieldBinding("MFV_SCENES", _g_get_MFV_SCENES, _s_set_MFV_SCENES),
            new FieldBinding("MFV_AFC", _g_get_MFV_AFC, _s_set_MFV_AFC),
            new FieldBinding("MFV_DATA_PATH", _g_get_MFV_DATA_PATH, _s_set_MFV_DATA_PATH),
            new FieldBinding("MFV_INTERRUPT_ERROR", _g_get_MFV_INTERRUPT_ERROR, _s_set_MFV_INTERRUPT_ERROR),
            new FieldBinding("PROT_TYPE", _g_get_PROT_TYPE, _s_set_PROT_TYPE),
            new FieldBinding("PLUS_LOCAL_TTS", _g_get_PLUS_LOCAL_TTS, _s_set_PLUS_LOCAL_TTS),
            new FieldBinding("PLUS_LOCAL_ASR", _g_get_PLUS_LOCAL_ASR, _s_set_PLUS_LOCAL_ASR),
            new FieldBinding("PLUS_LOCAL_IVW", _g_get_PLUS_LOCAL_IVW, _s_set_PLUS_LOCAL_IVW),
            new FieldBinding("PLUS_LOCAL_ALL", _g_get_PLUS_LOCAL_ALL, _s_set_PLUS_LOCAL_ALL),
            new FieldBinding("IST_SESSION_ID", _g_get_IST_SESSION_ID, _s_set_IST_SESSION_ID),
            new FieldBinding("IST_SYNC_ID", _g_get_IST_SYNC_ID, _s_set_IST_SYNC_ID),
            new FieldBinding("IST_AUDIO_UPLOADED", _g_get_IST_AUDIO_UPLOADED, _s_set_IST_AUDIO_UPLOADED),
            new FieldBinding("IST_AUDIO_PATH", _g_get_IST_AUDIO_PATH, _s_set_IST_AUDIO_PATH),
            new FieldBinding("IST_SESSION_TRY", _g_get_IST_SESSION_TRY, _s_set_IST_SESSION_TRY),
            new FieldBinding("ADD_CAP", _g_get_ADD_CAP, _s_set_ADD_CAP),
            new FieldBinding("ORI_LANG", _g_get_ORI_LANG, _s_set_ORI_LANG),
            new FieldBinding("TRANS_LANG", _g_get_TRANS_LANG, _s_set_TRANS_LANG),
            new FieldBinding("TRS_SRC", _g_get_TRS_SRC, _s_set_TRS_SRC),
            new FieldBinding("AUDIO_FORMAT_AUE", _g_get_AUDIO_FORMAT_AUE, _s_set_AUDIO_FORMAT_AUE),
        };

        /// <summary>
        /// Builds the Lua side of SpeechConstant on state L. The object side is opened and closed
        /// with no members, since the type exposes nothing per instance. The class side gets the
        /// constructor callback plus one getter and one setter per Fields row, both under the same
        /// name. The object side must be finished before the class side begins, as the two
        /// Begin/End pairs are not nested.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            // Looks up the translator tied to this Lua state. Both register pairs and the
            // constructor callback use it for L.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(SpeechConstant);
            // Every instance member count is zero because no instance methods, properties or
            // metamethods are exposed. The last argument is passed as -1.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
            // Passes null for every custom handler slot, leaving instance access to the runtime's
            // defaults.
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // The getter and setter counts come from Fields.Length, so they track the array. With
            // its 145 rows, the class side is sized for 145 getters and 145 setters; the value 1
            // is passed as it stands. __CreateInstance becomes the callback for calling the class
            // from Lua.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, Fields.Length, Fields.Length);
            // First pass: each row's getter goes into the table at index -2 under the row's Name.
            // A Lua expression such as SpeechConstant.APPID then runs _g_get_APPID and receives
            // "appid" until the field is changed.
            foreach (FieldBinding field in Fields)
            {
                // The loop body pushes nothing between calls, so index -2 keeps pointing at the
                // same getter table for every row.
                Utils.RegisterFunc(L, ClassGetterIndex, field.Name, field.Getter);
            }
            // Second pass fills the setter table at index -1 the same way. In Lua,
            // SpeechConstant.APPID = "id" then runs _s_set_APPID and changes the C# field.
            foreach (FieldBinding field in Fields)
            {
                // The name must be identical to the one used for the getter. Otherwise reads and
                // writes of one Lua key would reach different fields, or a key would be readable
                // but not assignable.
                Utils.RegisterFunc(L, ClassSetterIndex, field.Name, field.Setter);
            }
            // Closes the class side. It must follow both loops, because until then the getter and
            // setter tables are reached only by their positions on the stack.
            Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Constructor callback, run when Lua calls the class. It returns the number of Lua
        /// results: 1 after pushing a new SpeechConstant, or otherwise the value of luaL_error,
        /// which raises a Lua error. The attribute marks the method as a native callback so the Lua
        /// runtime can call it under ahead-of-time compilation.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            // An exception from the translator lookup, the constructor or the push becomes a Lua
            // error carrying the exception text, rather than leaving this callback as a C#
            // exception.
            try
            {
                // The translator is looked up again from L, so the callback works on whichever Lua
                // state called it.
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Only a call whose stack holds exactly one value creates an instance. A count of
                // 0, 2 or more skips this block and falls through to the invalid-arguments error
                // below.
                if (LuaAPI.lua_gettop(L) == 1)
                {
                    // The instance has no instance fields. Every value Lua reads still comes from
                    // the static fields through the class getters.
                    SpeechConstant instance = new SpeechConstant();
                    // Pushes the new object onto the Lua stack as the single result of the call.
                    translator.Push(L, instance);
                    return 1;
                }
            }
            catch (Exception e)
            {
                // The message is "c# exception:" followed by the exception's ToString text, which
                // includes its type, message and stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            // Reached for every stack count other than one.
            return LuaAPI.luaL_error(L, "invalid arguments to GameTemplate.SpeechConstant constructor!");
        }

        /// <summary>
        /// Shared body of every getter. It pushes value onto the Lua stack and returns 1, the
        /// number of results Lua receives. The caller reads the field at the moment of the call, so
        /// a value changed by a setter or by C# code shows up on the next Lua read.
        /// </summary>
        private static int PushString(RealStatePtr L, string value)
        {
            try
            {
                // Per the Lua C API, lua_pushstring gives Lua its own copy of the text. Later
                // changes to the C# field do not alter a string Lua already holds in a variable.
                LuaAPI.lua_pushstring(L, value);
            }
            catch (Exception e)
            {
                // A failure while pushing becomes a Lua error with the same "c# exception:" prefix
                // the constructor callback uses.
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            // One result: the string just pushed.
            return 1;
        }

        /// <summary>
        /// Shared body of every setter. It reads stack index 1, where the assigned value arrives
        /// for a static setter, and writes it through the ref parameter directly into the
        /// SpeechConstant field. Returns 0 because an assignment gives Lua no results.
        /// </summary>
        private static int SetString(RealStatePtr L, ref string field)
        {
            try
            {
                // lua_tostring follows the Lua C API rule for numbers, so assigning the integer
                // 16000 from Lua stores the string "16000". Only index 1 is read and any further
                // stack values are ignored.
                field = LuaAPI.lua_tostring(L, 1);
            }
            catch (Exception e)
            {
                // If reading the value throws, the assignment never happens, so the field keeps
                // its old value and Lua gets an error with the "c# exception:" prefix.
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            // No results are pushed for an assignment.
            return 0;
        }

        /// <summary>
        /// Getter for APPID. Like every _g_get_ method here, it hands the field's current value to
        /// PushString, so it gives "appid" until a setter or C# code replaces it. The attribute
        /// lets the Lua runtime call it as a native callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_APPID(RealStatePtr L) { return PushString(L, SpeechConstant.APPID); }
        /// <summary>
        /// Getters never read the Lua stack. Any values Lua passes are ignored and only the static
        /// field is consulted.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_NET_TYPE(RealStatePtr L) { return PushString(L, SpeechConstant.NET_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_FORCE_LOGIN(RealStatePtr L) { return PushString(L, SpeechConstant.FORCE_LOGIN); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_LIB_NAME(RealStatePtr L) { return PushString(L, SpeechConstant.LIB_NAME); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_RESULT_TYPE(RealStatePtr L) { return PushString(L, SpeechConstant.RESULT_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_RESULT_LEVEL(RealStatePtr L) { return PushString(L, SpeechConstant.RESULT_LEVEL); }
        /// <summary>
        /// The field is read on every call with no caching. If C# code sets SpeechConstant.LANGUAGE
        /// to "x" between two Lua reads, the first read gives "language" and the second gives "x".
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_LANGUAGE(RealStatePtr L) { return PushString(L, SpeechConstant.LANGUAGE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ACCENT(RealStatePtr L) { return PushString(L, SpeechConstant.ACCENT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_DOMAIN(RealStatePtr L) { return PushString(L, SpeechConstant.DOMAIN); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_VAD_ENABLE(RealStatePtr L) { return PushString(L, SpeechConstant.VAD_ENABLE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_VAD_BOS(RealStatePtr L) { return PushString(L, SpeechConstant.VAD_BOS); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_VAD_EOS(RealStatePtr L) { return PushString(L, SpeechConstant.VAD_EOS); }
        /// <summary>
        /// Returns the key text "sample_rate", not a rate. The value paired with this key is not
        /// kept in SpeechConstant.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_SAMPLE_RATE(RealStatePtr L) { return PushString(L, SpeechConstant.SAMPLE_RATE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_PARAMS(RealStatePtr L) { return PushString(L, SpeechConstant.PARAMS); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_NET_CHECK(RealStatePtr L) { return PushString(L, SpeechConstant.NET_CHECK); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_NET_TIMEOUT(RealStatePtr L) { return PushString(L, SpeechConstant.NET_TIMEOUT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_KEY_SPEECH_TIMEOUT(RealStatePtr L) { return PushString(L, SpeechConstant.KEY_SPEECH_TIMEOUT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ENGINE_MODE(RealStatePtr L) { return PushString(L, SpeechConstant.ENGINE_MODE); }
        /// <summary>
        /// Pushes whatever string the field holds, including one the setter built from a Lua
        /// number. After SpeechConstant.ENGINE_TYPE = 5 in Lua, this returns the string "5", not
        /// the number 5.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ENGINE_TYPE(RealStatePtr L) { return PushString(L, SpeechConstant.ENGINE_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_AUDIO_SOURCE(RealStatePtr L) { return PushString(L, SpeechConstant.AUDIO_SOURCE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ASR_SOURCE_PATH(RealStatePtr L) { return PushString(L, SpeechConstant.ASR_SOURCE_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_FILTER_AUDIO_TIME(RealStatePtr L) { return PushString(L, SpeechConstant.FILTER_AUDIO_TIME); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_BLUETOOTH(RealStatePtr L) { return PushString(L, SpeechConstant.BLUETOOTH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_LOCAL_GRAMMAR(RealStatePtr L) { return PushString(L, SpeechConstant.LOCAL_GRAMMAR); }
        /// <summary>
        /// Lua reads CLOUD_GRAMMAR but receives "text". The binding name comes from the C# field
        /// name, while the pushed string is the field's value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_CLOUD_GRAMMAR(RealStatePtr L) { return PushString(L, SpeechConstant.CLOUD_GRAMMAR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_GRAMMAR_TYPE(RealStatePtr L) { return PushString(L, SpeechConstant.GRAMMAR_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_GRAMMAR_NAME(RealStatePtr L) { return PushString(L, SpeechConstant.GRAMMAR_NAME); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_GRAMMAR_LIST(RealStatePtr L) { return PushString(L, SpeechConstant.GRAMMAR_LIST); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_LOCAL_GRAMMAR_PACKAGE(RealStatePtr L) { return PushString(L, SpeechConstant.LOCAL_GRAMMAR_PACKAGE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_NOTIFY_RECORD_DATA(RealStatePtr L) { return PushString(L, SpeechConstant.NOTIFY_RECORD_DATA); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MIXED_THRESHOLD(RealStatePtr L) { return PushString(L, SpeechConstant.MIXED_THRESHOLD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MIXED_TYPE(RealStatePtr L) { return PushString(L, SpeechConstant.MIXED_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MIXED_TIMEOUT(RealStatePtr L) { return PushString(L, SpeechConstant.MIXED_TIMEOUT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ASR_THRESHOLD(RealStatePtr L) { return PushString(L, SpeechConstant.ASR_THRESHOLD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_LEXICON_TYPE(RealStatePtr L) { return PushString(L, SpeechConstant.LEXICON_TYPE); }
        /// <summary>
        /// Lua name ASR_NBEST, pushed text "nbest" without the asr prefix.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ASR_NBEST(RealStatePtr L) { return PushString(L, SpeechConstant.ASR_NBEST); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ASR_WBEST(RealStatePtr L) { return PushString(L, SpeechConstant.ASR_WBEST); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ASR_PTT(RealStatePtr L) { return PushString(L, SpeechConstant.ASR_PTT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ASR_SCH(RealStatePtr L) { return PushString(L, SpeechConstant.ASR_SCH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ASR_DWA(RealStatePtr L) { return PushString(L, SpeechConstant.ASR_DWA); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_DVC_INFO(RealStatePtr L) { return PushString(L, SpeechConstant.DVC_INFO); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_NLP_VERSION(RealStatePtr L) { return PushString(L, SpeechConstant.NLP_VERSION); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_SCENE(RealStatePtr L) { return PushString(L, SpeechConstant.SCENE); }
        /// <summary>
        /// TYPE_LOCAL through TYPE_AUTO push option values such as "local" and "cloud", which Lua
        /// code passes as values rather than keys.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TYPE_LOCAL(RealStatePtr L) { return PushString(L, SpeechConstant.TYPE_LOCAL); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TYPE_CLOUD(RealStatePtr L) { return PushString(L, SpeechConstant.TYPE_CLOUD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TYPE_MIX(RealStatePtr L) { return PushString(L, SpeechConstant.TYPE_MIX); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TYPE_DISTRIBUTED(RealStatePtr L) { return PushString(L, SpeechConstant.TYPE_DISTRIBUTED); }
        /// <summary>
        /// TYPE_AUTO and MODE_AUTO both push "auto" at first, but each getter reads its own field.
        /// Setting TYPE_AUTO from Lua changes only this getter's result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TYPE_AUTO(RealStatePtr L) { return PushString(L, SpeechConstant.TYPE_AUTO); }
        /// <summary>
        /// First of three getters, with IVW_SST and MFV_SST, that push "sst" by default. Lua code
        /// comparing them gets equal strings until one field is reassigned.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISV_SST(RealStatePtr L) { return PushString(L, SpeechConstant.ISV_SST); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISV_PWDT(RealStatePtr L) { return PushString(L, SpeechConstant.ISV_PWDT); }
        /// <summary>
        /// Pushes "ptxt" by default, the same starting text as ISV_CMD.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MFV_PWDT(RealStatePtr L) { return PushString(L, SpeechConstant.MFV_PWDT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MFV_DATA_FORMAT(RealStatePtr L) { return PushString(L, SpeechConstant.MFV_DATA_FORMAT); }
        /// <summary>
        /// One of four getters that push "auth_id" by default, along with ISV_PWD, MFV_PWD and
        /// AUTH_ID. Each is backed by its own field.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISV_VID(RealStatePtr L) { return PushString(L, SpeechConstant.ISV_VID); }
        /// <summary>
        /// ISV_RGN and MFV_RGN both push "rgn" until one of them is reassigned.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISV_RGN(RealStatePtr L) { return PushString(L, SpeechConstant.ISV_RGN); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MFV_RGN(RealStatePtr L) { return PushString(L, SpeechConstant.MFV_RGN); }
        /// <summary>
        /// Pushes "auth_id" while the field keeps its starting text, matching ISV_VID only until
        /// either is set.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISV_PWD(RealStatePtr L) { return PushString(L, SpeechConstant.ISV_PWD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MFV_PWD(RealStatePtr L) { return PushString(L, SpeechConstant.MFV_PWD); }
        /// <summary>
        /// Starts equal to ASR_AUDIO_PATH at "audio_path". ISE_AUDIO_PATH pushes "save_audio_path"
        /// instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISV_AUDIO_PATH(RealStatePtr L) { return PushString(L, SpeechConstant.ISV_AUDIO_PATH); }
        /// <summary>
        /// Pushes "ptxt" by default, like MFV_PWDT. Setting either from Lua breaks the match.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISV_CMD(RealStatePtr L) { return PushString(L, SpeechConstant.ISV_CMD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISV_INTERRUPT_ERROR(RealStatePtr L) { return PushString(L, SpeechConstant.ISV_INTERRUPT_ERROR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_WFR_SST(RealStatePtr L) { return PushString(L, SpeechConstant.WFR_SST); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISE_USER_MODEL_ID(RealStatePtr L) { return PushString(L, SpeechConstant.ISE_USER_MODEL_ID); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISE_CATEGORY(RealStatePtr L) { return PushString(L, SpeechConstant.ISE_CATEGORY); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISE_PARSED(RealStatePtr L) { return PushString(L, SpeechConstant.ISE_PARSED); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISE_AUTO_TRACKING(RealStatePtr L) { return PushString(L, SpeechConstant.ISE_AUTO_TRACKING); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISE_TRACK_TYPE(RealStatePtr L) { return PushString(L, SpeechConstant.ISE_TRACK_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISE_INTERRUPT_ERROR(RealStatePtr L) { return PushString(L, SpeechConstant.ISE_INTERRUPT_ERROR); }
        /// <summary>
        /// Pushes "save_audio_path", which differs from the "audio_path" text of the ISV and ASR
        /// audio path getters.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISE_AUDIO_PATH(RealStatePtr L) { return PushString(L, SpeechConstant.ISE_AUDIO_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ISE_SOURCE_PATH(RealStatePtr L) { return PushString(L, SpeechConstant.ISE_SOURCE_PATH); }
        /// <summary>
        /// Pushes "sst" like ISV_SST and MFV_SST. A Lua write to ISV_SST does not reach this field.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_SST(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_SST); }
        /// <summary>
        /// One of three getters, with IVW_ENROLL_RES_PATH and IVW_RES_PATH, that push
        /// "ivw_res_path" by default.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_WORD_PATH(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_WORD_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_THRESHOLD(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_THRESHOLD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_KEEP_ALIVE(RealStatePtr L) { return PushString(L, SpeechConstant.KEEP_ALIVE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_SHOT_WORD(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_SHOT_WORD); }
        /// <summary>
        /// Shares its starting text "ivw_res_path" with IVW_WORD_PATH and IVW_RES_PATH, but reads
        /// only its own field.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_ENROLL_RES_PATH(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_ENROLL_RES_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_ENROLL_DEST_PATH(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_ENROLL_DEST_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_ENROLL_TMIN(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_ENROLL_TMIN); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_ENROLL_TMAX(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_ENROLL_TMAX); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_VOL_CHECK(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_VOL_CHECK); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_ENROLL_TIMES(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_ENROLL_TIMES); }
        /// <summary>
        /// Reassigning IVW_WORD_PATH or IVW_ENROLL_RES_PATH from Lua does not change what this
        /// pushes. The three share only their starting text, not a field.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_RES_PATH(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_RES_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_NET_MODE(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_NET_MODE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_CHANNEL_NUM(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_CHANNEL_NUM); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_RESET_AIMIC(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_RESET_AIMIC); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_ALSA_CARD(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_ALSA_CARD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_ALSA_RATE(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_ALSA_RATE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IVW_AUDIO_PATH(RealStatePtr L) { return PushString(L, SpeechConstant.IVW_AUDIO_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_VOICE_NAME(RealStatePtr L) { return PushString(L, SpeechConstant.VOICE_NAME); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_EMOT(RealStatePtr L) { return PushString(L, SpeechConstant.EMOT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_NEXT_TEXT(RealStatePtr L) { return PushString(L, SpeechConstant.NEXT_TEXT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_LOCAL_SPEAKERS(RealStatePtr L) { return PushString(L, SpeechConstant.LOCAL_SPEAKERS); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_SPEED(RealStatePtr L) { return PushString(L, SpeechConstant.SPEED); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_PITCH(RealStatePtr L) { return PushString(L, SpeechConstant.PITCH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_VOLUME(RealStatePtr L) { return PushString(L, SpeechConstant.VOLUME); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_BACKGROUND_SOUND(RealStatePtr L) { return PushString(L, SpeechConstant.BACKGROUND_SOUND); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TTS_BUFFER_TIME(RealStatePtr L) { return PushString(L, SpeechConstant.TTS_BUFFER_TIME); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TTS_PLAY_STATE(RealStatePtr L) { return PushString(L, SpeechConstant.TTS_PLAY_STATE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TTS_DATA_NOTIFY(RealStatePtr L) { return PushString(L, SpeechConstant.TTS_DATA_NOTIFY); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TTS_INTERRUPT_ERROR(RealStatePtr L) { return PushString(L, SpeechConstant.TTS_INTERRUPT_ERROR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TTS_SPELL_INFO(RealStatePtr L) { return PushString(L, SpeechConstant.TTS_SPELL_INFO); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TTS_FADING(RealStatePtr L) { return PushString(L, SpeechConstant.TTS_FADING); }
        /// <summary>
        /// Pushes the key text "audio_format". The format value itself lives in AUDIO_FORMAT_AUE,
        /// which has its own getter at the end.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_AUDIO_FORMAT(RealStatePtr L) { return PushString(L, SpeechConstant.AUDIO_FORMAT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_STREAM_TYPE(RealStatePtr L) { return PushString(L, SpeechConstant.STREAM_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_KEY_REQUEST_FOCUS(RealStatePtr L) { return PushString(L, SpeechConstant.KEY_REQUEST_FOCUS); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TTS_AUDIO_PATH(RealStatePtr L) { return PushString(L, SpeechConstant.TTS_AUDIO_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_DATA_TYPE(RealStatePtr L) { return PushString(L, SpeechConstant.DATA_TYPE); }
        /// <summary>
        /// Lua name SUBJECT, pushed text "sub".
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_SUBJECT(RealStatePtr L) { return PushString(L, SpeechConstant.SUBJECT); }
        /// <summary>
        /// Starts equal to ISV_AUDIO_PATH at "audio_path", but is backed by a separate field.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ASR_AUDIO_PATH(RealStatePtr L) { return PushString(L, SpeechConstant.ASR_AUDIO_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ASR_INTERRUPT_ERROR(RealStatePtr L) { return PushString(L, SpeechConstant.ASR_INTERRUPT_ERROR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ASR_NOMATCH_ERROR(RealStatePtr L) { return PushString(L, SpeechConstant.ASR_NOMATCH_ERROR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ASR_NET_PERF(RealStatePtr L) { return PushString(L, SpeechConstant.ASR_NET_PERF); }
        /// <summary>
        /// ENG_ getters push engine values such as "asr" and "tts". These are values to pass with a
        /// key, not keys.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ENG_ASR(RealStatePtr L) { return PushString(L, SpeechConstant.ENG_ASR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ENG_TTS(RealStatePtr L) { return PushString(L, SpeechConstant.ENG_TTS); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ENG_NLU(RealStatePtr L) { return PushString(L, SpeechConstant.ENG_NLU); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ENG_IVW(RealStatePtr L) { return PushString(L, SpeechConstant.ENG_IVW); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ENG_IVP(RealStatePtr L) { return PushString(L, SpeechConstant.ENG_IVP); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ENG_WFR(RealStatePtr L) { return PushString(L, SpeechConstant.ENG_WFR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ENG_EVA(RealStatePtr L) { return PushString(L, SpeechConstant.ENG_EVA); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MODE_MSC(RealStatePtr L) { return PushString(L, SpeechConstant.MODE_MSC); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MODE_PLUS(RealStatePtr L) { return PushString(L, SpeechConstant.MODE_PLUS); }
        /// <summary>
        /// Pushes "auto" by default, like TYPE_AUTO, from a separate field.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MODE_AUTO(RealStatePtr L) { return PushString(L, SpeechConstant.MODE_AUTO); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TEXT_ENCODING(RealStatePtr L) { return PushString(L, SpeechConstant.TEXT_ENCODING); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TEXT_BOM(RealStatePtr L) { return PushString(L, SpeechConstant.TEXT_BOM); }
        /// <summary>
        /// Pushes "auth_id" by default, the same text as ISV_VID, ISV_PWD and MFV_PWD, from its own
        /// field.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_AUTH_ID(RealStatePtr L) { return PushString(L, SpeechConstant.AUTH_ID); }
        /// <summary>
        /// Third getter that pushes "sst" by default, after ISV_SST and IVW_SST.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MFV_SST(RealStatePtr L) { return PushString(L, SpeechConstant.MFV_SST); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MFV_VCM(RealStatePtr L) { return PushString(L, SpeechConstant.MFV_VCM); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MFV_SCENES(RealStatePtr L) { return PushString(L, SpeechConstant.MFV_SCENES); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MFV_AFC(RealStatePtr L) { return PushString(L, SpeechConstant.MFV_AFC); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MFV_DATA_PATH(RealStatePtr L) { return PushString(L, SpeechConstant.MFV_DATA_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_MFV_INTERRUPT_ERROR(RealStatePtr L) { return PushString(L, SpeechConstant.MFV_INTERRUPT_ERROR); }
        /// <summary>
        /// Lua name PROT_TYPE, pushed text "reg_type". Code matching request text must use the
        /// value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_PROT_TYPE(RealStatePtr L) { return PushString(L, SpeechConstant.PROT_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_PLUS_LOCAL_TTS(RealStatePtr L) { return PushString(L, SpeechConstant.PLUS_LOCAL_TTS); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_PLUS_LOCAL_ASR(RealStatePtr L) { return PushString(L, SpeechConstant.PLUS_LOCAL_ASR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_PLUS_LOCAL_IVW(RealStatePtr L) { return PushString(L, SpeechConstant.PLUS_LOCAL_IVW); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_PLUS_LOCAL_ALL(RealStatePtr L) { return PushString(L, SpeechConstant.PLUS_LOCAL_ALL); }
        /// <summary>
        /// IST_SESSION_ID through IST_SESSION_TRY each read their own field. Reassigning one leaves
        /// the rest unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IST_SESSION_ID(RealStatePtr L) { return PushString(L, SpeechConstant.IST_SESSION_ID); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IST_SYNC_ID(RealStatePtr L) { return PushString(L, SpeechConstant.IST_SYNC_ID); }
        /// <summary>
        /// Lua name IST_AUDIO_UPLOADED, pushed text "ise_audio_uploaded". A search for the "ist_"
        /// prefix in request text will not find it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IST_AUDIO_UPLOADED(RealStatePtr L) { return PushString(L, SpeechConstant.IST_AUDIO_UPLOADED); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IST_AUDIO_PATH(RealStatePtr L) { return PushString(L, SpeechConstant.IST_AUDIO_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_IST_SESSION_TRY(RealStatePtr L) { return PushString(L, SpeechConstant.IST_SESSION_TRY); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ADD_CAP(RealStatePtr L) { return PushString(L, SpeechConstant.ADD_CAP); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_ORI_LANG(RealStatePtr L) { return PushString(L, SpeechConstant.ORI_LANG); }
        /// <summary>
        /// Lua name TRANS_LANG, pushed text "transMethod", the only camel-case string in the class.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TRANS_LANG(RealStatePtr L) { return PushString(L, SpeechConstant.TRANS_LANG); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_TRS_SRC(RealStatePtr L) { return PushString(L, SpeechConstant.TRS_SRC); }
        /// <summary>
        /// Last getter. It pushes the whole format string "speex-wb;10" as one Lua string,
        /// semicolon included, so any splitting is left to the Lua caller.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_AUDIO_FORMAT_AUE(RealStatePtr L) { return PushString(L, SpeechConstant.AUDIO_FORMAT_AUE); }

        /// <summary>
        /// Setter for APPID. Like every _s_set_ method here, it passes the static field by ref to
        /// SetString, so the Lua value replaces the field for C# readers too. Making a field
        /// readonly or const would stop this ref argument from compiling.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_APPID(RealStatePtr L) { return SetString(L, ref SpeechConstant.APPID); }
        /// <summary>
        /// Only stack index 1 is read. With SpeechConstant.NET_TYPE = "x" in Lua, the field becomes
        /// "x" and _g_get_NET_TYPE returns "x" from then on.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_NET_TYPE(RealStatePtr L) { return SetString(L, ref SpeechConstant.NET_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_FORCE_LOGIN(RealStatePtr L) { return SetString(L, ref SpeechConstant.FORCE_LOGIN); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_LIB_NAME(RealStatePtr L) { return SetString(L, ref SpeechConstant.LIB_NAME); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_RESULT_TYPE(RealStatePtr L) { return SetString(L, ref SpeechConstant.RESULT_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_RESULT_LEVEL(RealStatePtr L) { return SetString(L, ref SpeechConstant.RESULT_LEVEL); }
        /// <summary>
        /// After SpeechConstant.LANGUAGE = "lang" in Lua, the C# field holds "lang", and both C#
        /// code and _g_get_LANGUAGE return it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_LANGUAGE(RealStatePtr L) { return SetString(L, ref SpeechConstant.LANGUAGE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ACCENT(RealStatePtr L) { return SetString(L, ref SpeechConstant.ACCENT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_DOMAIN(RealStatePtr L) { return SetString(L, ref SpeechConstant.DOMAIN); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_VAD_ENABLE(RealStatePtr L) { return SetString(L, ref SpeechConstant.VAD_ENABLE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_VAD_BOS(RealStatePtr L) { return SetString(L, ref SpeechConstant.VAD_BOS); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_VAD_EOS(RealStatePtr L) { return SetString(L, ref SpeechConstant.VAD_EOS); }
        /// <summary>
        /// Assigning 16000 from Lua stores "16000" in this field, replacing the key text itself
        /// rather than setting any rate.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_SAMPLE_RATE(RealStatePtr L) { return SetString(L, ref SpeechConstant.SAMPLE_RATE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_PARAMS(RealStatePtr L) { return SetString(L, ref SpeechConstant.PARAMS); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_NET_CHECK(RealStatePtr L) { return SetString(L, ref SpeechConstant.NET_CHECK); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_NET_TIMEOUT(RealStatePtr L) { return SetString(L, ref SpeechConstant.NET_TIMEOUT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_KEY_SPEECH_TIMEOUT(RealStatePtr L) { return SetString(L, ref SpeechConstant.KEY_SPEECH_TIMEOUT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ENGINE_MODE(RealStatePtr L) { return SetString(L, ref SpeechConstant.ENGINE_MODE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ENGINE_TYPE(RealStatePtr L) { return SetString(L, ref SpeechConstant.ENGINE_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_AUDIO_SOURCE(RealStatePtr L) { return SetString(L, ref SpeechConstant.AUDIO_SOURCE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ASR_SOURCE_PATH(RealStatePtr L) { return SetString(L, ref SpeechConstant.ASR_SOURCE_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_FILTER_AUDIO_TIME(RealStatePtr L) { return SetString(L, ref SpeechConstant.FILTER_AUDIO_TIME); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_BLUETOOTH(RealStatePtr L) { return SetString(L, ref SpeechConstant.BLUETOOTH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_LOCAL_GRAMMAR(RealStatePtr L) { return SetString(L, ref SpeechConstant.LOCAL_GRAMMAR); }
        /// <summary>
        /// Lua assigns through the name CLOUD_GRAMMAR and replaces the field whose starting text is
        /// "text".
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_CLOUD_GRAMMAR(RealStatePtr L) { return SetString(L, ref SpeechConstant.CLOUD_GRAMMAR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_GRAMMAR_TYPE(RealStatePtr L) { return SetString(L, ref SpeechConstant.GRAMMAR_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_GRAMMAR_NAME(RealStatePtr L) { return SetString(L, ref SpeechConstant.GRAMMAR_NAME); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_GRAMMAR_LIST(RealStatePtr L) { return SetString(L, ref SpeechConstant.GRAMMAR_LIST); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_LOCAL_GRAMMAR_PACKAGE(RealStatePtr L) { return SetString(L, ref SpeechConstant.LOCAL_GRAMMAR_PACKAGE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_NOTIFY_RECORD_DATA(RealStatePtr L) { return SetString(L, ref SpeechConstant.NOTIFY_RECORD_DATA); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MIXED_THRESHOLD(RealStatePtr L) { return SetString(L, ref SpeechConstant.MIXED_THRESHOLD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MIXED_TYPE(RealStatePtr L) { return SetString(L, ref SpeechConstant.MIXED_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MIXED_TIMEOUT(RealStatePtr L) { return SetString(L, ref SpeechConstant.MIXED_TIMEOUT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ASR_THRESHOLD(RealStatePtr L) { return SetString(L, ref SpeechConstant.ASR_THRESHOLD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_LEXICON_TYPE(RealStatePtr L) { return SetString(L, ref SpeechConstant.LEXICON_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ASR_NBEST(RealStatePtr L) { return SetString(L, ref SpeechConstant.ASR_NBEST); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ASR_WBEST(RealStatePtr L) { return SetString(L, ref SpeechConstant.ASR_WBEST); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ASR_PTT(RealStatePtr L) { return SetString(L, ref SpeechConstant.ASR_PTT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ASR_SCH(RealStatePtr L) { return SetString(L, ref SpeechConstant.ASR_SCH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ASR_DWA(RealStatePtr L) { return SetString(L, ref SpeechConstant.ASR_DWA); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_DVC_INFO(RealStatePtr L) { return SetString(L, ref SpeechConstant.DVC_INFO); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_NLP_VERSION(RealStatePtr L) { return SetString(L, ref SpeechConstant.NLP_VERSION); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_SCENE(RealStatePtr L) { return SetString(L, ref SpeechConstant.SCENE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TYPE_LOCAL(RealStatePtr L) { return SetString(L, ref SpeechConstant.TYPE_LOCAL); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TYPE_CLOUD(RealStatePtr L) { return SetString(L, ref SpeechConstant.TYPE_CLOUD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TYPE_MIX(RealStatePtr L) { return SetString(L, ref SpeechConstant.TYPE_MIX); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TYPE_DISTRIBUTED(RealStatePtr L) { return SetString(L, ref SpeechConstant.TYPE_DISTRIBUTED); }
        /// <summary>
        /// Writes only TYPE_AUTO. MODE_AUTO keeps "auto" unless it is set through its own setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TYPE_AUTO(RealStatePtr L) { return SetString(L, ref SpeechConstant.TYPE_AUTO); }
        /// <summary>
        /// Setting ISV_SST to "x" leaves IVW_SST and MFV_SST at "sst", because the ref targets this
        /// one field.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISV_SST(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISV_SST); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISV_PWDT(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISV_PWDT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MFV_PWDT(RealStatePtr L) { return SetString(L, ref SpeechConstant.MFV_PWDT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MFV_DATA_FORMAT(RealStatePtr L) { return SetString(L, ref SpeechConstant.MFV_DATA_FORMAT); }
        /// <summary>
        /// Writes ISV_VID alone. After this, ISV_VID may differ from ISV_PWD, MFV_PWD and AUTH_ID,
        /// which all started as "auth_id".
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISV_VID(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISV_VID); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISV_RGN(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISV_RGN); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MFV_RGN(RealStatePtr L) { return SetString(L, ref SpeechConstant.MFV_RGN); }
        /// <summary>
        /// Writes ISV_PWD alone. ISV_VID keeps its own value even though both started as "auth_id".
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISV_PWD(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISV_PWD); }
        /// <summary>
        /// Writes MFV_PWD alone, through the same ref path as the other three "auth_id" fields.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MFV_PWD(RealStatePtr L) { return SetString(L, ref SpeechConstant.MFV_PWD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISV_AUDIO_PATH(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISV_AUDIO_PATH); }
        /// <summary>
        /// Writes ISV_CMD only. MFV_PWDT keeps "ptxt" unless assigned itself.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISV_CMD(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISV_CMD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISV_INTERRUPT_ERROR(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISV_INTERRUPT_ERROR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_WFR_SST(RealStatePtr L) { return SetString(L, ref SpeechConstant.WFR_SST); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISE_USER_MODEL_ID(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISE_USER_MODEL_ID); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISE_CATEGORY(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISE_CATEGORY); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISE_PARSED(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISE_PARSED); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISE_AUTO_TRACKING(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISE_AUTO_TRACKING); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISE_TRACK_TYPE(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISE_TRACK_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISE_INTERRUPT_ERROR(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISE_INTERRUPT_ERROR); }
        /// <summary>
        /// Writes ISE_AUDIO_PATH only. The "audio_path" fields of ISV and ASR are untouched.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISE_AUDIO_PATH(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISE_AUDIO_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ISE_SOURCE_PATH(RealStatePtr L) { return SetString(L, ref SpeechConstant.ISE_SOURCE_PATH); }
        /// <summary>
        /// Writes IVW_SST only, leaving ISV_SST and MFV_SST as they were.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_SST(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_SST); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_WORD_PATH(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_WORD_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_THRESHOLD(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_THRESHOLD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_KEEP_ALIVE(RealStatePtr L) { return SetString(L, ref SpeechConstant.KEEP_ALIVE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_SHOT_WORD(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_SHOT_WORD); }
        /// <summary>
        /// Writes IVW_ENROLL_RES_PATH only. IVW_WORD_PATH and IVW_RES_PATH keep their current text.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_ENROLL_RES_PATH(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_ENROLL_RES_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_ENROLL_DEST_PATH(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_ENROLL_DEST_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_ENROLL_TMIN(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_ENROLL_TMIN); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_ENROLL_TMAX(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_ENROLL_TMAX); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_VOL_CHECK(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_VOL_CHECK); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_ENROLL_TIMES(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_ENROLL_TIMES); }
        /// <summary>
        /// Writes IVW_RES_PATH only, so the three "ivw_res_path" fields can diverge after this
        /// call.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_RES_PATH(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_RES_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_NET_MODE(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_NET_MODE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_CHANNEL_NUM(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_CHANNEL_NUM); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_RESET_AIMIC(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_RESET_AIMIC); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_ALSA_CARD(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_ALSA_CARD); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_ALSA_RATE(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_ALSA_RATE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IVW_AUDIO_PATH(RealStatePtr L) { return SetString(L, ref SpeechConstant.IVW_AUDIO_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_VOICE_NAME(RealStatePtr L) { return SetString(L, ref SpeechConstant.VOICE_NAME); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_EMOT(RealStatePtr L) { return SetString(L, ref SpeechConstant.EMOT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_NEXT_TEXT(RealStatePtr L) { return SetString(L, ref SpeechConstant.NEXT_TEXT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_LOCAL_SPEAKERS(RealStatePtr L) { return SetString(L, ref SpeechConstant.LOCAL_SPEAKERS); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_SPEED(RealStatePtr L) { return SetString(L, ref SpeechConstant.SPEED); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_PITCH(RealStatePtr L) { return SetString(L, ref SpeechConstant.PITCH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_VOLUME(RealStatePtr L) { return SetString(L, ref SpeechConstant.VOLUME); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_BACKGROUND_SOUND(RealStatePtr L) { return SetString(L, ref SpeechConstant.BACKGROUND_SOUND); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TTS_BUFFER_TIME(RealStatePtr L) { return SetString(L, ref SpeechConstant.TTS_BUFFER_TIME); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TTS_PLAY_STATE(RealStatePtr L) { return SetString(L, ref SpeechConstant.TTS_PLAY_STATE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TTS_DATA_NOTIFY(RealStatePtr L) { return SetString(L, ref SpeechConstant.TTS_DATA_NOTIFY); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TTS_INTERRUPT_ERROR(RealStatePtr L) { return SetString(L, ref SpeechConstant.TTS_INTERRUPT_ERROR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TTS_SPELL_INFO(RealStatePtr L) { return SetString(L, ref SpeechConstant.TTS_SPELL_INFO); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TTS_FADING(RealStatePtr L) { return SetString(L, ref SpeechConstant.TTS_FADING); }
        /// <summary>
        /// Replaces the AUDIO_FORMAT key text. AUDIO_FORMAT_AUE has a separate setter at the end.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_AUDIO_FORMAT(RealStatePtr L) { return SetString(L, ref SpeechConstant.AUDIO_FORMAT); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_STREAM_TYPE(RealStatePtr L) { return SetString(L, ref SpeechConstant.STREAM_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_KEY_REQUEST_FOCUS(RealStatePtr L) { return SetString(L, ref SpeechConstant.KEY_REQUEST_FOCUS); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TTS_AUDIO_PATH(RealStatePtr L) { return SetString(L, ref SpeechConstant.TTS_AUDIO_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_DATA_TYPE(RealStatePtr L) { return SetString(L, ref SpeechConstant.DATA_TYPE); }
        /// <summary>
        /// Lua assigns through the name SUBJECT and replaces the field that started as "sub".
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_SUBJECT(RealStatePtr L) { return SetString(L, ref SpeechConstant.SUBJECT); }
        /// <summary>
        /// Writes ASR_AUDIO_PATH only. ISV_AUDIO_PATH keeps "audio_path" unless set through its own
        /// setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ASR_AUDIO_PATH(RealStatePtr L) { return SetString(L, ref SpeechConstant.ASR_AUDIO_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ASR_INTERRUPT_ERROR(RealStatePtr L) { return SetString(L, ref SpeechConstant.ASR_INTERRUPT_ERROR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ASR_NOMATCH_ERROR(RealStatePtr L) { return SetString(L, ref SpeechConstant.ASR_NOMATCH_ERROR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ASR_NET_PERF(RealStatePtr L) { return SetString(L, ref SpeechConstant.ASR_NET_PERF); }
        /// <summary>
        /// The ENG_ setters replace engine values that Lua code reads back through the matching
        /// getters.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ENG_ASR(RealStatePtr L) { return SetString(L, ref SpeechConstant.ENG_ASR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ENG_TTS(RealStatePtr L) { return SetString(L, ref SpeechConstant.ENG_TTS); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ENG_NLU(RealStatePtr L) { return SetString(L, ref SpeechConstant.ENG_NLU); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ENG_IVW(RealStatePtr L) { return SetString(L, ref SpeechConstant.ENG_IVW); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ENG_IVP(RealStatePtr L) { return SetString(L, ref SpeechConstant.ENG_IVP); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ENG_WFR(RealStatePtr L) { return SetString(L, ref SpeechConstant.ENG_WFR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ENG_EVA(RealStatePtr L) { return SetString(L, ref SpeechConstant.ENG_EVA); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MODE_MSC(RealStatePtr L) { return SetString(L, ref SpeechConstant.MODE_MSC); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MODE_PLUS(RealStatePtr L) { return SetString(L, ref SpeechConstant.MODE_PLUS); }
        /// <summary>
        /// Writes MODE_AUTO only. TYPE_AUTO keeps its own value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MODE_AUTO(RealStatePtr L) { return SetString(L, ref SpeechConstant.MODE_AUTO); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TEXT_ENCODING(RealStatePtr L) { return SetString(L, ref SpeechConstant.TEXT_ENCODING); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TEXT_BOM(RealStatePtr L) { return SetString(L, ref SpeechConstant.TEXT_BOM); }
        /// <summary>
        /// Writes AUTH_ID only. The other three fields that start as "auth_id" keep their own
        /// values, so afterwards they may differ from this one.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_AUTH_ID(RealStatePtr L) { return SetString(L, ref SpeechConstant.AUTH_ID); }
        /// <summary>
        /// Writes MFV_SST only, the last of the three "sst" fields.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MFV_SST(RealStatePtr L) { return SetString(L, ref SpeechConstant.MFV_SST); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MFV_VCM(RealStatePtr L) { return SetString(L, ref SpeechConstant.MFV_VCM); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MFV_SCENES(RealStatePtr L) { return SetString(L, ref SpeechConstant.MFV_SCENES); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MFV_AFC(RealStatePtr L) { return SetString(L, ref SpeechConstant.MFV_AFC); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MFV_DATA_PATH(RealStatePtr L) { return SetString(L, ref SpeechConstant.MFV_DATA_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_MFV_INTERRUPT_ERROR(RealStatePtr L) { return SetString(L, ref SpeechConstant.MFV_INTERRUPT_ERROR); }
        /// <summary>
        /// Lua assigns through PROT_TYPE and replaces the field that started as "reg_type".
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_PROT_TYPE(RealStatePtr L) { return SetString(L, ref SpeechConstant.PROT_TYPE); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_PLUS_LOCAL_TTS(RealStatePtr L) { return SetString(L, ref SpeechConstant.PLUS_LOCAL_TTS); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_PLUS_LOCAL_ASR(RealStatePtr L) { return SetString(L, ref SpeechConstant.PLUS_LOCAL_ASR); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_PLUS_LOCAL_IVW(RealStatePtr L) { return SetString(L, ref SpeechConstant.PLUS_LOCAL_IVW); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_PLUS_LOCAL_ALL(RealStatePtr L) { return SetString(L, ref SpeechConstant.PLUS_LOCAL_ALL); }
        /// <summary>
        /// IST_SESSION_ID through IST_SESSION_TRY each take only their own field by ref.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IST_SESSION_ID(RealStatePtr L) { return SetString(L, ref SpeechConstant.IST_SESSION_ID); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IST_SYNC_ID(RealStatePtr L) { return SetString(L, ref SpeechConstant.IST_SYNC_ID); }
        /// <summary>
        /// Lua assigns through IST_AUDIO_UPLOADED and replaces the field that started as
        /// "ise_audio_uploaded".
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IST_AUDIO_UPLOADED(RealStatePtr L) { return SetString(L, ref SpeechConstant.IST_AUDIO_UPLOADED); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IST_AUDIO_PATH(RealStatePtr L) { return SetString(L, ref SpeechConstant.IST_AUDIO_PATH); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_IST_SESSION_TRY(RealStatePtr L) { return SetString(L, ref SpeechConstant.IST_SESSION_TRY); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ADD_CAP(RealStatePtr L) { return SetString(L, ref SpeechConstant.ADD_CAP); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_ORI_LANG(RealStatePtr L) { return SetString(L, ref SpeechConstant.ORI_LANG); }
        /// <summary>
        /// Lua assigns through TRANS_LANG and replaces the field that started as "transMethod".
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TRANS_LANG(RealStatePtr L) { return SetString(L, ref SpeechConstant.TRANS_LANG); }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_TRS_SRC(RealStatePtr L) { return SetString(L, ref SpeechConstant.TRS_SRC); }
        /// <summary>
        /// Last setter. The new Lua string replaces the whole format value, because SetString
        /// stores the text as one string without splitting it at the semicolon.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _s_set_AUDIO_FORMAT_AUE(RealStatePtr L) { return SetString(L, ref SpeechConstant.AUDIO_FORMAT_AUE); }
    }
}
