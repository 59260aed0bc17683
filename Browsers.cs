/*
 * Gives each browser its own bit, so a set of browsers is a single OR-ed value.
 */
using System;

namespace PrivacyMaster
{
    [Flags]
    public enum Browsers
    {
        None = 0,
        Firefox = 1,
        Chrome = 2,
        InternetExplorer = 4,
    }
}
