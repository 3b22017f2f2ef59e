/*
 * Wraps a native delegate that turns an object into text so that managed code can call it. The
 * static constructor looks up the native class and method handles once. Invoke passes the
 * argument's native pointer to the runtime, rethrows any native exception as a managed one, and
 * converts the returned native string. Managed functions become instances through the implicit
 * conversion, and the + and - operators combine or remove invocation lists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.IdentityModel.Tokens.Jwt
{
    public sealed class Serializer : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_Object_0;

        /// <summary>
        /// Runs before any member is used, so Invoke finds its method handle already set. Both
        /// handles are looked up by metadata token in the class registered on the first line.
        /// </summary>
        static Serializer()
        {
            Il2CppClassPointerStore<Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IdentityModel.Tokens.Jwt.dll", "System.IdentityModel.Tokens.Jwt", "Serializer");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address rather than creating a new
        /// one.
        /// </summary>
        public Serializer(nint pointer) : base(pointer) { }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe string Invoke(Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            var __args = stackalloc nint[1];
            // Unlike the NotNull call used for this, a null obj becomes a zero pointer, so null
            // reaches the callback.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // This check comes before the result is converted, because a result that came with a
            // native exception carries no value.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        public static implicit operator Serializer(global::System.Func<Object, string> c) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.IdentityModel.Tokens.Jwt.Serializer>(c);
        public static global::Il2CppSystem.IdentityModel.Tokens.Jwt.Serializer operator +(global::Il2CppSystem.IdentityModel.Tokens.Jwt.Serializer c, global::Il2CppSystem.IdentityModel.Tokens.Jwt.Serializer d) { return Delegate.Combine(c, d).Cast<Il2CppSystem.IdentityModel.Tokens.Jwt.Serializer>(); }
        /// <summary>
        /// Delegate.Remove returns null when the last callback is removed, and that null is passed
        /// on instead of being cast.
        /// </summary>
        public static global::Il2CppSystem.IdentityModel.Tokens.Jwt.Serializer operator -(global::Il2CppSystem.IdentityModel.Tokens.Jwt.Serializer c, global::Il2CppSystem.IdentityModel.Tokens.Jwt.Serializer d) { Delegate del = Delegate.Remove(c, d); return (del == null) ? null : del.Cast<Il2CppSystem.IdentityModel.Tokens.Jwt.Serializer>(); }
    }
}
