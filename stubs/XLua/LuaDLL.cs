// Replacement of xLua's native Lua API (XLua.LuaDLL), written from the wrappers' calls and handing
// the work to KeraLua. luaL_error raises no longjmp from here: it leaves a marked error that the
// Lua-side wrapper of every registered function turns into a real Lua error (see ObjectTranslator).
using System;
using KeraLuaState = KeraLua.Lua;

namespace XLua.LuaDLL
{
    public delegate int lua_CSFunction(IntPtr L);

    public static class Lua
    {
        public static int lua_gettop(IntPtr L)
        {
            return KeraLuaState.FromIntPtr(L).GetTop();
        }

        public static void lua_pushstring(IntPtr L, string str)
        {
            KeraLuaState.FromIntPtr(L).PushString(str);
        }

        public static string lua_tostring(IntPtr L, int index)
        {
            return KeraLuaState.FromIntPtr(L).ToString(index, false);
        }

        /// <summary>
        /// Pushes the error mark and the message; the returned 2 hands both back to the wrapper,
        /// which raises the message as a Lua error once the C# frame has returned.
        /// </summary>
        public static int luaL_error(IntPtr L, string message)
        {
            KeraLuaState lua = KeraLuaState.FromIntPtr(L);
            lua.GetField(KeraLua.LuaRegistry.Index, ObjectTranslator.ErrorMarkKey);
            lua.PushString(message);
            return 2;
        }
    }
}

namespace XLua
{
    /// <summary>
    /// Marks a callback that native Lua calls through a function pointer (IL2CPP needs it).
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }
}
