/*
 * Wraps one native token object so managed code can create it, read its header, payload, claims,
 * raw segments and validity dates, and decode text into it, with each call crossing into the
 * native runtime. The static constructor resolves the native class, twelve field handles and
 * thirty-seven method handles once, and every member that reaches native code depends on them.
 * Accessors pack their arguments into a stack array, call il2cpp_runtime_invoke on the native
 * object, rethrow any native exception, then convert the returned pointer to a managed string or a
 * pooled wrapper. The underscore-prefixed properties instead read and write native fields at their
 * runtime offsets, skipping the native accessors.
 */
namespace Il2CppSystem.IdentityModel.Tokens.Jwt;

/// <summary>
/// Deriving from the base token wrapper lets the overrides below (Issuer, SigningKey, ValidFrom,
/// ValidTo, ToString, UnsafeToString) answer calls made through a base-typed reference. Their
/// bodies also select the native override at run time, so a native subclass's implementation is the
/// one that runs.
/// </summary>
public class JwtSecurityToken : Il2CppMicrosoft.IdentityModel.Tokens.SecurityToken
{
    /// <summary>
    /// Builds a brand-new native token. The chained this(...) call first allocates an uninitialised
    /// native object of the class stored by the static constructor and binds this wrapper to it.
    /// Only then does the body run the native constructor on that object. Because il2cpp_object_new
    /// reads NativeClassPtr, the static constructor must already have run, which C# guarantees
    /// before the first instance constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2160515, RefRangeEnd = 2160516, XrefRangeStart = 2160489, XrefRangeEnd = 2160515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe JwtSecurityToken(string issuer = null, string audience = null, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Security.Claims.Claim> claims = null, Il2CppSystem.Nullable<Il2CppSystem.DateTime> notBefore = null, Il2CppSystem.Nullable<Il2CppSystem.DateTime> expires = null, Il2CppMicrosoft.IdentityModel.Tokens.SigningCredentials signingCredentials = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr))
    {
        // Holds the native exception pointer, or zero after a normal return. It needs no initial
        // value because the out parameter of il2cpp_runtime_invoke must assign it.
        nint __exception;
        // One slot per native constructor parameter, in declared order. The native side reads the
        // slots by position, so changing the order or the count here would bind values to the
        // wrong parameters.
        void** __args = stackalloc void*[6];
        // Both strings become native string objects. Il2CppObjectBaseToPtr is used for the
        // reference-typed arguments below; unlike the NotNull variant, it yields a zero pointer
        // for null, so omitted claims or credentials reach the native constructor as null
        // references.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(issuer);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(audience);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(claims);
        // The two dates are value types, so each slot holds the address of the unboxed data inside
        // the boxed native Nullable rather than an object pointer. il2cpp_runtime_invoke expects
        // value-type arguments by address.
        __args[3] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(notBefore));
        __args[4] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(expires));
        __args[5] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signingCredentials);
        // Invokes the constructor's method handle directly, without a virtual lookup, on the
        // freshly allocated object, passing the argument array filled above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_IEnumerable_1_Claim_Nullable_1_DateTime_Nullable_1_DateTime_SigningCredentials_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        // A non-zero exception pointer is turned into a managed exception and thrown, so a native
        // constructor failure surfaces as a throw from this constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Read-only proxy for the native Actor getter. Each read makes a fresh native call, so the
    /// value reflects the native object's state at that moment rather than any cached managed
    /// value.
    /// </summary>
    public unsafe string Actor
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2160519, RefRangeEnd = 2160521, XrefRangeStart = 2160516, XrefRangeEnd = 2160519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            // Called only for its check on this wrapper. The pointer it returns is discarded here
            // and obtained again as the invoke target a few lines below; the same pattern opens
            // every accessor in this class.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            // The getter takes no parameters, so a null argument array is passed instead of an
            // empty stack allocation.
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actor_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Turns the returned native string pointer into a managed string. This is the only
            // place the native result is converted; no pool lookup is needed for strings.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    
    /// <summary>
    /// Exposes the native collection of audience strings through an interface wrapper. No managed
    /// list is built here; enumerating the result calls back into the native object that the getter
    /// returned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> Audiences
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2160529, RefRangeEnd = 2160530, XrefRangeStart = 2160521, XrefRangeEnd = 2160529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Audiences_Public_get_IEnumerable_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper of the requested interface type for that native pointer. The same
            // null-or-wrap rule ends every getter here that returns an object.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(__result);
        }
    }
    
    /// <summary>
    /// Proxy for the native Claims getter. The result is wrapped as IEnumerable of the native Claim
    /// type; like Audiences, it is a view over a native object rather than a managed copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Security.Claims.Claim> Claims
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2160538, RefRangeEnd = 2160542, XrefRangeStart = 2160530, XrefRangeEnd = 2160538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Claims_Public_get_IEnumerable_1_Claim_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A native null comes back as a managed null, so callers must check before
            // enumerating.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Security.Claims.Claim>>(__result);
        }
    }
    
    /// <summary>
    /// Virtual getter with no managed override counterpart in the base wrapper. The native method
    /// is looked up per object, so a native subclass's version, if any, supplies the encoded header
    /// text.
    /// </summary>
    public virtual unsafe string EncodedHeader
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160542, XrefRangeEnd = 2160543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            // il2cpp_object_get_virtual_method takes the runtime class of this native object and
            // the declared method handle and returns the implementation that class actually uses.
            // That method is then invoked. Calling the stored handle directly, as the non-virtual
            // getters do, would skip a subclass override.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EncodedHeader_Public_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    
    /// <summary>
    /// Header is read through the native getter and written through a native setter whose handle is
    /// named internal. Through this proxy the setter is public, so managed code can replace the
    /// header object outright.
    /// </summary>
    public unsafe JwtHeader Header
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 586, RefRangeEnd = 591, XrefRangeStart = 586, XrefRangeEnd = 591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            // Non-virtual call: the stored getter handle runs as is, whatever the object's runtime
            // class.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Header_Public_get_JwtHeader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns a pooled JwtHeader wrapper, or null when the native getter returns no
            // header.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IdentityModel.Tokens.Jwt.JwtHeader>(__result);
        }

        // Setter for Header. It has no cached-scan attribute, only a caller count.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            // One slot for the single setter argument, allocated on the stack so it lives only for
            // this call.
            void** __args = stackalloc void*[1];
            // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null passes
            // a native null to the setter rather than throwing here.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Any checks the native setter makes on the new header happen on the native side; a
            // rejection comes back through __exception and is rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Header_Internal_set_Void_JwtHeader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Overrides the base wrapper's Issuer and resolves the native getter virtually. The
    /// constructor's issuer argument is passed to native code, but what this getter returns is
    /// decided there.
    /// </summary>
    public override unsafe string Issuer
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160543, XrefRangeEnd = 2160546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            // Virtual dispatch, as in EncodedHeader: the implementation is chosen from the native
            // object's class on every read.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Issuer_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    
    /// <summary>
    /// Payload goes through native accessor methods, whereas _payload further down touches the
    /// stored field directly. Prefer this property when any logic in the native accessors should
    /// run.
    /// </summary>
    public unsafe JwtPayload Payload
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2160546, RefRangeEnd = 2160556, XrefRangeStart = 2160546, XrefRangeEnd = 2160546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payload_Public_get_JwtPayload_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null when the native getter yields no payload, otherwise a pooled JwtPayload wrapper
            // around the native object.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IdentityModel.Tokens.Jwt.JwtPayload>(__result);
        }

        // The Payload setter, like the Header setter, calls a native setter whose handle is named
        // internal, exposed publicly here.
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 290, RefRangeEnd = 291, XrefRangeStart = 290, XrefRangeEnd = 291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[1];
            // The new payload is passed by object pointer; a null value becomes a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Payload_Internal_set_Void_JwtPayload_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// A token of this same type nested inside this one. The getter returns null when the native
    /// side holds none.
    /// </summary>
    public unsafe Il2CppSystem.IdentityModel.Tokens.Jwt.JwtSecurityToken InnerToken
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2459, RefRangeEnd = 2466, XrefRangeStart = 2459, XrefRangeEnd = 2466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerToken_Public_get_JwtSecurityToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The wrapper is requested as JwtSecurityToken, so the result supports the same
            // members as this object, including its own InnerToken.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IdentityModel.Tokens.Jwt.JwtSecurityToken>(__result);
        }

        // Assigning here calls the native setter handle named internal, so the nested token is
        // replaced through native code, not by writing the field.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[1];
            // Reference argument: the native setter receives this wrapper's native pointer, or
            // zero for null.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InnerToken_Internal_set_Void_JwtSecurityToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// String proxy for the native RawAuthenticationTag accessors. The getter and setter each make
    /// one native call; nothing is held on the managed side between calls.
    /// </summary>
    public unsafe string RawAuthenticationTag
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2511, RefRangeEnd = 2518, XrefRangeStart = 2511, XrefRangeEnd = 2518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawAuthenticationTag_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the native string result; the conversion runs again on every read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        // The native setter handle is named private, yet il2cpp_runtime_invoke calls it through
        // its handle, so managed code can set the tag directly.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[1];
            // The managed value is turned into a new native string before the call; a null value
            // becomes a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RawAuthenticationTag_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Same getter and setter pattern as RawAuthenticationTag, over the native RawCiphertext
    /// accessors.
    /// </summary>
    public unsafe string RawCiphertext
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 10416, RefRangeEnd = 10425, XrefRangeStart = 10416, XrefRangeEnd = 10425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawCiphertext_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[1];
            // Hands the converted native string to the setter handle named private; an exception
            // raised there is rethrown on the next line.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RawCiphertext_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Proxy for the native RawData accessors. Decode also takes a rawData argument, but how the
    /// two relate is decided on the native side.
    /// </summary>
    public unsafe string RawData
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 49592, RefRangeEnd = 49594, XrefRangeStart = 49592, XrefRangeEnd = 49594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawData_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Writes through the native setter rather than the backing field, unlike
            // _RawData_k__BackingField below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RawData_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// String proxy over the native RawEncryptedKey getter and setter, following the same
    /// marshalling as the other Raw properties.
    /// </summary>
    public unsafe string RawEncryptedKey
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23646, RefRangeEnd = 23649, XrefRangeStart = 23646, XrefRangeEnd = 23649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawEncryptedKey_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RawEncryptedKey_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// String proxy over the native RawInitializationVector accessors. Reads and writes each make
    /// one native call.
    /// </summary>
    public unsafe string RawInitializationVector
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 39589, RefRangeEnd = 39590, XrefRangeStart = 39589, XrefRangeEnd = 39590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawInitializationVector_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RawInitializationVector_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Proxy for RawHeader. Its setter handle is named internal, like those of RawPayload and
    /// RawSignature, while the other Raw setters use handles named private.
    /// </summary>
    public unsafe string RawHeader
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 45464, RefRangeEnd = 45467, XrefRangeStart = 45464, XrefRangeEnd = 45467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawHeader_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Sends the new header text as a native string to the internal-named setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RawHeader_Internal_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// String proxy for the native RawPayload accessors; both directions convert between managed
    /// and native strings on each call.
    /// </summary>
    public unsafe string RawPayload
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 17271, RefRangeEnd = 17275, XrefRangeStart = 17271, XrefRangeEnd = 17275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawPayload_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RawPayload_Internal_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// String proxy for the native RawSignature accessors, with the same internal-named setter as
    /// RawHeader.
    /// </summary>
    public unsafe string RawSignature
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 17275, RefRangeEnd = 17278, XrefRangeStart = 17275, XrefRangeEnd = 17278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawSignature_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RawSignature_Internal_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Overrides the base wrapper's SigningKey. Unlike the other settable properties, both its
    /// getter and its setter are resolved virtually, so a native subclass can intercept reads and
    /// writes.
    /// </summary>
    public override unsafe Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey SigningKey
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 17278, RefRangeEnd = 17280, XrefRangeStart = 17278, XrefRangeEnd = 17280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            // Looks up the getter implementation for this object's native class, then invokes it
            // without arguments.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SigningKey_Public_Virtual_get_SecurityKey_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns a SecurityKey wrapper for the native key object, or null if there is none.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey>(__result);
        }

        // Setter: the native method is again chosen per object before the call.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array built above is handed to whichever setter implementation the
            // virtual lookup returned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SigningKey_Public_Virtual_set_Void_SecurityKey_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Overrides the base wrapper's ValidFrom with a read-only virtual call into native code.
    /// DateTime is a value type, so the result needs unboxing rather than a pool lookup.
    /// </summary>
    public override unsafe Il2CppSystem.DateTime ValidFrom
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160556, XrefRangeEnd = 2160562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            // The virtual lookup picks the implementation; the result pointer refers to a boxed
            // DateTime.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValidFrom_Public_Virtual_get_DateTime_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields a pointer to the DateTime data inside the box, and dereferencing
            // copies that struct into the return value, so later changes to the box do not affect
            // it.
            return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Read-only virtual proxy for the native ValidTo getter, returned as a native DateTime struct.
    /// </summary>
    public override unsafe Il2CppSystem.DateTime ValidTo
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160562, XrefRangeEnd = 2160568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValidTo_Public_Virtual_get_DateTime_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the returned native object and copies out the DateTime, as ValidFrom does.
            return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Overrides ToString so string formatting of this wrapper shows the native object's own text
    /// rather than managed default text.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160568, XrefRangeEnd = 2160582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Virtual dispatch makes a native subclass's ToString the one that runs.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    
    /// <summary>
    /// Overrides UnsafeToString from the base wrapper; like ToString, it resolves the native method
    /// virtually and returns its text.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 49592, RefRangeEnd = 49594, XrefRangeStart = 49592, XrefRangeEnd = 49594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public override unsafe string UnsafeToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Same virtual call shape as ToString, but through the UnsafeToString handle; the native
        // return value is converted to a managed string.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsafeToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    
    /// <summary>
    /// Forwards an array of token parts and a raw string to the native Decode method. It returns
    /// nothing, so its effect shows only in the native object's state, read back through the
    /// properties, or as a thrown exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2160587, RefRangeEnd = 2160588, XrefRangeStart = 2160582, XrefRangeEnd = 2160587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Decode(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray tokenParts, string rawData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        // Two slots, in the native parameter order: the parts array first, then the raw string.
        void** __args = stackalloc void*[2];
        // The parts array wrapper is passed by its native array pointer, so the native method sees
        // the same array the caller holds; a null array becomes a zero pointer.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tokenParts);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(rawData);
        // Non-virtual call through the stored Decode handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decode_Internal_Void_Il2CppStringArray_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Passes one parts array to the native DecodeJws method, non-virtually. Like Decode, it
    /// returns nothing and reports failure only by exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2160609, RefRangeEnd = 2160610, XrefRangeStart = 2160588, XrefRangeEnd = 2160609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void DecodeJws(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray tokenParts)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = stackalloc void*[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tokenParts);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecodeJws_Private_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Same call shape as DecodeJws, through the DecodeJwe handle. Its attributes carry only a
    /// caller count.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void DecodeJwe(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray tokenParts)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = stackalloc void*[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tokenParts);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecodeJwe_Private_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// public constructor chains here after allocating, and pooled wrappers for native pointers are
    /// built through this signature.
    /// </summary>
    public JwtSecurityToken(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native _payload field directly, bypassing the Payload accessors and any
    /// logic they contain.
    /// </summary>
    public unsafe Il2CppSystem.IdentityModel.Tokens.Jwt.JwtPayload _payload
    {
        get
        {
            // The field address is the native object's address plus the field offset taken from
            // the stored field handle. For example, with the object at address A and an offset of
            // 0x10, __pointer is A + 0x10.
            var __pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__payload));
            // The field holds an object reference, so the value at that address is itself a
            // pointer to the payload object, or zero.
            var __pointing = *(nint*) __pointer;
            // Zero gives null; any other pointer gets a pooled JwtPayload wrapper.
            return __pointing == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IdentityModel.Tokens.Jwt.JwtPayload>(__pointing);
        }
        set
        {
            // The wrapper is checked and its native pointer fetched once, then reused for both the
            // barrier target and the address arithmetic.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
            // pointer write, so the native garbage collector is told about the new reference held
            // by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__payload)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native field named &lt;Header&gt;k__BackingField, without going through
    /// get_Header or set_Header.
    /// </summary>
    public unsafe Il2CppSystem.IdentityModel.Tokens.Jwt.JwtHeader _Header_k__BackingField
    {
        get
        {
            var __pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Header_k__BackingField));
            var __pointing = *(nint*) __pointer;
            // Same null-or-wrap rule as the other object fields, producing a JwtHeader wrapper.
            return __pointing == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IdentityModel.Tokens.Jwt.JwtHeader>(__pointing);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Header_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native field named &lt;InnerToken&gt;k__BackingField. Writing here
    /// changes the stored reference without calling the native InnerToken setter.
    /// </summary>
    public unsafe Il2CppSystem.IdentityModel.Tokens.Jwt.JwtSecurityToken _InnerToken_k__BackingField
    {
        get
        {
            var __pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerToken_k__BackingField));
            var __pointing = *(nint*) __pointer;
            // Wraps the stored nested token pointer, or returns null when the field is zero.
            return __pointing == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IdentityModel.Tokens.Jwt.JwtSecurityToken>(__pointing);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerToken_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to a string field. No pool lookup is involved, because strings are converted
    /// rather than wrapped.
    /// </summary>
    public unsafe string _RawAuthenticationTag_k__BackingField
    {
        get
        {
            var __pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawAuthenticationTag_k__BackingField));
            // Reads the native string pointer stored in the field and converts it in one step.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) __pointer);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native string from the value and stores it with a write barrier; null
            // stores a zero reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawAuthenticationTag_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct string-field access for &lt;RawCiphertext&gt;k__BackingField, bypassing the
    /// RawCiphertext accessors.
    /// </summary>
    public unsafe string _RawCiphertext_k__BackingField
    {
        get
        {
            var __pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawCiphertext_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) __pointer);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawCiphertext_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct string-field access for &lt;RawData&gt;k__BackingField, bypassing the RawData
    /// accessors.
    /// </summary>
    public unsafe string _RawData_k__BackingField
    {
        get
        {
            var __pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawData_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) __pointer);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct string-field access for &lt;RawEncryptedKey&gt;k__BackingField.
    /// </summary>
    public unsafe string _RawEncryptedKey_k__BackingField
    {
        get
        {
            var __pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawEncryptedKey_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) __pointer);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawEncryptedKey_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct string-field access for &lt;RawInitializationVector&gt;k__BackingField.
    /// </summary>
    public unsafe string _RawInitializationVector_k__BackingField
    {
        get
        {
            var __pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawInitializationVector_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) __pointer);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawInitializationVector_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct string-field access for &lt;RawHeader&gt;k__BackingField, bypassing the
    /// internal-named native setter.
    /// </summary>
    public unsafe string _RawHeader_k__BackingField
    {
        get
        {
            var __pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawHeader_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) __pointer);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawHeader_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct string-field access for &lt;RawPayload&gt;k__BackingField.
    /// </summary>
    public unsafe string _RawPayload_k__BackingField
    {
        get
        {
            var __pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawPayload_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) __pointer);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawPayload_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct string-field access for &lt;RawSignature&gt;k__BackingField.
    /// </summary>
    public unsafe string _RawSignature_k__BackingField
    {
        get
        {
            var __pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawSignature_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) __pointer);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawSignature_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native field named &lt;SigningKey&gt;k__BackingField. Unlike the
    /// SigningKey property, this performs no virtual lookup, so a native subclass's accessor
    /// override is not consulted.
    /// </summary>
    public unsafe Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey _SigningKey_k__BackingField
    {
        get
        {
            var __pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SigningKey_k__BackingField));
            var __pointing = *(nint*) __pointer;
            return __pointing == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey>(__pointing);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the key reference with a write barrier; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SigningKey_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handles, each set once in the static constructor by name. Their offsets are queried
    /// from them on every access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__payload;
    
    private static readonly nint NativeFieldInfoPtr__Header_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__InnerToken_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__RawAuthenticationTag_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__RawCiphertext_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__RawData_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__RawEncryptedKey_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__RawInitializationVector_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__RawHeader_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__RawPayload_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__RawSignature_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__SigningKey_k__BackingField;
    
    /// <summary>
    /// Method handles, each set once in the static constructor and used as the invoke target, or as
    /// the lookup key for virtual dispatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_IEnumerable_1_Claim_Nullable_1_DateTime_Nullable_1_DateTime_SigningCredentials_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Actor_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Audiences_Public_get_IEnumerable_1_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Claims_Public_get_IEnumerable_1_Claim_0;
    
    /// <summary>
    /// For virtual members such as this one, the handle is not invoked directly; it is passed to
    /// il2cpp_object_get_virtual_method to find the implementation for each object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EncodedHeader_Public_Virtual_New_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Header_Public_get_JwtHeader_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Header_Internal_set_Void_JwtHeader_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Issuer_Public_Virtual_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Payload_Public_get_JwtPayload_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Payload_Internal_set_Void_JwtPayload_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InnerToken_Public_get_JwtSecurityToken_0;
    
    private static readonly nint NativeMethodInfoPtr_set_InnerToken_Internal_set_Void_JwtSecurityToken_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RawAuthenticationTag_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RawAuthenticationTag_Private_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RawCiphertext_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RawCiphertext_Private_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RawData_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RawData_Private_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RawEncryptedKey_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RawEncryptedKey_Private_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RawInitializationVector_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RawInitializationVector_Private_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RawHeader_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RawHeader_Internal_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RawPayload_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RawPayload_Internal_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RawSignature_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RawSignature_Internal_set_Void_String_0;
    
    /// <summary>
    /// The SigningKey getter and setter handles both go through virtual lookup, as does each other
    /// handle whose name includes Virtual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SigningKey_Public_Virtual_get_SecurityKey_0;
    
    private static readonly nint NativeMethodInfoPtr_set_SigningKey_Public_Virtual_set_Void_SecurityKey_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ValidFrom_Public_Virtual_get_DateTime_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ValidTo_Public_Virtual_get_DateTime_0;
    
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly nint NativeMethodInfoPtr_UnsafeToString_Public_Virtual_String_0;
    
    private static readonly nint NativeMethodInfoPtr_Decode_Internal_Void_Il2CppStringArray_String_0;
    
    private static readonly nint NativeMethodInfoPtr_DecodeJws_Private_Void_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr_DecodeJwe_Private_Void_Il2CppStringArray_0;
    
    /// <summary>
    /// Runs before any member of this type is used. It stores the native class pointer and then
    /// resolves every handle the members rely on; a member used before its handle is set would pass
    /// a zero handle to native code.
    /// </summary>
    static JwtSecurityToken()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type slot that il2cpp_object_new and the lookups below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.IdentityModel.Tokens.Jwt.dll", "System.IdentityModel.Tokens.Jwt", "JwtSecurityToken");
        // Initialises the native class, including its static state, before any instance is created
        // or any handle is looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr);
        // Field handles are found by exact native name. Names with angle brackets must match the
        // native metadata character for character.
        NativeFieldInfoPtr__payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, "_payload");
        NativeFieldInfoPtr__Header_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, "<Header>k__BackingField");
        NativeFieldInfoPtr__InnerToken_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, "<InnerToken>k__BackingField");
        NativeFieldInfoPtr__RawAuthenticationTag_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, "<RawAuthenticationTag>k__BackingField");
        NativeFieldInfoPtr__RawCiphertext_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, "<RawCiphertext>k__BackingField");
        NativeFieldInfoPtr__RawData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, "<RawData>k__BackingField");
        NativeFieldInfoPtr__RawEncryptedKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, "<RawEncryptedKey>k__BackingField");
        NativeFieldInfoPtr__RawInitializationVector_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, "<RawInitializationVector>k__BackingField");
        NativeFieldInfoPtr__RawHeader_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, "<RawHeader>k__BackingField");
        NativeFieldInfoPtr__RawPayload_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, "<RawPayload>k__BackingField");
        NativeFieldInfoPtr__RawSignature_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, "<RawSignature>k__BackingField");
        NativeFieldInfoPtr__SigningKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, "<SigningKey>k__BackingField");
        // Method handles are found by metadata token rather than by name, which tells apart
        // methods that share a name. Each token pairs with exactly one of the handle fields above.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_IEnumerable_1_Claim_Nullable_1_DateTime_Nullable_1_DateTime_SigningCredentials_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_get_Actor_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_get_Audiences_Public_get_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_get_Claims_Public_get_IEnumerable_1_Claim_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663354);
        // This handle is the declared EncodedHeader getter; the property resolves it per object
        // before invoking.
        NativeMethodInfoPtr_get_EncodedHeader_Public_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_get_Header_Public_get_JwtHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_set_Header_Internal_set_Void_JwtHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_get_Issuer_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_get_Payload_Public_get_JwtPayload_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_set_Payload_Internal_set_Void_JwtPayload_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_get_InnerToken_Public_get_JwtSecurityToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_set_InnerToken_Internal_set_Void_JwtSecurityToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_get_RawAuthenticationTag_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_set_RawAuthenticationTag_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_get_RawCiphertext_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_set_RawCiphertext_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_get_RawData_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_set_RawData_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_get_RawEncryptedKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_set_RawEncryptedKey_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_get_RawInitializationVector_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_set_RawInitializationVector_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_get_RawHeader_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_set_RawHeader_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_get_RawPayload_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_set_RawPayload_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_get_RawSignature_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_set_RawSignature_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_get_SigningKey_Public_Virtual_get_SecurityKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_set_SigningKey_Public_Virtual_set_Void_SecurityKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_get_ValidFrom_Public_Virtual_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_get_ValidTo_Public_Virtual_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_UnsafeToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_Decode_Internal_Void_Il2CppStringArray_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_DecodeJws_Private_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_DecodeJwe_Private_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JwtSecurityToken>.NativeClassPtr, 100663387);
    }
}
