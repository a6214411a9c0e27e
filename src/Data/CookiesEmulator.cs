/*
 * Keeps one shared record of visit counters and timestamps, created on first read of Instance. A
 * caller passes Init the visit count and the earlier visit times, and Init stamps the current
 * visit from the clock. Each Init call replaces all four values, and the read-only properties
 * return zero until the first call.
 */
using System;
using System.Web;
using GaDotNet.Common.Helpers;

namespace GaDotNet.Common.Data
{
    public class CookiesEmulator
    {
        private static CookiesEmulator sInstance;

        private int visitCount;
        private int firstVisitTimestamp;
        private int previousVisitTimestamp;
        private int currentVisitTimestamp;

        public static CookiesEmulator Instance
        {
            get
            {
                if (sInstance == null)
                {
                    sInstance = new CookiesEmulator();
                }
                return sInstance;
            }
        }

        public Int32 VisitCount
        {
            get { return visitCount; }
        }

        public Int32 FirstVisitTimestamp
        {
            get { return firstVisitTimestamp; }
        }

        public Int32 PreviousVisitTimestamp
        {
            get { return previousVisitTimestamp; }
        }

        public Int32 CurrentVisitTimestamp
        {
            get { return currentVisitTimestamp; }
        }    

        /// <summary>
        /// Arguments are stored as given, with no check on their order or range.
        /// </summary>
        public void Init(int visitCount, Int32 firstVisitTimestamp, Int32 previousVisitTimestamp)
        {
            this.visitCount = visitCount;
            this.firstVisitTimestamp = firstVisitTimestamp;
            this.previousVisitTimestamp = previousVisitTimestamp;
            // Reads the local clock at the moment Init runs, so calling Init again moves the
            // current timestamp forward.
            this.currentVisitTimestamp = GoogleHashHelper.ConvertToUnixTimestamp(DateTime.Now);
        }
    }
}
