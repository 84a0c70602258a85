/*
 * Stores one rank period for the person in IDENTIFICATION: the rank, its start and end dates, a
 * RANKCMD reference, audit values and a numeric ID. All properties are virtual and pass straight
 * through to their fields, with no checks.
 */
using System;

namespace SYVANO
{
    public class H_RANK
    {
        private string iDENTIFICATION;
        public virtual string IDENTIFICATION { get { return iDENTIFICATION; } set { iDENTIFICATION = value; } }

        private string rANK;
        public virtual string RANK { get { return rANK; } set { rANK = value; } }

        /// <summary>
        /// RANKSTART and RANKEND are independent nullable dates; a current rank can leave RANKEND
        /// null, and no ordering is enforced.
        /// </summary>
        private Nullable<System.DateTime> rANKSTART;
        public virtual Nullable<System.DateTime> RANKSTART { get { return rANKSTART; } set { rANKSTART = value; } }

        private Nullable<System.DateTime> rANKEND;
        public virtual Nullable<System.DateTime> RANKEND { get { return rANKEND; } set { rANKEND = value; } }

        private string rANKCMD;
        public virtual string RANKCMD { get { return rANKCMD; } set { rANKCMD = value; } }

        /// <summary>
        /// The creation date here is named CRATEEDATE, so code that reads the creation date must
        /// use that name for this class.
        /// </summary>
        private Nullable<System.DateTime> cRATEEDATE;
        public virtual Nullable<System.DateTime> CRATEEDATE { get { return cRATEEDATE; } set { cRATEEDATE = value; } }

        private string cRATEBY;
        public virtual string CRATEBY { get { return cRATEBY; } set { cRATEBY = value; } }

        private Nullable<System.DateTime> uPDATEDATE;
        public virtual Nullable<System.DateTime> UPDATEDATE { get { return uPDATEDATE; } set { uPDATEDATE = value; } }

        private string uPDATEBY;
        public virtual string UPDATEBY { get { return uPDATEBY; } set { uPDATEBY = value; } }

        /// <summary>
        /// Numeric key; many rank entries can share one IDENTIFICATION.
        /// </summary>
        private long iD;
        public virtual long ID { get { return iD; } set { iD = value; } }

    }
}
