using Il2CppInterop.Runtime;

namespace Il2CppSystem.IdentityModel.Tokens.Jwt
{
    public class JwtPayload : Object
    {
        static JwtPayload()
        {
            Il2CppClassPointerStore<JwtPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IdentityModel.Tokens.Jwt.dll", "System.IdentityModel.Tokens.Jwt", "JwtPayload");
        }

        public JwtPayload(nint pointer) : base(pointer) { }
    }
}
