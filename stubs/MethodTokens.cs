// Stand-in for the native IL2CPP runtime and Il2CppInterop: the metadata tokens that src/ passes to
// GetIl2CppMethodByToken, each with its member's name and parameter type names, written from the
// handle names in src/.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Il2CppInterop.Runtime
{
    internal static class MethodTokens
    {
        /// <summary>
        /// Only the tokens listed here resolve, unlike the IL2CPP runtime, which reads them from
        /// the game's metadata; each range starts at First and gives one token per entry in order,
        /// so 100663351 + 2 finds get_Audiences, and any other token makes Find throw.
        /// </summary>
        private static readonly (int First, string[] Members)[] Ranges =
        {
            (100663297, new[]
            {
                ".ctor Object IntPtr", "Invoke Object",
                ".ctor Object IntPtr", "Invoke String Type",
            }),
            (100663351, new[]
            {
                ".ctor String String IEnumerable`1 Nullable`1 Nullable`1 SigningCredentials",
                "get_Actor", "get_Audiences", "get_Claims", "get_EncodedHeader", "get_Header", "set_Header JwtHeader",
                "get_Issuer", "get_Payload", "set_Payload JwtPayload", "get_InnerToken", "set_InnerToken JwtSecurityToken",
                "get_RawAuthenticationTag", "set_RawAuthenticationTag String", "get_RawCiphertext", "set_RawCiphertext String",
                "get_RawData", "set_RawData String", "get_RawEncryptedKey", "set_RawEncryptedKey String",
                "get_RawInitializationVector", "set_RawInitializationVector String", "get_RawHeader", "set_RawHeader String",
                "get_RawPayload", "set_RawPayload String", "get_RawSignature", "set_RawSignature String",
                "get_SigningKey", "set_SigningKey SecurityKey", "get_ValidFrom", "get_ValidTo", "ToString", "UnsafeToString",
                "Decode String[] String", "DecodeJws String[]", "DecodeJwe String[]",
            }),
            (100663389, new[]
            {
                ".ctor", "get_MapInboundClaims", "get_ShortClaimTypeProperty", "CanReadToken String", "ReadJwtToken String", "ReadToken String",
                "ValidateToken String TokenValidationParameters SecurityToken&",
                "ValidateToken String JwtSecurityToken TokenValidationParameters SecurityToken&",
                "ValidateJWE String JwtSecurityToken TokenValidationParameters BaseConfiguration SecurityToken& ExceptionDispatchInfo&",
                "ValidateJWS String TokenValidationParameters BaseConfiguration SecurityToken& ExceptionDispatchInfo&",
                "ValidateSignatureUsingDelegates String TokenValidationParameters BaseConfiguration",
                "ValidateSignatureAndIssuerSecurityKey String JwtSecurityToken TokenValidationParameters BaseConfiguration",
                "GetJwtSecurityTokenFromToken String TokenValidationParameters",
                "ValidateTokenPayload JwtSecurityToken TokenValidationParameters BaseConfiguration",
                "ValidateSignature Byte[] Byte[] SecurityKey String SecurityToken TokenValidationParameters",
                "ValidateSignature String JwtSecurityToken TokenValidationParameters BaseConfiguration",
                "GetAllDecryptionKeys TokenValidationParameters",
                "CreateClaimsIdentity JwtSecurityToken String TokenValidationParameters",
                "CreateClaimsIdentityWithMapping JwtSecurityToken String TokenValidationParameters",
                "CreateClaimsIdentityWithoutMapping JwtSecurityToken String TokenValidationParameters",
                "ValidateAudience IEnumerable`1 JwtSecurityToken TokenValidationParameters",
                "ValidateLifetime Nullable`1 Nullable`1 JwtSecurityToken TokenValidationParameters",
                "ValidateIssuer String JwtSecurityToken TokenValidationParameters",
                "ValidateTokenReplay Nullable`1 String TokenValidationParameters",
                "ResolveIssuerSigningKey String JwtSecurityToken TokenValidationParameters",
                "ResolveTokenDecryptionKey String JwtSecurityToken TokenValidationParameters",
                "DecryptToken JwtSecurityToken TokenValidationParameters",
                "GetContentEncryptionKeys JwtSecurityToken TokenValidationParameters",
                "ValidateIssuerSecurityKey SecurityKey JwtSecurityToken TokenValidationParameters",
                "ValidateTokenAsync String TokenValidationParameters",
                ".ctor", "<ValidateSignature>b__0 SecurityKey",
                ".ctor Int32", "System.IDisposable.Dispose", "MoveNext", "<>m__Finally1",
                "System.Collections.Generic.IEnumerator<Microsoft.IdentityModel.Tokens.SecurityKey>.get_Current",
                "System.Collections.IEnumerator.Reset", "System.Collections.IEnumerator.get_Current",
                "System.Collections.Generic.IEnumerable<Microsoft.IdentityModel.Tokens.SecurityKey>.GetEnumerator",
                "System.Collections.IEnumerable.GetEnumerator",
            }),
        };

        /// <summary>The member's name, then its parameter type names.</summary>
        public static string[] Find(int token)
        {
            foreach (var (first, members) in Ranges)
                if (token >= first && token < first + members.Length)
                    return members[token - first].Split(' ');
            throw new ArgumentException("unknown method token " + token);
        }
    }
}
