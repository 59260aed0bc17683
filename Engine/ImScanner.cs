/*
 * Lists every file under each of Folders, subfolders included, as a path string, and deletes a
 * listed file if it still exists. Remove returns false for a path that is already gone and true
 * after deleting it.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace PrivacyMaster.Engine
{
    /// <summary>
    /// Collects a messenger's archive files under its Folders; a missing folder holds nothing.
    /// </summary>
    [Serializable]
    public abstract class ImScanner : Scanner
    {
        public List<string> Folders { get; set; }

        protected override IEnumerable<object> Collect()
        {
            // Folders must be set first; because of yield, a null list throws only when
            // enumeration starts.
            foreach (string folder in Folders)
            {
                if (!Directory.Exists(folder))
                {
                    continue;
                }
                foreach (string file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
                {
                    yield return file;
                }
            }
        }

        protected override bool Remove(object item)
        {
            string file = (string)item;
            if (!File.Exists(file))
            {
                return false;
            }
            File.Delete(file);
            return true;
        }
    }
}
