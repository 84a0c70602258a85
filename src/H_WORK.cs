/*
 * Stores one work placement for the person in IDENTIFICATION: unit, position, start and end dates,
 * a WORKCMD reference, audit values, a numeric ID, and PROVINCE and AMPHUR strings. Each value is
 * a private field behind a virtual property with no checks.
 */
using System;

namespace SYVANO
{
    public class H_WORK
    {
        private string iDENTIFICATION;
        public virtual string IDENTIFICATION { get { return iDENTIFICATION; } set { iDENTIFICATION = value; } }

        private string uNIT;
        public virtual string UNIT { get { return uNIT; } set { uNIT = value; } }

        private string pOSITION;
        public virtual string POSITION { get { return pOSITION; } set { pOSITION = value; } }

        /// <summary>
        /// WORKSTART and WORKEND are independent nullable dates; an ongoing placement can leave
        /// WORKEND null.
        /// </summary>
        private Nullable<System.DateTime> wORKSTART;
        public virtual Nullable<System.DateTime> WORKSTART { get { return wORKSTART; } set { wORKSTART = value; } }

        private Nullable<System.DateTime> wORKEND;
        public virtual Nullable<System.DateTime> WORKEND { get { return wORKEND; } set { wORKEND = value; } }

        private string wORKCMD;
        public virtual string WORKCMD { get { return wORKCMD; } set { wORKCMD = value; } }

        private Nullable<System.DateTime> cRATEDATE;
        public virtual Nullable<System.DateTime> CRATEDATE { get { return cRATEDATE; } set { cRATEDATE = value; } }

        private string cRATEBY;
        public virtual string CRATEBY { get { return cRATEBY; } set { cRATEBY = value; } }

        private Nullable<System.DateTime> uPDATEDATE;
        public virtual Nullable<System.DateTime> UPDATEDATE { get { return uPDATEDATE; } set { uPDATEDATE = value; } }

        private string uPDATEBY;
        public virtual string UPDATEBY { get { return uPDATEBY; } set { uPDATEBY = value; } }

        /// <summary>
        /// Numeric key of the placement; many placements can share one IDENTIFICATION.
        /// </summary>
        private long iD;
        public virtual long ID { get { return iD; } set { iD = value; } }

        /// <summary>
        /// PROVINCE and AMPHUR are plain strings set separately from UNIT; setting UNIT fills
        /// neither of them.
        /// </summary>
        private string pROVINCE;
        public virtual string PROVINCE { get { return pROVINCE; } set { pROVINCE = value; } }

        private string aMPHUR;
        public virtual string AMPHUR { get { return aMPHUR; } set { aMPHUR = value; } }

    }
}
