/*
 * Sets up a registry scanner on a single key, Explorer's recent-documents list for .rtf files, and
 * names its serialization file under Helper.DocumentsFolder; analysing and deleting are inherited
 * from RegistryScanner.
 */
using System.Collections.Generic;
using Util;

namespace PrivacyMaster.Engine
{
    public class WordpadRecentScanner : RegistryScanner
    {
        public WordpadRecentScanner()
        {
            Keys = new List<string>()
            {
                @"Software\Microsoft\Windows\CurrentVersion\Explorer\RecentDocs\.rtf"
            };
        }
        public static string GetSerializeName
        {
            get
            {
                return Scanner.SerializeName(Helper.DocumentsFolder, @"wordpadRecent");
            }
        }
        /// <summary>
        /// Instance wrapper around the static path, so code holding only a Scanner reference gets
        /// the same file name.
        /// </summary>
        public override string SerializeFileName
        {
            get { return GetSerializeName; }
        }
        public override string ToString()
        {
            return "Recently used files in Wordpad";
        }
    }
}
