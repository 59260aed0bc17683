/*
 * Lists each value name under each of Keys, paths below HKEY_CURRENT_USER, as a two-element array
 * of key path and value name. Remove deletes the value that such an array names. Remove opens the
 * key writable and returns false when the key or the value no longer exists.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace PrivacyMaster.Engine
{
    /// <summary>
    /// Collects the values under its Keys, sub-keys of HKEY_CURRENT_USER; a missing key holds nothing.
    /// </summary>
    [Serializable]
    public abstract class RegistryScanner : Scanner
    {
        public List<string> Keys { get; protected set; }

        protected override IEnumerable<object> Collect()
        {
            foreach (string path in Keys)
            {
                // Opened read-only. The using keeps the key open while its names are yielded and
                // closes it when iteration moves to the next path or stops.
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(path))
                {
                    if (key == null)
                    {
                        continue;
                    }
                    foreach (string name in key.GetValueNames())
                    {
                        yield return new[] { path, name };
                    }
                }
            }
        }

        protected override bool Remove(object item)
        {
            string[] value = (string[])item;
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(value[0], true))
            {
                if (key == null || key.GetValue(value[1]) == null)
                {
                    return false;
                }
                key.DeleteValue(value[1]);
                return true;
            }
        }
    }
}
