// Stand-in for the native IL2CPP runtime and Il2CppInterop: the Il2Cpp-prefixed proxy base types that
// src/ names. Each is bound to a native object by its pointer; their members reach the managed object
// of System.IdentityModel.Tokens.Jwt 6.35.0 (or of the base library) that the native object holds.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Object
    {
        public Object(IntPtr pointer) { Pointer = pointer; }

        public IntPtr Pointer { get; }
    }

    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer) { }
    }

    public struct DateTime
    {
        public global::System.DateTime Value;

        public static implicit operator DateTime(global::System.DateTime value) => new DateTime { Value = value };
        public static implicit operator global::System.DateTime(DateTime value) => value.Value;

        public override string ToString() => Value.ToString("o");
    }

    public class Nullable<T> : Object where T : unmanaged
    {
        public Nullable(IntPtr pointer) : base(pointer) { }

        public Nullable() : this(IL2CPP.NewNullable(default(T), false)) { }

        public Nullable(T value) : this(IL2CPP.NewNullable(value, true)) { }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer) { }

        public static Delegate Combine(Delegate a, Delegate b) => IL2CPP.CombineDelegates(a, b, false);

        public static Delegate Remove(Delegate source, Delegate value) => IL2CPP.CombineDelegates(source, value, true);

        public T Cast<T>() where T : Object => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(Pointer);
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppSystem.Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public class IEnumerator<T> : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class IDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public class ISet<T> : Il2CppSystem.Object
    {
        public ISet(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Security.Claims
{
    public class Claim : Il2CppSystem.Object
    {
        public Claim(IntPtr pointer) : base(pointer) { }
    }

    public class ClaimsIdentity : Il2CppSystem.Object
    {
        public ClaimsIdentity(IntPtr pointer) : base(pointer) { }
    }

    public class ClaimsPrincipal : Il2CppSystem.Object
    {
        public ClaimsPrincipal(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task<TResult> : Il2CppSystem.Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }
}
