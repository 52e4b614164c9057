// Replacement of the registration calls of xLua's Utils that the generated wrappers make.
using System;
using KeraLua;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua
{
    public static class Utils
    {
        /// <summary>
        /// Leaves the metatable of the type's objects on the stack for EndObjectRegister.
        /// </summary>
        public static void BeginObjectRegister(Type type, IntPtr L, ObjectTranslator translator, int meta_count, int method_count, int getter_count, int setter_count, int type_id)
        {
            Lua lua = Lua.FromIntPtr(L);
            lua.CreateTable(0, meta_count + 2);
            lua.PushString(type.FullName);
            lua.SetField(-2, "__name");
        }

        public static void EndObjectRegister(Type type, IntPtr L, ObjectTranslator translator, LuaCSFunction csIndexer, LuaCSFunction csNewIndexer, Type base_type, LuaCSFunction arrayIndexer, LuaCSFunction arrayNewIndexer)
        {
            translator.SetTypeMetatable(L, type);
        }

        /// <summary>
        /// Leaves the class table, its metatable (calling it runs creator), the getter table and
        /// the setter table on the stack, setters on top.
        /// </summary>
        public static void BeginClassRegister(Type type, IntPtr L, LuaCSFunction creator, int class_field_count, int static_getter_count, int static_setter_count)
        {
            Lua lua = Lua.FromIntPtr(L);
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            lua.CreateTable(0, class_field_count);
            lua.CreateTable(0, 3);
            translator.PushFunction(L, creator);
            lua.SetField(-2, "__call");
            lua.CreateTable(0, static_getter_count);
            lua.CreateTable(0, static_setter_count);
        }

        /// <summary>
        /// Stores f under name in the table at idx; the stack is left as it was.
        /// </summary>
        public static void RegisterFunc(IntPtr L, int idx, string name, LuaCSFunction f)
        {
            Lua lua = Lua.FromIntPtr(L);
            int table = lua.AbsIndex(idx);
            lua.PushString(name);
            ObjectTranslatorPool.Instance.Find(L).PushFunction(L, f);
            lua.RawSet(table);
        }

        /// <summary>
        /// Takes the four tables of BeginClassRegister off the stack and makes the class
        /// reachable as CS.&lt;full name&gt;.
        /// </summary>
        public static void EndClassRegister(Type type, IntPtr L, ObjectTranslator translator)
        {
            Lua lua = Lua.FromIntPtr(L);
            int top = lua.GetTop();
            translator.PushHelper(lua, "register_class");
            lua.PushString(type.FullName);
            for (int i = top - 3; i <= top; i++)
            {
                lua.PushCopy(i);
            }
            lua.Call(5, 0);
            lua.Pop(4);
        }
    }
}
