// Replacement of xLua's ObjectTranslator and ObjectTranslatorPool: one translator per Lua state,
// holding the C# objects pushed to Lua and the metatables of the registered types.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using KeraLua;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua
{
    public class ObjectTranslator
    {
        internal const string ErrorMarkKey = "xlua.error_mark";
        internal const string HelperKey = "xlua.helper";

        // Runs once per state. wrap turns a C# function into a Lua one that raises the error a
        // C# function reports through luaL_error; register_class makes a class table reachable
        // under CS and routes reads, assignments and calls to its getters, setters and creator.
        private const string HelperChunk = @"
local mark = ...
local function wrap(f)
    return function(...)
        local r = table.pack(f(...))
        if r.n == 2 and r[1] == mark then error(r[2], 0) end
        return table.unpack(r, 1, r.n)
    end
end
local function register_class(path, cls, meta, getters, setters)
    meta.__index = function(t, k)
        local g = getters[k]
        if g then return g() end
    end
    meta.__newindex = function(t, k, v)
        local s = setters[k]
        if s then s(v) else rawset(t, k, v) end
    end
    setmetatable(cls, meta)
    local ns, last = CS, nil
    for part in string.gmatch(path, '[^%.]+') do
        if last then
            ns[last] = rawget(ns, last) or {}
            ns = ns[last]
        end
        last = part
    end
    ns[last] = cls
end
CS = CS or {}
return { wrap = wrap, register_class = register_class }
";

        private readonly Dictionary<int, object> objects = new Dictionary<int, object>();
        private readonly Dictionary<Type, int> typeMetatables = new Dictionary<Type, int>();
        // Native Lua holds only pointers to these delegates, so they are kept alive here.
        private readonly List<LuaFunction> callbacks = new List<LuaFunction>();
        private int nextHandle = 1;

        public ObjectTranslator(IntPtr L)
        {
            Lua lua = Lua.FromIntPtr(L);
            lua.NewTable();
            lua.SetField((int)LuaRegistry.Index, ErrorMarkKey);
            if (lua.LoadString(HelperChunk, "xlua_helper") != LuaStatus.OK)
            {
                throw new LuaException(lua.ToString(-1, false));
            }
            lua.GetField(LuaRegistry.Index, ErrorMarkKey);
            if (lua.PCall(1, 1, 0) != LuaStatus.OK)
            {
                throw new LuaException(lua.ToString(-1, false));
            }
            lua.SetField((int)LuaRegistry.Index, HelperKey);
        }

        /// <summary>
        /// Pushes a userdata standing for obj, with the metatable its type registered, if any.
        /// </summary>
        public void Push(IntPtr L, object obj)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (obj == null)
            {
                lua.PushNil();
                return;
            }
            int handle = nextHandle++;
            objects[handle] = obj;
            Marshal.WriteInt32(lua.NewUserData(sizeof(int)), handle);
            if (typeMetatables.TryGetValue(obj.GetType(), out int metaRef))
            {
                lua.RawGetInteger(LuaRegistry.Index, metaRef);
                lua.SetMetaTable(-2);
            }
        }

        /// <summary>
        /// The C# object behind the userdata at index, or null.
        /// </summary>
        public object GetObject(IntPtr L, int index)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (lua.Type(index) != LuaType.UserData)
            {
                return null;
            }
            objects.TryGetValue(Marshal.ReadInt32(lua.ToUserData(index)), out object obj);
            return obj;
        }

        /// <summary>
        /// Pushes f as a Lua function that raises the errors f reports.
        /// </summary>
        internal void PushFunction(IntPtr L, LuaCSFunction f)
        {
            Lua lua = Lua.FromIntPtr(L);
            LuaFunction callback = new LuaFunction(f);
            callbacks.Add(callback);
            PushHelper(lua, "wrap");
            lua.PushCFunction(callback);
            lua.Call(1, 1);
        }

        internal void PushHelper(Lua lua, string name)
        {
            lua.GetField(LuaRegistry.Index, HelperKey);
            lua.GetField(-1, name);
            lua.Remove(-2);
        }

        /// <summary>
        /// Takes the metatable on top of the stack as the one for objects of type.
        /// </summary>
        internal void SetTypeMetatable(IntPtr L, Type type)
        {
            Lua lua = Lua.FromIntPtr(L);
            LuaFunction gc = CollectObject;
            callbacks.Add(gc);
            lua.PushCFunction(gc);
            lua.SetField(-2, "__gc");
            typeMetatables[type] = lua.Ref(LuaRegistry.Index);
        }

        private int CollectObject(IntPtr L)
        {
            objects.Remove(Marshal.ReadInt32(Lua.FromIntPtr(L).ToUserData(1)));
            return 0;
        }
    }

    public class ObjectTranslatorPool
    {
        public static readonly ObjectTranslatorPool Instance = new ObjectTranslatorPool();

        private readonly Dictionary<IntPtr, ObjectTranslator> translators = new Dictionary<IntPtr, ObjectTranslator>();

        public void Add(IntPtr L, ObjectTranslator translator)
        {
            translators[L] = translator;
        }

        public void Remove(IntPtr L)
        {
            translators.Remove(L);
        }

        /// <summary>
        /// The translator of L's main state, so a coroutine finds the same one.
        /// </summary>
        public ObjectTranslator Find(IntPtr L)
        {
            return translators[Lua.FromIntPtr(L).MainThread.Handle];
        }
    }

    public class LuaException : Exception
    {
        public LuaException(string message) : base(message)
        {
        }
    }
}
