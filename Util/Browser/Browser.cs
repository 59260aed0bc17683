namespace Util.Browser
{
    // Named only in the engine's delegate signatures.
    public class CookieInfo
    {
    }

    public class URL
    {
    }

    public class BrowserProfile
    {
    }

    public class Login
    {
    }
}
