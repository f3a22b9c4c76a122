// Stand-in: the game's mscorlib, the System.Security.Authentication.SslProtocols flags with their values.
namespace Il2CppSystem.Security.Authentication
{
    [System.Flags]
    public enum SslProtocols
    {
        None = 0,
        Ssl2 = 12,
        Ssl3 = 48,
        Tls = 192,
        Default = 240,
        Tls11 = 768,
        Tls12 = 3072,
    }
}
