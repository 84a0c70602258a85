/*
 * Holds the award's type, level, date and CMD reference, plus creation and update audit values and
 * a numeric ID. Each value is a private field behind a virtual property with no checks, so unset
 * strings and dates are null and ID is 0.
 */
using System;

namespace SYVANO
{
    /// <summary>
    /// One decoration awarded to the person in IDENTIFICATION.
    /// </summary>
    public class H_INSIGNIA
    {
        /// <summary>
        /// Several insignia entries can carry the same IDENTIFICATION; ID tells them apart.
        /// </summary>
        private string iDENTIFICATION;
        public virtual string IDENTIFICATION { get { return iDENTIFICATION; } set { iDENTIFICATION = value; } }

        private string iNSIGNIATYPE;
        public virtual string INSIGNIATYPE { get { return iNSIGNIATYPE; } set { iNSIGNIATYPE = value; } }

        private string iNSIGNIALEVEL;
        public virtual string INSIGNIALEVEL { get { return iNSIGNIALEVEL; } set { iNSIGNIALEVEL = value; } }

        /// <summary>
        /// Nullable, so an award with no known date is stored as null.
        /// </summary>
        private Nullable<System.DateTime> iNSIGNIADATE;
        public virtual Nullable<System.DateTime> INSIGNIADATE { get { return iNSIGNIADATE; } set { iNSIGNIADATE = value; } }

        private string iNSIGNIACMD;
        public virtual string INSIGNIACMD { get { return iNSIGNIACMD; } set { iNSIGNIACMD = value; } }

        /// <summary>
        /// CRATEDATE and CRATEBY are the creation audit pair, not filled in by this class.
        /// </summary>
        private Nullable<System.DateTime> cRATEDATE;
        public virtual Nullable<System.DateTime> CRATEDATE { get { return cRATEDATE; } set { cRATEDATE = value; } }

        private string cRATEBY;
        public virtual string CRATEBY { get { return cRATEBY; } set { cRATEBY = value; } }

        private Nullable<System.DateTime> uPDATEDATE;
        public virtual Nullable<System.DateTime> UPDATEDATE { get { return uPDATEDATE; } set { uPDATEDATE = value; } }

        private string uPDATEBY;
        public virtual string UPDATEBY { get { return uPDATEBY; } set { uPDATEBY = value; } }

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private long iD;
        public virtual long ID { get { return iD; } set { iD = value; } }

    }
}
