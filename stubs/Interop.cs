// Stand-in for the native IL2CPP runtime and Il2CppInterop: the object pool, the delegate conversion,
// the arrays, and the host's helpers that wrap a managed object of System.IdentityModel.Tokens.Jwt
// 6.35.0 as a native object with its proxy and give the managed object back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        /// <summary>A native delegate of T's class whose managed object calls the given function.</summary>
        public static T ConvertDelegate<T>(Delegate function) where T : Il2CppSystem.Object
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            var nativeType = (Type)System.Runtime.InteropServices.GCHandle.FromIntPtr(Il2CppClassPointerStore<T>.NativeClassPtr).Target;
            var invoke = nativeType.GetMethod("Invoke");
            var wanted = function.Method.GetParameters();
            var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            var args = parameters.Select((p, i) => ToProxy(p, wanted[i].ParameterType)).ToArray();
            Expression call = Expression.Invoke(Expression.Constant(function), args);
            if (typeof(Il2CppSystem.Object).IsAssignableFrom(call.Type))
                call = Expression.Call(typeof(IL2CPP).GetMethod(nameof(IL2CPP.Unwrap), new[] { typeof(Il2CppSystem.Object) }), call);
            var body = Expression.Convert(call, invoke.ReturnType);
            return NativeHost.Wrap<T>(Expression.Lambda(nativeType, body, parameters).Compile());
        }

        private static Expression ToProxy(ParameterExpression parameter, Type proxyType)
        {
            if (!typeof(Il2CppSystem.Object).IsAssignableFrom(proxyType)) return parameter;
            var wrap = typeof(NativeHost).GetMethod(nameof(NativeHost.Wrap)).MakeGenericMethod(proxyType);
            return Expression.Call(wrap, Expression.Convert(parameter, typeof(object)));
        }
    }

    /// <summary>The host's part: managed objects in and out of the native side.</summary>
    public static class NativeHost
    {
        public static T Wrap<T>(object managed) where T : Il2CppSystem.Object
        {
            var native = IL2CPP.Wrap(managed);
            return native == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<T>(native);
        }

        public static object Unwrap(Il2CppSystem.Object proxy) => IL2CPP.Unwrap(proxy);
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>
        /// Proxies are held by strong reference and never removed here, unlike Il2CppInterop's
        /// pool, which keeps weak references so that unused proxies can be collected.
        /// </summary>
        private static readonly Dictionary<IntPtr, Il2CppSystem.Object> Proxies = new Dictionary<IntPtr, Il2CppSystem.Object>();

        public static T Get<T>(IntPtr pointer) where T : Il2CppSystem.Object
        {
            lock (Proxies)
            {
                // A zero pointer gets no check here and goes on to build a new proxy, unlike
                // Il2CppInterop's pool, which returns null for it.
                if (Proxies.TryGetValue(pointer, out var known) && known is T same) return same;
                var proxy = (T)Activator.CreateInstance(typeof(T), pointer);
                Proxies[pointer] = proxy;
                return proxy;
            }
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppStringArray : Il2CppSystem.Object
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(string[] array) : base(IL2CPP.Wrap(array)) { }
    }

    public class Il2CppStructArray<T> : Il2CppSystem.Object where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(T[] array) : base(IL2CPP.Wrap(array)) { }
    }
}
