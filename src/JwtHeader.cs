using Il2CppInterop.Runtime;

namespace Il2CppSystem.IdentityModel.Tokens.Jwt
{
    public class JwtHeader : Object
    {
        static JwtHeader()
        {
            Il2CppClassPointerStore<JwtHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IdentityModel.Tokens.Jwt.dll", "System.IdentityModel.Tokens.Jwt", "JwtHeader");
        }

        public JwtHeader(nint pointer) : base(pointer) { }
    }
}
