/*
 * Stores one record built around a death entry: a book number, date and issuer, a cause and date
 * of death, the person's ID card, rank and names, a PK14 value, and a representative's rank,
 * names, ID card and relationship. Each value sits in a private field behind a public virtual
 * property that reads and writes the field directly, so a derived type can override any accessor.
 * Nothing is computed, checked or ordered: strings start as null, dates as null and ID as 0 until
 * a caller sets them.
 */
using System;

namespace SYVANO
{
    public class EXCEPTIONALDEAD
    {
        /// <summary>
        /// Numeric key of the record; as a long it is 0 until assigned, never null, so 0 is the
        /// only sign that no value was given.
        /// </summary>
        private long iD;
        public virtual long ID { get { return iD; } set { iD = value; } }

        private string bOOKDEADNUMBER;
        public virtual string BOOKDEAD_NUMBER { get { return bOOKDEADNUMBER; } set { bOOKDEADNUMBER = value; } }

        /// <summary>
        /// Nullable, so a missing book date is stored as null rather than as DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> bOOKDEADDATE;
        public virtual Nullable<System.DateTime> BOOKDEAD_DATE { get { return bOOKDEADDATE; } set { bOOKDEADDATE = value; } }

        private string bOOKDEADISSUED;
        public virtual string BOOKDEAD_ISSUED { get { return bOOKDEADISSUED; } set { bOOKDEADISSUED = value; } }

        private string dEADCAUSE;
        public virtual string DEAD_CAUSE { get { return dEADCAUSE; } set { dEADCAUSE = value; } }

        /// <summary>
        /// Kept apart from BOOKDEAD_DATE, and nothing here compares the two, so either may be set,
        /// null or later than the other.
        /// </summary>
        private Nullable<System.DateTime> dEADDATE;
        public virtual Nullable<System.DateTime> DEAD_DATE { get { return dEADDATE; } set { dEADDATE = value; } }

        private string mANAGEDEAD;
        public virtual string MANAGE_DEAD { get { return mANAGEDEAD; } set { mANAGEDEAD = value; } }

        /// <summary>
        /// Stored as a plain string with no length or digit check, so any text, empty or null is
        /// accepted.
        /// </summary>
        private string dEADIDCARD;
        public virtual string DEAD_IDCARD { get { return dEADIDCARD; } set { dEADIDCARD = value; } }

        private string dEADRANK;
        public virtual string DEAD_RANK { get { return dEADRANK; } set { dEADRANK = value; } }

        private string dEADNAME;
        public virtual string DEAD_NAME { get { return dEADNAME; } set { dEADNAME = value; } }

        private string dEADLASTNAME;
        public virtual string DEAD_LASTNAME { get { return dEADLASTNAME; } set { dEADLASTNAME = value; } }

        /// <summary>
        /// PK14 is stored as given; the class attaches no meaning or format to it.
        /// </summary>
        private string pK14;
        public virtual string PK14 { get { return pK14; } set { pK14 = value; } }

        /// <summary>
        /// REP_RANK through REP_RELATIONSHIP describe a second person, independent of the DEAD_
        /// fields; any of them may stay null.
        /// </summary>
        private string rEPRANK;
        public virtual string REP_RANK { get { return rEPRANK; } set { rEPRANK = value; } }

        private string rEPNAME;
        public virtual string REP_NAME { get { return rEPNAME; } set { rEPNAME = value; } }

        private string rEPLASTNAME;
        public virtual string REP_LASTNAME { get { return rEPLASTNAME; } set { rEPLASTNAME = value; } }

        private string rEPIDCARD;
        public virtual string REP_IDCARD { get { return rEPIDCARD; } set { rEPIDCARD = value; } }

        private string rEPRELATIONSHIP;
        public virtual string REP_RELATIONSHIP { get { return rEPRELATIONSHIP; } set { rEPRELATIONSHIP = value; } }

        /// <summary>
        /// Not filled in automatically; it holds only what the caller assigns, null by default.
        /// </summary>
        private Nullable<System.DateTime> cREATEDATE;
        public virtual Nullable<System.DateTime> CREATEDATE { get { return cREATEDATE; } set { cREATEDATE = value; } }

    }
}
