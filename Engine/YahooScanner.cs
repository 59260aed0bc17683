/*
 * Points an instant-messenger scanner at the Yahoo Messenger profiles folder under Program Files,
 * logs the found count after each Analyse, and names its serialization file under
 * Helper.DocumentsFolder.
 */
using System;
using System.Collections.Generic;
using Util;

namespace PrivacyMaster.Engine
{
    [Serializable]
    public class YahooScanner : ImScanner
    {
        public YahooScanner()
        {
            // Path.Combine joins the four segments into ProgramFiles\Yahoo!\Messenger\Profiles.
            Folders = new List<string>()
            {
                System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "Yahoo!", "Messenger", "Profiles")
            };
        }
        public override bool Analyse()
        {
            base.Analyse();
            // Logs Count as it stands after the base analysis, so three found items log "3 Yahoo
            // Analysed.".
            Helper.WriteLog(string.Format("{0} Yahoo Analysed.", this.Count));
            return true;
        }
        /// <summary>
        /// Removes the archive files the last Analyse found and reports how many were deleted.
        /// </summary>
        public override int Delete()
        {
            return base.Delete();
        }
        public static string GetSerializeName
        {
            get
            {
                return Scanner.SerializeName(Helper.DocumentsFolder, @"YahooMSN");
            }
        }
        public override string SerializeFileName
        {
            get { return GetSerializeName; }
        }
    }
}
