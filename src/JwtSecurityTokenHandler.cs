/*
 * Lets managed code drive a native JWT handler class that lives in the IL2CPP runtime. The static
 * constructor finds the native class, its field descriptors and its method descriptors once and
 * keeps them in static fields, which the other members then read. Each method wrapper packs its
 * managed arguments into an array of native pointers and asks the runtime to invoke the stored
 * method on this object, or with no target for statics. It then rethrows any native exception and
 * wraps the returned pointer, or gives null. Field properties skip method calls and read or write
 * native memory at each field's offset. Two nested proxies expose a helper object that holds a
 * token and a predicate over keys, and an iterator object over security keys.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.IdentityModel.Tokens.Jwt
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Managed proxy for the native handler class. An instance is bound to a native object through
	/// the base constructor, and the handler's behaviour and state sit on the native side. Members
	/// here only marshal arguments in, invoke natively, and marshal results back.
	/// </summary>
	public class JwtSecurityTokenHandler : global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityTokenHandler
	{
		/// <summary>
		/// Runs once before the type is first used. It resolves the native class by assembly,
		/// namespace and class name, then finds each field by name and each method by a fixed
		/// numeric identifier. Later calls read these cached pointers instead of searching the
		/// runtime again.
		/// </summary>
		static JwtSecurityTokenHandler()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// is made against it. If it were set later, the lookups would search a class pointer
			// that is not yet set.
			Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IdentityModel.Tokens.Jwt.dll", "System.IdentityModel.Tokens.Jwt", "JwtSecurityTokenHandler");
			// Runs the native class's own static initialization, so the static default fields hold
			// their values before any member of this proxy reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr);
			// Fields are looked up by their native names, so these strings must match the runtime
			// class exactly, leading underscores included.
			JwtSecurityTokenHandler.NativeFieldInfoPtr__inboundClaimFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "_inboundClaimFilter");
			JwtSecurityTokenHandler.NativeFieldInfoPtr__inboundClaimTypeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "_inboundClaimTypeMap");
			JwtSecurityTokenHandler.NativeFieldInfoPtr__jsonClaimType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "_jsonClaimType");
			JwtSecurityTokenHandler.NativeFieldInfoPtr__outboundClaimTypeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "_outboundClaimTypeMap");
			JwtSecurityTokenHandler.NativeFieldInfoPtr__outboundAlgorithmMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "_outboundAlgorithmMap");
			JwtSecurityTokenHandler.NativeFieldInfoPtr__shortClaimType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "_shortClaimType");
			JwtSecurityTokenHandler.NativeFieldInfoPtr__mapInboundClaims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "_mapInboundClaims");
			JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultInboundClaimTypeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "DefaultInboundClaimTypeMap");
			JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultMapInboundClaims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "DefaultMapInboundClaims");
			JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultOutboundClaimTypeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "DefaultOutboundClaimTypeMap");
			JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultInboundClaimFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "DefaultInboundClaimFilter");
			JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultOutboundAlgorithmMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "DefaultOutboundAlgorithmMap");
			// Methods are looked up by numeric identifier instead of by name. This lets same-named
			// overloads, such as the static and instance ValidateSignature, each get their own
			// descriptor.
			JwtSecurityTokenHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663389);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_get_MapInboundClaims_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663390);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_get_ShortClaimTypeProperty_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663391);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_CanReadToken_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663392);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ReadJwtToken_Public_JwtSecurityToken_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663393);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ReadToken_Public_Virtual_SecurityToken_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663394);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateToken_Public_Virtual_ClaimsPrincipal_String_TokenValidationParameters_byref_SecurityToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663395);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateToken_Private_ClaimsPrincipal_String_JwtSecurityToken_TokenValidationParameters_byref_SecurityToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663396);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateJWE_Private_ClaimsPrincipal_String_JwtSecurityToken_TokenValidationParameters_BaseConfiguration_byref_SecurityToken_byref_ExceptionDispatchInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663397);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateJWS_Private_ClaimsPrincipal_String_TokenValidationParameters_BaseConfiguration_byref_SecurityToken_byref_ExceptionDispatchInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663398);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateSignatureUsingDelegates_Private_Static_JwtSecurityToken_String_TokenValidationParameters_BaseConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663399);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateSignatureAndIssuerSecurityKey_Private_JwtSecurityToken_String_JwtSecurityToken_TokenValidationParameters_BaseConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663400);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_GetJwtSecurityTokenFromToken_Private_JwtSecurityToken_String_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663401);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateTokenPayload_Private_ClaimsPrincipal_JwtSecurityToken_TokenValidationParameters_BaseConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663402);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateSignature_Private_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_SecurityKey_String_SecurityToken_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663403);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateSignature_Private_JwtSecurityToken_String_JwtSecurityToken_TokenValidationParameters_BaseConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663404);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_GetAllDecryptionKeys_Private_Static_IEnumerable_1_SecurityKey_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663405);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_CreateClaimsIdentity_Protected_Virtual_New_ClaimsIdentity_JwtSecurityToken_String_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663406);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_CreateClaimsIdentityWithMapping_Private_ClaimsIdentity_JwtSecurityToken_String_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663407);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_CreateClaimsIdentityWithoutMapping_Private_ClaimsIdentity_JwtSecurityToken_String_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663408);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateAudience_Protected_Virtual_New_Void_IEnumerable_1_String_JwtSecurityToken_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663409);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateLifetime_Protected_Virtual_New_Void_Nullable_1_DateTime_Nullable_1_DateTime_JwtSecurityToken_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663410);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateIssuer_Protected_Virtual_New_String_String_JwtSecurityToken_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663411);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateTokenReplay_Protected_Virtual_New_Void_Nullable_1_DateTime_String_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663412);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ResolveIssuerSigningKey_Protected_Virtual_New_SecurityKey_String_JwtSecurityToken_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663413);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ResolveTokenDecryptionKey_Protected_Virtual_New_SecurityKey_String_JwtSecurityToken_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663414);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_DecryptToken_Protected_String_JwtSecurityToken_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663415);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_GetContentEncryptionKeys_Internal_IEnumerable_1_SecurityKey_JwtSecurityToken_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663416);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateIssuerSecurityKey_Protected_Virtual_New_Void_SecurityKey_JwtSecurityToken_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663417);
			JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateTokenAsync_Public_Virtual_Task_1_TokenValidationResult_String_TokenValidationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, 100663418);
		}


		/// <summary>
		/// Creation takes two steps. The chained constructor allocates a raw native instance of the
		/// class and binds this wrapper to it. The body then runs the native parameterless
		/// constructor on that instance so its fields are set up natively.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2160691, RefRangeEnd = 2160693, XrefRangeStart = 2160648, XrefRangeEnd = 2160691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JwtSecurityTokenHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array is null because the native constructor takes no arguments. Any
			// native exception is reported through exc and is not thrown by the invoke itself.
			IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces at the call site of new.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Goes through the native getter method, unlike _mapInboundClaims further down, which
		/// reads the backing field's memory directly. If a native subclass or getter adds logic,
		/// only this property sees it.
		/// </summary>
		public unsafe bool MapInboundClaims
		{
			[CallerCount(0)]
			get
			{
				// Called for its null check on this wrapper. The result is discarded, and the
				// pointer is fetched again inside the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_get_MapInboundClaims_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns primitive results as boxed objects. Unboxing gives a pointer
				// to the value data, and its first byte is read as the bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Static native getter, so there is no instance to check and no target object to pass.
		/// </summary>
		public static unsafe string ShortClaimTypeProperty
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160693, XrefRangeEnd = 2160697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// IntPtr.Zero as the target tells the runtime this is a static call with no
				// receiving object.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_get_ShortClaimTypeProperty_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns a native string pointer, which is converted into a new
				// managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Virtual call: the runtime looks up this method's slot on the object's actual class, so
		/// an override in a native subclass is the one that runs. The managed token string is
		/// copied into a native string before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160697, XrefRangeEnd = 2160717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool CanReadToken(string token)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array on the stack, 8 bytes in a 64-bit process. Each slot holds a
			// pointer to a native object, here the converted token string.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(token);
			// il2cpp_object_get_virtual_method maps the base descriptor to the override for this
			// object's class. The runtime then invokes that override with the packed argument.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JwtSecurityTokenHandler.NativeMethodInfoPtr_CanReadToken_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed, so it is unboxed and read in place, as in the
			// MapInboundClaims getter.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Non-virtual: the stored descriptor is invoked directly, so no override lookup happens.
		/// It returns the parsed token as a pooled wrapper, or null when the native method returns
		/// no object. Parse failures reach the caller as exceptions raised from exc.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2160726, RefRangeEnd = 2160729, XrefRangeStart = 2160717, XrefRangeEnd = 2160726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JwtSecurityToken ReadJwtToken(string token)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(token);
			// The invoke target is this object's native pointer. The NotNull form rejects a
			// wrapper that is not bound to a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_ReadJwtToken_Public_JwtSecurityToken_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			JwtSecurityToken result;
			// A zero pointer means the native method returned null. It maps to a managed null
			// instead of a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for the native pointer, typed as
				// JwtSecurityToken, instead of a constructor call here.
				result = Il2CppObjectPool.Get<JwtSecurityToken>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Marshals the same way as ReadJwtToken, but dispatches virtually and is typed as the base
		/// token class. A caller that needs JwtSecurityToken members must cast the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160729, XrefRangeEnd = 2160730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityToken ReadToken(string token)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(token);
			// The override is looked up on this object's class before invoking, so a native
			// subclass's ReadToken is the one run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JwtSecurityTokenHandler.NativeMethodInfoPtr_ReadToken_Public_Virtual_SecurityToken_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityToken result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityToken>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Static, so there is no instance check and the target is IntPtr.Zero. The token string,
		/// parameters and configuration fill a three-slot array in declaration order. The result is
		/// the token object the native method returns, or null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2160827, RefRangeEnd = 2160828, XrefRangeStart = 2160826, XrefRangeEnd = 2160827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe JwtSecurityToken ValidateSignatureUsingDelegates(string token, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters, global::Il2CppMicrosoft.IdentityModel.Tokens.BaseConfiguration configuration)
		{
			IntPtr exc;
			// Slot order must match the native parameter order exactly, because the runtime reads
			// the array by position. If two slots were swapped, the wrong argument would reach
			// each parameter.
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.ManagedStringToIl2Cpp(token);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null wrapper through as a
			// zero pointer. Any check for a missing argument is then made by the native method.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateSignatureUsingDelegates_Private_Static_JwtSecurityToken_String_TokenValidationParameters_BaseConfiguration_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			JwtSecurityToken result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JwtSecurityToken>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Takes four arguments in this order: raw token string, parsed token, parameters and
		/// configuration. It is invoked non-virtually on this instance, and the token object it
		/// returns is wrapped, or null is given.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160828, XrefRangeEnd = 2160830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JwtSecurityToken ValidateSignatureAndIssuerSecurityKey(string token, JwtSecurityToken jwtToken, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters, global::Il2CppMicrosoft.IdentityModel.Tokens.BaseConfiguration configuration)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Four slots, 32 bytes in a 64-bit process. Slot 0 holds the converted string, and
			// slots 1 to 3 hold the object pointers.
			IntPtr* args = stackalloc IntPtr[4];
			*args = IL2CPP.ManagedStringToIl2Cpp(token);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(jwtToken);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateSignatureAndIssuerSecurityKey_Private_JwtSecurityToken_String_JwtSecurityToken_TokenValidationParameters_BaseConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			JwtSecurityToken result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JwtSecurityToken>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Marshals the raw token and the parameters and calls the native method non-virtually. The
		/// returned token is wrapped from the pool, or null is given when none comes back.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2160834, RefRangeEnd = 2160835, XrefRangeStart = 2160830, XrefRangeEnd = 2160834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JwtSecurityToken GetJwtSecurityTokenFromToken(string token, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.ManagedStringToIl2Cpp(token);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_GetJwtSecurityTokenFromToken_Private_JwtSecurityToken_String_TokenValidationParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			JwtSecurityToken result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JwtSecurityToken>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Takes an already parsed token, not the string. The principal that comes back is wrapped
		/// from the pool, or null is given. A validation failure inside the native method reaches
		/// the caller only as the exception raised from exc.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2160888, RefRangeEnd = 2160891, XrefRangeStart = 2160835, XrefRangeEnd = 2160888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Security.Claims.ClaimsPrincipal ValidateTokenPayload(JwtSecurityToken jwtToken, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters, global::Il2CppMicrosoft.IdentityModel.Tokens.BaseConfiguration configuration)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(jwtToken);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateTokenPayload_Private_ClaimsPrincipal_JwtSecurityToken_TokenValidationParameters_BaseConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Il2CppSystem.Security.Claims.ClaimsPrincipal result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Security.Claims.ClaimsPrincipal>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Static overload over raw byte arrays. The arrays are already runtime arrays, so their
		/// object pointers go straight into the slots without copying any bytes. The bool verdict
		/// is unboxed from the returned object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2160894, RefRangeEnd = 2160895, XrefRangeStart = 2160891, XrefRangeEnd = 2160894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ValidateSignature(Il2CppStructArray<byte> encodedBytes, Il2CppStructArray<byte> signature, global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey key, string algorithm, global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityToken securityToken, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			// Six slots in parameter order. The algorithm string in slot 3 is the only argument
			// converted from a managed value.
			IntPtr* args = stackalloc IntPtr[6];
			*args = IL2CPP.Il2CppObjectBaseToPtr(encodedBytes);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(signature);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(key);
			args[3] = IL2CPP.ManagedStringToIl2Cpp(algorithm);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(securityToken);
			args[5] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			// exc is declared after the slots are filled here. The order makes no difference,
			// because the invoke only writes it.
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateSignature_Private_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_SecurityKey_String_SecurityToken_TokenValidationParameters_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Instance overload with its own descriptor, separate from the static one above even
		/// though the names match. It takes the raw string, the parsed token, the parameters and
		/// the configuration, and returns a token object or null.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2160984, RefRangeEnd = 2160987, XrefRangeStart = 2160895, XrefRangeEnd = 2160984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JwtSecurityToken ValidateSignature(string token, JwtSecurityToken jwtToken, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters, global::Il2CppMicrosoft.IdentityModel.Tokens.BaseConfiguration configuration)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[4];
			*args = IL2CPP.ManagedStringToIl2Cpp(token);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(jwtToken);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateSignature_Private_JwtSecurityToken_String_JwtSecurityToken_TokenValidationParameters_BaseConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			JwtSecurityToken result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JwtSecurityToken>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Static; it returns the keys as the runtime's generic IEnumerable wrapper, not
		/// System.Collections.Generic.IEnumerable. The sequence object is produced natively, and
		/// null is given if the native method returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160987, XrefRangeEnd = 2160991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey> GetAllDecryptionKeys(global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			// Only the parameters object is passed. Which keys the sequence yields is decided
			// entirely by the native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_GetAllDecryptionKeys_Private_Static_IEnumerable_1_SecurityKey_TokenValidationParameters_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Virtual: the override on this object's runtime class is resolved before invoking. It
		/// takes the token, an issuer string and the parameters, and returns the identity as a
		/// pooled wrapper or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160991, XrefRangeEnd = 2161007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe global::Il2CppSystem.Security.Claims.ClaimsIdentity CreateClaimsIdentity(JwtSecurityToken jwtToken, string issuer, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(jwtToken);
			// The issuer is the only managed value converted here. The other two slots receive
			// existing object pointers.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(issuer);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JwtSecurityTokenHandler.NativeMethodInfoPtr_CreateClaimsIdentity_Protected_Virtual_New_ClaimsIdentity_JwtSecurityToken_String_TokenValidationParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Il2CppSystem.Security.Claims.ClaimsIdentity result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Security.Claims.ClaimsIdentity>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Non-virtual method that takes the issuer under the name actualIssuer. Its marshalling,
		/// exception and null handling are the same as CreateClaimsIdentity, but no override lookup
		/// is made.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2161082, RefRangeEnd = 2161083, XrefRangeStart = 2161007, XrefRangeEnd = 2161082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Security.Claims.ClaimsIdentity CreateClaimsIdentityWithMapping(JwtSecurityToken jwtToken, string actualIssuer, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(jwtToken);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(actualIssuer);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_CreateClaimsIdentityWithMapping_Private_ClaimsIdentity_JwtSecurityToken_String_TokenValidationParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Il2CppSystem.Security.Claims.ClaimsIdentity result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Security.Claims.ClaimsIdentity>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Non-virtual counterpart with the same three arguments and the same return handling as
		/// CreateClaimsIdentityWithMapping. It is bound to its own descriptor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161083, XrefRangeEnd = 2161145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Security.Claims.ClaimsIdentity CreateClaimsIdentityWithoutMapping(JwtSecurityToken jwtToken, string actualIssuer, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(jwtToken);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(actualIssuer);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_CreateClaimsIdentityWithoutMapping_Private_ClaimsIdentity_JwtSecurityToken_String_TokenValidationParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Il2CppSystem.Security.Claims.ClaimsIdentity result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Security.Claims.ClaimsIdentity>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Returns nothing, so the caller sees only whether RaiseExceptionIfNecessary throws. A
		/// call that completes means the native audience check raised no exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161145, XrefRangeEnd = 2161146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ValidateAudience(Il2CppSystem.Collections.Generic.IEnumerable<string> audiences, JwtSecurityToken jwtToken, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(audiences);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(jwtToken);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			// The return value of the invoke is ignored because the native method is void. Only
			// exc carries an outcome.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateAudience_Protected_Virtual_New_Void_IEnumerable_1_String_JwtSecurityToken_TokenValidationParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Both nullable dates are runtime value types held in wrapper objects. They are unboxed so
		/// the runtime receives pointers to their value data, which is how value-type arguments are
		/// passed to invoke. The NotNull conversion rejects a null wrapper, so both must be real
		/// wrapper objects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161146, XrefRangeEnd = 2161147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ValidateLifetime(Nullable<DateTime> notBefore, Nullable<DateTime> expires, JwtSecurityToken jwtToken, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[4];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(notBefore));
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(expires));
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(jwtToken);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateLifetime_Protected_Virtual_New_Void_Nullable_1_DateTime_Nullable_1_DateTime_JwtSecurityToken_TokenValidationParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual. It returns the issuer string chosen by the native method, converted to a
		/// managed string. A rejected issuer shows up as an exception raised from exc.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161147, XrefRangeEnd = 2161148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string ValidateIssuer(string issuer, JwtSecurityToken jwtToken, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.ManagedStringToIl2Cpp(issuer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(jwtToken);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateIssuer_Protected_Virtual_New_String_String_JwtSecurityToken_TokenValidationParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// expires is unboxed like the dates in ValidateLifetime, so its wrapper must not be null.
		/// The token is passed as a raw string, not as a token object. The method is void, so
		/// success is the absence of an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161148, XrefRangeEnd = 2161149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ValidateTokenReplay(Nullable<DateTime> expires, string securityToken, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(expires));
			args[1] = IL2CPP.ManagedStringToIl2Cpp(securityToken);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateTokenReplay_Protected_Virtual_New_Void_Nullable_1_DateTime_String_TokenValidationParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual. It returns the signing key the native method resolves for this raw and parsed
		/// token pair, as a pooled SecurityKey wrapper, or null when it returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161149, XrefRangeEnd = 2161173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey ResolveIssuerSigningKey(string token, JwtSecurityToken jwtToken, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.ManagedStringToIl2Cpp(token);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(jwtToken);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JwtSecurityTokenHandler.NativeMethodInfoPtr_ResolveIssuerSigningKey_Protected_Virtual_New_SecurityKey_String_JwtSecurityToken_TokenValidationParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Virtual counterpart for the decryption key. It uses the same three-argument marshalling
		/// and the same null mapping as ResolveIssuerSigningKey.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161173, XrefRangeEnd = 2161185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey ResolveTokenDecryptionKey(string token, JwtSecurityToken jwtToken, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.ManagedStringToIl2Cpp(token);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(jwtToken);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JwtSecurityTokenHandler.NativeMethodInfoPtr_ResolveTokenDecryptionKey_Protected_Virtual_New_SecurityKey_String_JwtSecurityToken_TokenValidationParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Non-virtual. It passes the parsed token and the parameters and returns the native result
		/// string converted to managed. Failures arrive as exceptions from exc, not as a special
		/// return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161185, XrefRangeEnd = 2161284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string DecryptToken(JwtSecurityToken jwtToken, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(jwtToken);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_DecryptToken_Protected_String_JwtSecurityToken_TokenValidationParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Non-virtual. It returns the native key sequence for this token and these parameters as a
		/// runtime IEnumerable wrapper, or null if the native method returns no object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2161360, RefRangeEnd = 2161361, XrefRangeStart = 2161284, XrefRangeEnd = 2161360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey> GetContentEncryptionKeys(JwtSecurityToken jwtToken, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(jwtToken);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.NativeMethodInfoPtr_GetContentEncryptionKeys_Internal_IEnumerable_1_SecurityKey_JwtSecurityToken_TokenValidationParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Virtual and void: the native method either returns normally or raises, and the raise is
		/// rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161361, XrefRangeEnd = 2161362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ValidateIssuerSecurityKey(global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey key, JwtSecurityToken securityToken, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(securityToken);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateIssuerSecurityKey_Protected_Virtual_New_Void_SecurityKey_JwtSecurityToken_TokenValidationParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual: validates the compact token and returns the principal as a pooled wrapper, or null.
		/// The out slot is read back after the call and wrapped as the validated token, or null.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.Security.Claims.ClaimsPrincipal ValidateToken(string token, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters, out global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityToken validatedToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr validatedTokenPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.ManagedStringToIl2Cpp(token);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			args[2] = (IntPtr)(&validatedTokenPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateToken_Public_Virtual_ClaimsPrincipal_String_TokenValidationParameters_byref_SecurityToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			validatedToken = (validatedTokenPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityToken>(validatedTokenPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Security.Claims.ClaimsPrincipal>(intPtr);
		}

		/// <summary>
		/// Virtual. It returns the native task object wrapped as the runtime's generic Task, not as
		/// System.Threading.Tasks.Task. Exceptions raised while the call sets up the task are
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2161362, XrefRangeEnd = 2161387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationResult> ValidateTokenAsync(string token, global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.ManagedStringToIl2Cpp(token);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(validationParameters);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JwtSecurityTokenHandler.NativeMethodInfoPtr_ValidateTokenAsync_Public_Virtual_Task_1_TokenValidationResult_String_TokenValidationParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationResult> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationResult>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// parameterless constructor above chains here after allocating.
		/// </summary>
		public JwtSecurityTokenHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Instance field accessor that bypasses native methods. It reads the pointer stored at the
		/// object's address plus the field's offset, so native property logic is not run.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.ISet<string> _inboundClaimFilter
		{
			get
			{
				// The field's address is the object's start plus the runtime-reported byte offset.
				// For example, an offset of 24 puts the field 24 bytes past the object's start.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler.NativeFieldInfoPtr__inboundClaimFilter));
				// The field holds a reference, so the value read here is itself a pointer to the
				// set object, or zero.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.ISet<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ISet<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// records the new reference. A plain memory write would not inform it. A null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler.NativeFieldInfoPtr__inboundClaimFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as _inboundClaimFilter, here for a string-to-string
		/// dictionary field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> _inboundClaimTypeMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler.NativeFieldInfoPtr__inboundClaimTypeMap));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler.NativeFieldInfoPtr__inboundClaimTypeMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field: the runtime copies the value out, so there is no instance pointer or
		/// offset involved.
		/// </summary>
		public unsafe static string _jsonClaimType
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's string pointer into value, and that pointer is
				// then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(JwtSecurityTokenHandler.NativeFieldInfoPtr__jsonClaimType, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The value is converted to a runtime string before being handed to the static
				// setter.
				IL2CPP.il2cpp_field_static_set_value(JwtSecurityTokenHandler.NativeFieldInfoPtr__jsonClaimType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance dictionary field. It uses the same direct offset read and barrier write as the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> _outboundClaimTypeMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler.NativeFieldInfoPtr__outboundClaimTypeMap));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler.NativeFieldInfoPtr__outboundClaimTypeMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance dictionary field, accessed like _outboundClaimTypeMap but through its own field
		/// descriptor.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> _outboundAlgorithmMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler.NativeFieldInfoPtr__outboundAlgorithmMap));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler.NativeFieldInfoPtr__outboundAlgorithmMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static string field. It is read and written through the runtime's static-field calls,
		/// like _jsonClaimType.
		/// </summary>
		public unsafe static string _shortClaimType
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JwtSecurityTokenHandler.NativeFieldInfoPtr__shortClaimType, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JwtSecurityTokenHandler.NativeFieldInfoPtr__shortClaimType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A bool stored inline in the object, so it is read and written as a single byte at its
		/// offset. No write barrier is needed, because no reference is involved. Unlike
		/// MapInboundClaims, no native getter runs.
		/// </summary>
		public unsafe bool _mapInboundClaims
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler.NativeFieldInfoPtr__mapInboundClaims));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler.NativeFieldInfoPtr__mapInboundClaims)) = value;
			}
		}

		/// <summary>
		/// Static reference field. The getter copies the stored pointer into a local and maps zero
		/// to null. The setter passes the wrapper's pointer, which is zero for null.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> DefaultInboundClaimTypeMap
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultInboundClaimTypeMap, &value);
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultInboundClaimTypeMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposed read-only: no setter is defined. The runtime copies the static bool directly
		/// into the local, which is returned without unboxing.
		/// </summary>
		public static unsafe bool DefaultMapInboundClaims
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultMapInboundClaims, &value);
				return value;
			}
		}

		/// <summary>
		/// Static dictionary field with the same get and set handling as
		/// DefaultInboundClaimTypeMap.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> DefaultOutboundClaimTypeMap
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultOutboundClaimTypeMap, &value);
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultOutboundClaimTypeMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static set field. A zero pointer reads back as null, and the setter stores the pointer
		/// of the wrapper passed in.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.ISet<string> DefaultInboundClaimFilter
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultInboundClaimFilter, &value);
				Il2CppSystem.Collections.Generic.ISet<string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ISet<string>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultInboundClaimFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static dictionary field, read and written in the same way as the other static maps.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> DefaultOutboundAlgorithmMap
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultOutboundAlgorithmMap, &value);
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JwtSecurityTokenHandler.NativeFieldInfoPtr_DefaultOutboundAlgorithmMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptor pointers set by the static constructor. The properties above pass them
		/// to il2cpp_field_get_offset or to the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__inboundClaimFilter;

		private static readonly IntPtr NativeFieldInfoPtr__inboundClaimTypeMap;

		private static readonly IntPtr NativeFieldInfoPtr__jsonClaimType;

		private static readonly IntPtr NativeFieldInfoPtr__outboundClaimTypeMap;

		private static readonly IntPtr NativeFieldInfoPtr__outboundAlgorithmMap;

		private static readonly IntPtr NativeFieldInfoPtr__shortClaimType;

		private static readonly IntPtr NativeFieldInfoPtr__mapInboundClaims;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultInboundClaimTypeMap;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultMapInboundClaims;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultOutboundClaimTypeMap;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultInboundClaimFilter;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultOutboundAlgorithmMap;

		/// <summary>
		/// Method descriptor pointers, also set once in the static constructor. Each wrapper passes
		/// one to il2cpp_runtime_invoke, either directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MapInboundClaims_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShortClaimTypeProperty_Public_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanReadToken_Public_Virtual_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadJwtToken_Public_JwtSecurityToken_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadToken_Public_Virtual_SecurityToken_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateToken_Public_Virtual_ClaimsPrincipal_String_TokenValidationParameters_byref_SecurityToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateToken_Private_ClaimsPrincipal_String_JwtSecurityToken_TokenValidationParameters_byref_SecurityToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateJWE_Private_ClaimsPrincipal_String_JwtSecurityToken_TokenValidationParameters_BaseConfiguration_byref_SecurityToken_byref_ExceptionDispatchInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateJWS_Private_ClaimsPrincipal_String_TokenValidationParameters_BaseConfiguration_byref_SecurityToken_byref_ExceptionDispatchInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateSignatureUsingDelegates_Private_Static_JwtSecurityToken_String_TokenValidationParameters_BaseConfiguration_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateSignatureAndIssuerSecurityKey_Private_JwtSecurityToken_String_JwtSecurityToken_TokenValidationParameters_BaseConfiguration_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetJwtSecurityTokenFromToken_Private_JwtSecurityToken_String_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateTokenPayload_Private_ClaimsPrincipal_JwtSecurityToken_TokenValidationParameters_BaseConfiguration_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateSignature_Private_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_SecurityKey_String_SecurityToken_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateSignature_Private_JwtSecurityToken_String_JwtSecurityToken_TokenValidationParameters_BaseConfiguration_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllDecryptionKeys_Private_Static_IEnumerable_1_SecurityKey_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClaimsIdentity_Protected_Virtual_New_ClaimsIdentity_JwtSecurityToken_String_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClaimsIdentityWithMapping_Private_ClaimsIdentity_JwtSecurityToken_String_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateClaimsIdentityWithoutMapping_Private_ClaimsIdentity_JwtSecurityToken_String_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateAudience_Protected_Virtual_New_Void_IEnumerable_1_String_JwtSecurityToken_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateLifetime_Protected_Virtual_New_Void_Nullable_1_DateTime_Nullable_1_DateTime_JwtSecurityToken_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateIssuer_Protected_Virtual_New_String_String_JwtSecurityToken_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateTokenReplay_Protected_Virtual_New_Void_Nullable_1_DateTime_String_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveIssuerSigningKey_Protected_Virtual_New_SecurityKey_String_JwtSecurityToken_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveTokenDecryptionKey_Protected_Virtual_New_SecurityKey_String_JwtSecurityToken_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_DecryptToken_Protected_String_JwtSecurityToken_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContentEncryptionKeys_Internal_IEnumerable_1_SecurityKey_JwtSecurityToken_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateIssuerSecurityKey_Protected_Virtual_New_Void_SecurityKey_JwtSecurityToken_TokenValidationParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateTokenAsync_Public_Virtual_Task_1_TokenValidationResult_String_TokenValidationParameters_0;

		/// <summary>
		/// Proxy for a nested native helper class. Its object holds one token field, jwtToken, and
		/// has one method that takes a key and returns a bool.
		/// </summary>
		[ObfuscatedName("System.IdentityModel.Tokens.Jwt.JwtSecurityTokenHandler+<>c__DisplayClass73_0")]
		public sealed class __c__DisplayClass73_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Finds this class by name under the outer class's native pointer, so it depends on
			/// that pointer already being stored. It then looks up one field and two methods.
			/// </summary>
			static __c__DisplayClass73_0()
			{
				Il2CppClassPointerStore<JwtSecurityTokenHandler.__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "<>c__DisplayClass73_0");
				// Runs the native class's own static initialization before any member of this
				// proxy is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JwtSecurityTokenHandler.__c__DisplayClass73_0>.NativeClassPtr);
				JwtSecurityTokenHandler.__c__DisplayClass73_0.NativeFieldInfoPtr_jwtToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler.__c__DisplayClass73_0>.NativeClassPtr, "jwtToken");
				JwtSecurityTokenHandler.__c__DisplayClass73_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler.__c__DisplayClass73_0>.NativeClassPtr, 100663419);
				JwtSecurityTokenHandler.__c__DisplayClass73_0.NativeMethodInfoPtr__ValidateSignature_b__0_Internal_Boolean_SecurityKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler.__c__DisplayClass73_0>.NativeClassPtr, 100663420);
			}

			/// <summary>
			/// Same two-step creation as the handler: allocate a native instance, bind this wrapper
			/// to it, then run the native parameterless constructor.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass73_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JwtSecurityTokenHandler.__c__DisplayClass73_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.__c__DisplayClass73_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes one key to the native method on this helper object and returns the unboxed
			/// bool result. What decides true or false is handled natively.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160610, XrefRangeEnd = 2160614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ValidateSignature_b__0(global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler.__c__DisplayClass73_0.NativeMethodInfoPtr__ValidateSignature_b__0_Internal_Boolean_SecurityKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Binds to an existing native helper object without running its constructor.
			/// </summary>
			public __c__DisplayClass73_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the helper's token field directly at its offset. The setter goes
			/// through the write barrier because the field is a reference.
			/// </summary>
			public unsafe JwtSecurityToken jwtToken
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler.__c__DisplayClass73_0.NativeFieldInfoPtr_jwtToken));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					JwtSecurityToken result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<JwtSecurityToken>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler.__c__DisplayClass73_0.NativeFieldInfoPtr_jwtToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Descriptors filled by this nested class's static constructor and used only by its
			/// own members.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_jwtToken;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ValidateSignature_b__0_Internal_Boolean_SecurityKey_0;
		}

		/// <summary>
		/// Proxy for a nested native iterator object over security keys. Its methods forward to
		/// native members: Dispose, MoveNext, __m__Finally1, the two Current getters, Reset and the
		/// two GetEnumerator forms. Its six field properties read and write its stored fields
		/// directly.
		/// </summary>
		[ObfuscatedName("System.IdentityModel.Tokens.Jwt.JwtSecurityTokenHandler+<GetAllDecryptionKeys>d__74")]
		public sealed class _GetAllDecryptionKeys_d__74 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this nested class under the outer class pointer and initializes it
			/// natively. It then looks up six fields by name and the methods by numeric identifier.
			/// </summary>
			static _GetAllDecryptionKeys_d__74()
			{
				Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JwtSecurityTokenHandler>.NativeClassPtr, "<GetAllDecryptionKeys>d__74");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr);
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, "<>1__state");
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, "<>2__current");
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, "<>l__initialThreadId");
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr_validationParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, "validationParameters");
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___3__validationParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, "<>3__validationParameters");
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, "<>7__wrap1");
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, 100663421);
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, 100663422);
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, 100663423);
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, 100663424);
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Microsoft_IdentityModel_Tokens_SecurityKey__get_Current_Private_Virtual_Final_New_get_SecurityKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, 100663425);
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, 100663426);
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, 100663427);
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Microsoft_IdentityModel_Tokens_SecurityKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SecurityKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, 100663428);
				JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74>.NativeClassPtr, 100663429);
			}

			/// <summary>
			/// Non-virtual invoke of the native Dispose with no arguments and no result. Only
			/// exceptions come back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160614, XrefRangeEnd = 2160617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator. True means the Current getters now return a new
			/// element, and false means the sequence has no more elements.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160617, XrefRangeEnd = 2160634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool comes back boxed and is unboxed in place, like the other bool-returning
				// wrappers.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Invokes the native method of this name with no arguments. Nothing is returned, and
			/// only a raised exception reaches the caller.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160634, XrefRangeEnd = 2160637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the element the native enumerator currently holds, wrapped as a SecurityKey
			/// or null. Read it only after MoveNext has returned true.
			/// </summary>
			public unsafe global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey SystemCollectionsGenericIEnumeratorMicrosoftIdentityModelTokensSecurityKeyCurrent
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 586, RefRangeEnd = 591, XrefRangeStart = 586, XrefRangeEnd = 591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Microsoft_IdentityModel_Tokens_SecurityKey__get_Current_Private_Virtual_Final_New_get_SecurityKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Any exception the native method raises, including one
			/// meaning reset is unsupported, is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160637, XrefRangeEnd = 2160642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Untyped counterpart of the key getter. The same current element is returned, wrapped
			/// as the runtime's base Object.
			/// </summary>
			public unsafe Il2CppSystem.Object SystemCollectionsIEnumeratorCurrent
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 586, RefRangeEnd = 591, XrefRangeStart = 586, XrefRangeEnd = 591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for a typed enumerator and wraps it as the runtime generic
			/// IEnumerator, or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160642, XrefRangeEnd = 2160648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey> System_Collections_Generic_IEnumerable_Microsoft_IdentityModel_Tokens_SecurityKey__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Microsoft_IdentityModel_Tokens_SecurityKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SecurityKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey>>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Non-generic form that returns the runtime's plain IEnumerator wrapper for the same
			/// native object's enumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Binds to an existing native iterator object without running its constructor.
			/// </summary>
			public _GetAllDecryptionKeys_d__74(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int field stored inline, so it is read and written as four bytes at its offset
			/// with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A reference field: read as a pointer at its offset and wrapped, and written through
			/// the garbage collector's write barrier.
			/// </summary>
			public unsafe global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An inline int, handled like __1__state: a direct four-byte read or write at its
			/// offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// A parameters reference field, read and written directly at its offset with a barrier
			/// on write.
			/// </summary>
			public unsafe global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters validationParameters
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr_validationParameters));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr_validationParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second parameters reference field with its own descriptor. It is accessed the same
			/// way as validationParameters.
			/// </summary>
			public unsafe global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters __3__validationParameters
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___3__validationParameters));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppMicrosoft.IdentityModel.Tokens.TokenValidationParameters>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___3__validationParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A reference field holding a runtime generic enumerator, read as a pointer and
			/// written with the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey> __7__wrap1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___7__wrap1));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppMicrosoft.IdentityModel.Tokens.SecurityKey>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Descriptors filled by this nested class's static constructor and passed to the
			/// field-offset calls and the invoke calls above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_validationParameters;

			private static readonly IntPtr NativeFieldInfoPtr___3__validationParameters;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Microsoft_IdentityModel_Tokens_SecurityKey__get_Current_Private_Virtual_Final_New_get_SecurityKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Microsoft_IdentityModel_Tokens_SecurityKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SecurityKey_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
