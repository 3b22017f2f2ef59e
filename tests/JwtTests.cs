/*
 * Tests drive the Il2Cpp proxies of the JWT handler and token against compact tokens built by the
 * managed System.IdentityModel.Tokens.Jwt handler. They cover reading, validating, decrypting,
 * claims mapping, backing fields, delegates and error paths. Managed values go to the native side
 * through NativeHost.Wrap, and results come back through NativeHost.Unwrap so they can be checked
 * as managed objects. The keys and claims are static and shared by every test, while each test
 * gets its own handler.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Microsoft.IdentityModel.Tokens;
using Xunit;
using Proxy = Il2CppSystem.IdentityModel.Tokens.Jwt;
using Native = Il2CppMicrosoft.IdentityModel.Tokens;

public class JwtTests
{
    /// <summary>
    /// The 32 bytes 1..32 make a 256-bit key, large enough for HmacSha256 signing.
    /// </summary>
    private static readonly SymmetricSecurityKey Key = new SymmetricSecurityKey(Enumerable.Range(1, 32).Select(i => (byte)i).ToArray());
    /// <summary>
    /// The bytes 3, 6, ... 96 give a second 32-bit-times-eight key, as Aes256KW needs. Because it
    /// differs from Key, it also serves as the wrong signing key in the error test.
    /// </summary>
    private static readonly SymmetricSecurityKey EncryptingKey = new SymmetricSecurityKey(Enumerable.Range(1, 32).Select(i => (byte)(i * 3)).ToArray());
    private static readonly System.Security.Claims.Claim[] Claims = { new System.Security.Claims.Claim("sub", "alice"), new System.Security.Claims.Claim("role", "admin") };
    /// <summary>
    /// xUnit builds a new class instance for each test, so setting _mapInboundClaims in one test
    /// does not reach the others.
    /// </summary>
    private readonly Proxy.JwtSecurityTokenHandler handler = new Proxy.JwtSecurityTokenHandler();

    /// <summary>
    /// The token becomes valid two hours before it expires, so Signed(now + 1h) is valid from now −
    /// 1h to now + 1h. Signed(now − 1h) covers now − 3h to now − 1h and is already expired.
    /// </summary>
    private static string Signed(DateTime expires) => new System.IdentityModel.Tokens.Jwt.JwtSecurityTokenHandler().WriteToken(new System.IdentityModel.Tokens.Jwt.JwtSecurityToken(
        "issuer", "audience", Claims, expires.AddHours(-2), expires, new SigningCredentials(Key, SecurityAlgorithms.HmacSha256)));

    /// <summary>
    /// The token is only encrypted, not signed. Its five dot-separated parts put the wrapped key at
    /// index 1, which the read test compares against.
    /// </summary>
    private static string Jwe() => new System.IdentityModel.Tokens.Jwt.JwtSecurityTokenHandler().CreateEncodedJwt(new SecurityTokenDescriptor
    {
        Issuer = "issuer", Audience = "audience", Subject = new System.Security.Claims.ClaimsIdentity(Claims),
        EncryptingCredentials = new EncryptingCredentials(EncryptingKey, SecurityAlgorithms.Aes256KW, SecurityAlgorithms.Aes128CbcHmacSha256),
    });

    /// <summary>
    /// When key is null it falls back to Key. The decryption key stays null unless one is passed,
    /// which is why the DecryptToken error case fails.
    /// </summary>
    private static Native.TokenValidationParameters Parameters(string audience = "audience", SecurityKey key = null, SecurityKey decryptionKey = null) =>
        NativeHost.Wrap<Native.TokenValidationParameters>(new TokenValidationParameters { ValidIssuer = "issuer", ValidAudience = audience, IssuerSigningKey = key ?? Key, TokenDecryptionKey = decryptionKey });

    /// <summary>
    /// Assert.Throws requires exactly Il2CppException, not a subclass. The native exception's type
    /// appears only in the message text, so the checks use Contains.
    /// </summary>
    private static string Message(Action action) => Assert.Throws<Il2CppException>(action).Message;

    [Fact]
    public void BuildsATokenAndReadsItBack()
    {
        var now = DateTime.UtcNow;
        var token = new Proxy.JwtSecurityToken("issuer", "audience", NativeHost.Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Security.Claims.Claim>>(Claims),
            new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(now), new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(now.AddHours(1)), null);
        Assert.Equal("issuer", token.Issuer);
        // The comparison is to the second, because JWT times are stored as whole epoch seconds and
        // any fraction of a second is lost.
        Assert.Equal(now.AddHours(1).ToString("yyyy-MM-dd HH:mm:ss"), ((DateTime)token.ValidTo).ToString("yyyy-MM-dd HH:mm:ss"));
        Assert.Contains("\"sub\":\"alice\"", token.ToString());
    }

    [Fact]
    public void ReadsCompactTokenAndJwe()
    {
        var text = Signed(DateTime.UtcNow.AddHours(1));
        Assert.Equal(text.Split('.')[2], handler.ReadJwtToken(text).RawSignature);
        var jwe = Jwe();
        Assert.Equal(jwe.Split('.')[1], handler.ReadJwtToken(jwe).RawEncryptedKey);
        // The token starts with nulls and empty Nullables, so Issuer can only come from what
        // Decode parses out of the parts.
        var decoded = new Proxy.JwtSecurityToken(null, null, null, new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(), new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(), null);
        decoded.Decode(new Il2CppStringArray(text.Split('.')), text);
        Assert.Equal("issuer", decoded.Issuer);
        // An empty string gives false rather than an exception.
        Assert.False(handler.CanReadToken(""));
    }

    [Fact]
    public void ValidatesASignedToken()
    {
        var principal = handler.ValidateToken(Signed(DateTime.UtcNow.AddHours(1)), Parameters(), out var validated);
        Assert.Equal("alice", ((System.Security.Claims.ClaimsPrincipal)NativeHost.Unwrap(principal)).Claims.First().Value);
        Assert.IsType<System.IdentityModel.Tokens.Jwt.JwtSecurityToken>(NativeHost.Unwrap(validated));
    }

    [Fact]
    public void DecryptsAJwe()
    {
        var jwe = handler.ReadJwtToken(Jwe());
        Assert.Contains("alice", new System.IdentityModel.Tokens.Jwt.JwtSecurityTokenHandler().ReadJwtToken(handler.DecryptToken(jwe, Parameters(decryptionKey: EncryptingKey))).Subject);
    }

    [Fact]
    public void CreatesClaimsIdentityWithAndWithoutMapping()
    {
        var token = handler.ReadJwtToken(Signed(DateTime.UtcNow.AddHours(1)));
        string FirstType(Il2CppSystem.Security.Claims.ClaimsIdentity identity) => ((System.Security.Claims.ClaimsIdentity)NativeHost.Unwrap(identity)).Claims.First().Type;
        // With mapping on, which is the default, the inbound "sub" claim type becomes
        // NameIdentifier.
        Assert.Equal(System.Security.Claims.ClaimTypes.NameIdentifier, FirstType(handler.CreateClaimsIdentity(token, "issuer", Parameters())));
        // Writing the field directly through the proxy is enough for the MapInboundClaims getter
        // to see the change.
        handler._mapInboundClaims = false;
        Assert.False(handler.MapInboundClaims);
        Assert.Equal("sub", FirstType(handler.CreateClaimsIdentity(token, "issuer", Parameters())));
    }

    [Fact]
    public void UnderscoreFieldsReachTheRealFields()
    {
        var token = handler.ReadJwtToken(Signed(DateTime.UtcNow.AddHours(1)));
        token._RawData_k__BackingField = "changed";
        Assert.Equal("changed", token.RawData);
    }

    [Fact]
    public void DelegatesInvokeCombineAndRemove()
    {
        Proxy.Serializer upper = (Func<Il2CppSystem.Object, string>)(o => NativeHost.Unwrap(o).ToString().ToUpperInvariant());
        Proxy.Serializer lower = (Func<Il2CppSystem.Object, string>)(o => NativeHost.Unwrap(o).ToString().ToLowerInvariant());
        var value = NativeHost.Wrap<Il2CppSystem.Object>("Value");
        // A combined delegate returns the result of its last member, so upper + lower yields
        // "value". Removing lower leaves only upper, which yields "VALUE".
        Assert.Equal("value", (upper + lower).Invoke(value));
        Assert.Equal("VALUE", (upper + lower - lower).Invoke(value));
        Proxy.Deserializer length = (Func<string, Il2CppSystem.Type, Il2CppSystem.Object>)((text, type) => NativeHost.Wrap<Il2CppSystem.Object>(text.Length));
        Assert.Equal(4, NativeHost.Unwrap(length.Invoke("four", null)));
    }

    [Fact]
    public void ErrorPathsRaiseTheNativeException()
    {
        var valid = Signed(DateTime.UtcNow.AddHours(1));
        // Each remaining case changes one input from a valid call: a malformed string, a wrong
        // audience, an expired token, a non-matching signing key, a missing decryption key, and
        // null parameters.
        Assert.Contains("SecurityTokenMalformedException", Message(() => handler.ReadJwtToken("not a token")));
        Assert.Contains("SecurityTokenInvalidAudienceException", Message(() => handler.ValidateToken(valid, Parameters("someone else"), out _)));
        Assert.Contains("SecurityTokenExpiredException", Message(() => handler.ValidateToken(Signed(DateTime.UtcNow.AddHours(-1)), Parameters(), out _)));
        Assert.Contains("SecurityTokenSignatureKeyNotFoundException", Message(() => handler.ValidateToken(valid, Parameters(key: EncryptingKey), out _)));
        Assert.Contains("SecurityTokenDecryptionFailedException", Message(() => handler.DecryptToken(handler.ReadJwtToken(Jwe()), Parameters())));
        Assert.Contains("ArgumentNullException", Message(() => handler.ValidateToken(valid, null, out _)));
    }
}
