using System;
using System.Linq;
using Util.Text;
using Microsoft.Win32;
using Setup;
using Util;

namespace PrivacyMaster.Engine
{
    [Serializable]
    public class YahooScanner : ImScanner
    {
        public override bool Analyse()
        {
            // The base class does the collection; this override only adds a log line with Count.
            base.Analyse();
            Helper.WriteLog(string.Format("{0} Yahoo Analysed.", this.Count));
            return true;
        }
        /// <summary>
        /// Nothing is removed here: No is reset and zero is always reported as deleted.
        /// </summary>
        public override int Delete()
        {
            No = 0;
            return 0;
        }
        /// <summary>
        /// The serialize name is "YahooMSN", shared with nothing else shown here.
        /// </summary>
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
