// Replacement of xLua's LuaEnv: creates a Lua state (KeraLua) with its translator and runs chunks.
using System;
using KeraLua;

namespace XLua
{
    public class LuaEnv : IDisposable
    {
        private readonly Lua lua;
        public readonly IntPtr L;
        public readonly ObjectTranslator translator;

        public LuaEnv()
        {
            lua = new Lua();
            L = lua.Handle;
            translator = new ObjectTranslator(L);
            ObjectTranslatorPool.Instance.Add(L, translator);
        }

        /// <summary>
        /// Runs chunk and returns what it returns: nil as null, booleans, numbers (long or
        /// double), strings and the C# objects pushed to Lua; a Lua error throws LuaException.
        /// </summary>
        public object[] DoString(string chunk, string chunkName = "chunk")
        {
            int oldTop = lua.GetTop();
            if (lua.LoadString(chunk, chunkName) != LuaStatus.OK || lua.PCall(0, -1, 0) != LuaStatus.OK)
            {
                string message = lua.ToString(-1, false);
                lua.SetTop(oldTop);
                throw new LuaException(message);
            }
            int top = lua.GetTop();
            object[] results = new object[top - oldTop];
            for (int i = oldTop + 1; i <= top; i++)
            {
                switch (lua.Type(i))
                {
                    case LuaType.Boolean:
                        results[i - oldTop - 1] = lua.ToBoolean(i);
                        break;
                    case LuaType.Number:
                        results[i - oldTop - 1] = lua.IsInteger(i) ? (object)lua.ToInteger(i) : lua.ToNumber(i);
                        break;
                    case LuaType.String:
                        results[i - oldTop - 1] = lua.ToString(i, false);
                        break;
                    default:
                        results[i - oldTop - 1] = translator.GetObject(L, i);
                        break;
                }
            }
            lua.SetTop(oldTop);
            return results;
        }

        public void Dispose()
        {
            ObjectTranslatorPool.Instance.Remove(L);
            lua.Close();
        }
    }
}
