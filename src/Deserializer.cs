/*
 * Wraps a native delegate that turns text back into an object of a requested type so that managed
 * code can call it. The static constructor resolves the class and method handles once. Invoke
 * copies the string into the native runtime and passes the type's pointer. It then raises any
 * native exception and wraps the native result as a managed Object. The implicit conversion and
 * the + and - operators build callbacks from managed functions and combine or remove them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.IdentityModel.Tokens.Jwt
{
    public sealed class Deserializer : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_Type_0;

        /// <summary>
        /// Runs before first use and fills both handles by metadata token from the class registered
        /// here, which Invoke needs to be set.
        /// </summary>
        static Deserializer()
        {
            Il2CppClassPointerStore<Deserializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IdentityModel.Tokens.Jwt.dll", "System.IdentityModel.Tokens.Jwt", "Deserializer");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deserializer>.NativeClassPtr, 100663300);
        }

        public Deserializer(nint pointer) : base(pointer) { }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Object Invoke(string obj, global::Il2CppSystem.Type targetType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            var __args = stackalloc nint[2];
            // The managed string is copied into a new native string, because the native callback
            // cannot read managed text directly.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(obj);
            // A null targetType is passed as a zero pointer and is not rejected here.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetType);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means the callback returned null. Otherwise the pool returns a
            // managed wrapper typed only as Object, so callers must cast it to the requested type.
            return __result == 0 ? null : Il2CppObjectPool.Get<Object>(__result);
        }

        /// <summary>
        /// The managed function receives the text and the requested type, and it returns the
        /// resulting object.
        /// </summary>
        public static implicit operator Deserializer(global::System.Func<string, global::Il2CppSystem.Type, Object> c) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.IdentityModel.Tokens.Jwt.Deserializer>(c);
        public static global::Il2CppSystem.IdentityModel.Tokens.Jwt.Deserializer operator +(global::Il2CppSystem.IdentityModel.Tokens.Jwt.Deserializer c, global::Il2CppSystem.IdentityModel.Tokens.Jwt.Deserializer d) { return Delegate.Combine(c, d).Cast<Il2CppSystem.IdentityModel.Tokens.Jwt.Deserializer>(); }
        /// <summary>
        /// When removal leaves no callbacks, the result is null and is not cast.
        /// </summary>
        public static global::Il2CppSystem.IdentityModel.Tokens.Jwt.Deserializer operator -(global::Il2CppSystem.IdentityModel.Tokens.Jwt.Deserializer c, global::Il2CppSystem.IdentityModel.Tokens.Jwt.Deserializer d) { Delegate del = Delegate.Remove(c, d); return (del == null) ? null : del.Cast<Il2CppSystem.IdentityModel.Tokens.Jwt.Deserializer>(); }
    }
}
