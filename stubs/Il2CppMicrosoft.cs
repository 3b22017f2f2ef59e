// Stand-in for the native IL2CPP runtime and Il2CppInterop: the Il2CppMicrosoft.IdentityModel.Tokens
// proxy base types that src/ names. The virtual members of SecurityToken and SecurityTokenHandler are
// the ones src/ overrides; here they call the member of the same name on the managed object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.IdentityModel.Tokens
{
    public class SecurityToken : Il2CppSystem.Object
    {
        public SecurityToken(IntPtr pointer) : base(pointer) { }

        public virtual string Issuer => (string)IL2CPP.CallManaged(this, "get_Issuer");

        public virtual SecurityKey SigningKey
        {
            get => IL2CPP.CallManaged<SecurityKey>(this, "get_SigningKey");
            set => IL2CPP.CallManaged(this, "set_SigningKey", IL2CPP.Unwrap(value));
        }

        public virtual Il2CppSystem.DateTime ValidFrom => (System.DateTime)IL2CPP.CallManaged(this, "get_ValidFrom");

        public virtual Il2CppSystem.DateTime ValidTo => (System.DateTime)IL2CPP.CallManaged(this, "get_ValidTo");

        public virtual string UnsafeToString() => (string)IL2CPP.CallManaged(this, "UnsafeToString");
    }

    public class SecurityTokenHandler : Il2CppSystem.Object
    {
        public SecurityTokenHandler(IntPtr pointer) : base(pointer) { }

        public virtual bool CanReadToken(string token) => (bool)IL2CPP.CallManaged(this, "CanReadToken", token);

        public virtual SecurityToken ReadToken(string token) => IL2CPP.CallManaged<SecurityToken>(this, "ReadToken", token);

        public virtual Il2CppSystem.Threading.Tasks.Task<TokenValidationResult> ValidateTokenAsync(string token, TokenValidationParameters validationParameters)
            => IL2CPP.CallManaged<Il2CppSystem.Threading.Tasks.Task<TokenValidationResult>>(this, "ValidateTokenAsync", token, IL2CPP.Unwrap(validationParameters));
    }

    public class SecurityKey : Il2CppSystem.Object
    {
        public SecurityKey(IntPtr pointer) : base(pointer) { }
    }

    public class SigningCredentials : Il2CppSystem.Object
    {
        public SigningCredentials(IntPtr pointer) : base(pointer) { }
    }

    public class TokenValidationParameters : Il2CppSystem.Object
    {
        public TokenValidationParameters(IntPtr pointer) : base(pointer) { }
    }

    public class BaseConfiguration : Il2CppSystem.Object
    {
        public BaseConfiguration(IntPtr pointer) : base(pointer) { }
    }

    public class TokenValidationResult : Il2CppSystem.Object
    {
        public TokenValidationResult(IntPtr pointer) : base(pointer) { }
    }
}
