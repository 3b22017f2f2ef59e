// The library's start: the host makes the managed inputs with System.IdentityModel.Tokens.Jwt 6.35.0,
// wraps them through stubs/ (NativeHost), and then drives only the proxies in src/.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Microsoft.IdentityModel.Tokens;
using Proxy = Il2CppSystem.IdentityModel.Tokens.Jwt;
using Native = Il2CppMicrosoft.IdentityModel.Tokens;

var now = DateTime.UtcNow;
var key = new SymmetricSecurityKey(Enumerable.Range(1, 32).Select(i => (byte)i).ToArray());
var credentials = new SigningCredentials(key, SecurityAlgorithms.HmacSha256);
var claims = new[] { new System.Security.Claims.Claim("sub", "alice"), new System.Security.Claims.Claim("role", "admin") };
var parameters = new TokenValidationParameters { ValidIssuer = "issuer", ValidAudience = "audience", IssuerSigningKey = key };
var managedHandler = new System.IdentityModel.Tokens.Jwt.JwtSecurityTokenHandler();
var signed = managedHandler.WriteToken(new System.IdentityModel.Tokens.Jwt.JwtSecurityToken("issuer", "audience", claims, now, now.AddHours(1), credentials));
var encryptingKey = new SymmetricSecurityKey(Enumerable.Range(1, 32).Select(i => (byte)(i * 3)).ToArray());
var jwe = managedHandler.CreateEncodedJwt(new SecurityTokenDescriptor
{
    Issuer = "issuer", Audience = "audience", Subject = new System.Security.Claims.ClaimsIdentity(claims), SigningCredentials = credentials,
    EncryptingCredentials = new EncryptingCredentials(encryptingKey, SecurityAlgorithms.Aes256KW, SecurityAlgorithms.Aes128CbcHmacSha256),
});
var decryptParameters = new TokenValidationParameters { ValidIssuer = "issuer", ValidAudience = "audience", IssuerSigningKey = key, TokenDecryptionKey = encryptingKey };
Native.TokenValidationParameters nativeParameters = NativeHost.Wrap<Native.TokenValidationParameters>(parameters);
string Show(Il2CppSystem.Object proxy) => proxy == null ? "null" : NativeHost.Unwrap(proxy) is IEnumerable<object> list ? string.Join(", ", list) : NativeHost.Unwrap(proxy).ToString();

Console.WriteLine("1. build a token");
var token = new Proxy.JwtSecurityToken("issuer", "audience",
    NativeHost.Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Security.Claims.Claim>>(claims),
    new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(now), new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(now.AddHours(1)),
    NativeHost.Wrap<Native.SigningCredentials>(credentials));
Console.WriteLine($"Issuer {token.Issuer}; Audiences {Show(token.Audiences)}; Claims {Show(token.Claims)}");
Console.WriteLine($"ValidFrom {token.ValidFrom}; ValidTo {token.ValidTo}; Header {Show(token.Header)}; Payload {Show(token.Payload)}");
Console.WriteLine($"SigningKey {Show(token.SigningKey)}; EncodedHeader {token.EncodedHeader}; Actor {token.Actor ?? "none"}");
Console.WriteLine($"ToString {token}; UnsafeToString {token.UnsafeToString()}");

Console.WriteLine("2. read compact text");
var handler = new Proxy.JwtSecurityTokenHandler();
Console.WriteLine($"CanReadToken signed {handler.CanReadToken(signed)}, JWE {handler.CanReadToken(jwe)}, empty {handler.CanReadToken("")}");
var read = handler.ReadJwtToken(signed);
Console.WriteLine($"RawHeader {read.RawHeader}; RawPayload {read.RawPayload}; RawSignature {read.RawSignature}");
var readJwe = handler.ReadJwtToken(jwe);
Console.WriteLine($"JWE RawEncryptedKey {readJwe.RawEncryptedKey}; RawInitializationVector {readJwe.RawInitializationVector}; RawAuthenticationTag {readJwe.RawAuthenticationTag}; InnerToken {Show(readJwe.InnerToken)}");
Console.WriteLine($"ReadToken {Show(handler.ReadToken(signed))}");
var decoded = new Proxy.JwtSecurityToken(null, null, null, new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(), new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(), null);
decoded.Decode(new Il2CppStringArray(signed.Split('.')), signed);
Console.WriteLine($"Decode: Issuer {decoded.Issuer}, RawData {decoded.RawData}");
try { handler.ReadJwtToken("not a token"); }
catch (Il2CppException e) { Console.WriteLine("malformed text: " + e.Message.Split('\n')[0]); }

Console.WriteLine("3. validate");
var principal = handler.ValidateToken(signed, nativeParameters, out var validated);
Console.WriteLine($"ValidateToken: {Show(principal)} with claims {string.Join(", ", ((System.Security.Claims.ClaimsPrincipal)NativeHost.Unwrap(principal)).Claims)}; validated issuer {validated.Issuer}");
var result = (TokenValidationResult)((System.Threading.Tasks.Task<TokenValidationResult>)NativeHost.Unwrap(handler.ValidateTokenAsync(signed, nativeParameters))).Result;
Console.WriteLine($"ValidateTokenAsync: IsValid {result.IsValid}");
Console.WriteLine($"ValidateSignature: {Show(handler.ValidateSignature(signed, read, nativeParameters, null))}");
var fromToken = handler.GetJwtSecurityTokenFromToken(signed, nativeParameters);
Console.WriteLine($"GetJwtSecurityTokenFromToken: {fromToken.Issuer}; ValidateTokenPayload: {Show(handler.ValidateTokenPayload(read, nativeParameters, null))}");
handler.ValidateAudience(read.Audiences, read, nativeParameters);
handler.ValidateLifetime(new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(read.ValidFrom), new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(read.ValidTo), read, nativeParameters);
Console.WriteLine($"ValidateAudience and ValidateLifetime passed; ValidateIssuer: {handler.ValidateIssuer(read.Issuer, read, nativeParameters)}");
handler.ValidateTokenReplay(new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(read.ValidTo), signed, nativeParameters);
var signingKey = handler.ResolveIssuerSigningKey(signed, read, nativeParameters);
handler.ValidateIssuerSecurityKey(signingKey, read, nativeParameters);
Console.WriteLine($"ValidateTokenReplay and ValidateIssuerSecurityKey passed; ResolveIssuerSigningKey: {Show(signingKey)}");
try { handler.ValidateToken(signed, NativeHost.Wrap<Native.TokenValidationParameters>(new TokenValidationParameters { ValidIssuer = "issuer", ValidAudience = "someone else", IssuerSigningKey = key }), out _); }
catch (Il2CppException e) { Console.WriteLine("wrong audience: " + e.Message.Split('\n')[0]); }

Console.WriteLine("4. decrypt");
var nativeDecrypt = NativeHost.Wrap<Native.TokenValidationParameters>(decryptParameters);
Console.WriteLine($"DecryptToken: {handler.DecryptToken(readJwe, nativeDecrypt)}");
Console.WriteLine($"ResolveTokenDecryptionKey: {Show(handler.ResolveTokenDecryptionKey(jwe, readJwe, nativeDecrypt))}; GetContentEncryptionKeys: {Show(handler.GetContentEncryptionKeys(readJwe, nativeDecrypt))}");
var sequence = new Proxy.JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74(Proxy.JwtSecurityTokenHandler.GetAllDecryptionKeys(nativeDecrypt).Pointer);
var keys = new Proxy.JwtSecurityTokenHandler._GetAllDecryptionKeys_d__74(sequence.System_Collections_Generic_IEnumerable_Microsoft_IdentityModel_Tokens_SecurityKey__GetEnumerator().Pointer);
while (keys.MoveNext()) Console.WriteLine($"GetAllDecryptionKeys: {Show(keys.SystemCollectionsGenericIEnumeratorMicrosoftIdentityModelTokensSecurityKeyCurrent)}");

Console.WriteLine("5. claims identity");
Console.WriteLine($"MapInboundClaims {handler.MapInboundClaims}; ShortClaimTypeProperty {Proxy.JwtSecurityTokenHandler.ShortClaimTypeProperty}; DefaultMapInboundClaims {Proxy.JwtSecurityTokenHandler.DefaultMapInboundClaims}");
Console.WriteLine($"DefaultInboundClaimTypeMap has {((IDictionary<string, string>)NativeHost.Unwrap(Proxy.JwtSecurityTokenHandler.DefaultInboundClaimTypeMap)).Count} entries; inbound map {((IDictionary<string, string>)NativeHost.Unwrap(handler._inboundClaimTypeMap)).Count}");
string Claims(Il2CppSystem.Security.Claims.ClaimsIdentity identity) => string.Join(", ", ((System.Security.Claims.ClaimsIdentity)NativeHost.Unwrap(identity)).Claims.Select(c => c.Type));
Console.WriteLine($"CreateClaimsIdentity: {Claims(handler.CreateClaimsIdentity(read, "issuer", nativeParameters))}");
Console.WriteLine($"with mapping: {Claims(handler.CreateClaimsIdentityWithMapping(read, "issuer", nativeParameters))}");
Console.WriteLine($"without mapping: {Claims(handler.CreateClaimsIdentityWithoutMapping(read, "issuer", nativeParameters))}");

Console.WriteLine("6. underscore fields");
read._RawData_k__BackingField = "changed raw data";
Console.WriteLine($"RawData {read.RawData}");
handler._mapInboundClaims = false;
Console.WriteLine($"MapInboundClaims {handler.MapInboundClaims}");
var shortType = Proxy.JwtSecurityTokenHandler._shortClaimType;
Proxy.JwtSecurityTokenHandler._shortClaimType = "example/short";
Console.WriteLine($"ShortClaimTypeProperty {Proxy.JwtSecurityTokenHandler.ShortClaimTypeProperty}");
Proxy.JwtSecurityTokenHandler._shortClaimType = shortType;

Console.WriteLine("7. delegates");
Proxy.Serializer upper = (Func<Il2CppSystem.Object, string>)(o => NativeHost.Unwrap(o).ToString().ToUpperInvariant());
Proxy.Serializer lower = (Func<Il2CppSystem.Object, string>)(o => NativeHost.Unwrap(o).ToString().ToLowerInvariant());
var value = NativeHost.Wrap<Il2CppSystem.Object>("Value");
Console.WriteLine($"Serializer {upper.Invoke(value)}; combined {(upper + lower).Invoke(value)}; removed {(upper + lower - lower).Invoke(value)}");
Proxy.Deserializer parse = (Func<string, Il2CppSystem.Type, Il2CppSystem.Object>)((text, type) => NativeHost.Wrap<Il2CppSystem.Object>(text.Length));
Console.WriteLine($"Deserializer {Show(parse.Invoke("four", null))}");
