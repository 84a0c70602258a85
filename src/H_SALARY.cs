/*
 * Stores one salary entry for the person in IDENTIFICATION: level, step, start and end dates, a
 * SALARYCMD reference, a title, a value, audit dates and users, and a numeric ID. Each value is a
 * private field behind a virtual property that stores and returns it unchanged.
 */
using System;

namespace SYVANO
{
    public class H_SALARY
    {
        private string iDENTIFICATION;
        public virtual string IDENTIFICATION { get { return iDENTIFICATION; } set { iDENTIFICATION = value; } }

        /// <summary>
        /// SALARYLEVEL and SALARYSTEP are strings, so no numeric range or ordering applies.
        /// </summary>
        private string sALARYLEVEL;
        public virtual string SALARYLEVEL { get { return sALARYLEVEL; } set { sALARYLEVEL = value; } }

        private string sALARYSTEP;
        public virtual string SALARYSTEP { get { return sALARYSTEP; } set { sALARYSTEP = value; } }

        /// <summary>
        /// Start and end are separate nullable dates, with no check that the end follows the start.
        /// </summary>
        private Nullable<System.DateTime> sALARYSTART;
        public virtual Nullable<System.DateTime> SALARYSTART { get { return sALARYSTART; } set { sALARYSTART = value; } }

        private Nullable<System.DateTime> sALARYEND;
        public virtual Nullable<System.DateTime> SALARYEND { get { return sALARYEND; } set { sALARYEND = value; } }

        private string sALARYCMD;
        public virtual string SALARYCMD { get { return sALARYCMD; } set { sALARYCMD = value; } }

        private string sALARYTITLE;
        public virtual string SALARYTITLE { get { return sALARYTITLE; } set { sALARYTITLE = value; } }

        private Nullable<System.DateTime> cRATEDATE;
        public virtual Nullable<System.DateTime> CRATEDATE { get { return cRATEDATE; } set { cRATEDATE = value; } }

        private string cRATEBY;
        public virtual string CRATEBY { get { return cRATEBY; } set { cRATEBY = value; } }

        /// <summary>
        /// This field backs the UPDATEDATE property declared a few lines below, after SALARYVALUE.
        /// </summary>
        private Nullable<System.DateTime> uPDATEDATE;

        /// <summary>
        /// SALARYVALUE is held as text, so callers must parse it themselves to do arithmetic; a
        /// null or non-numeric value is stored as given.
        /// </summary>
        private string sALARYVALUE;
        public virtual string SALARYVALUE { get { return sALARYVALUE; } set { sALARYVALUE = value; } }
        public virtual Nullable<System.DateTime> UPDATEDATE { get { return uPDATEDATE; } set { uPDATEDATE = value; } }

        private string uPDATEBY;
        public virtual string UPDATEBY { get { return uPDATEBY; } set { uPDATEBY = value; } }

        /// <summary>
        /// Numeric key of the salary entry; it is 0 until assigned.
        /// </summary>
        private long iD;
        public virtual long ID { get { return iD; } set { iD = value; } }

    }
}
