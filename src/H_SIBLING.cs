/*
 * Stores one sibling entry for the person in IDENTIFICATION: name, last name, birth date, sex,
 * creation and update audit values, and a numeric ID. Every property is virtual and reads or
 * writes its field with no validation.
 */
using System;

namespace SYVANO
{
    public class H_SIBLING
    {
        private string iDENTIFICATION;
        public virtual string IDENTIFICATION { get { return iDENTIFICATION; } set { iDENTIFICATION = value; } }

        private string nAME;
        public virtual string NAME { get { return nAME; } set { nAME = value; } }

        private string lASTNAME;
        public virtual string LASTNAME { get { return lASTNAME; } set { lASTNAME = value; } }

        /// <summary>
        /// Nullable; an unknown birth date is null.
        /// </summary>
        private Nullable<System.DateTime> bIRTHDATE;
        public virtual Nullable<System.DateTime> BIRTHDATE { get { return bIRTHDATE; } set { bIRTHDATE = value; } }

        private string sEX;
        public virtual string SEX { get { return sEX; } set { sEX = value; } }

        /// <summary>
        /// CRATEDATE and CRATEBY hold creation data only when set by a caller.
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
        /// Tells apart several siblings that share one IDENTIFICATION; defaults to 0.
        /// </summary>
        private long iD;
        public virtual long ID { get { return iD; } set { iD = value; } }

    }
}
