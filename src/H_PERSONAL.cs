/*
 * Stores one person's main profile under IDENTIFICATION: names, rank, SOLDIERNUMBER, nickname,
 * birth date and place, TEAMGROUP, religion, nationality, race, a scar description, and two
 * addresses, each split into HOMENO, ROAD, TROK, SOI, MOO, SUBDISTRICT, DISTRICT, PROVINCE and
 * POSTCODE parts. Every value is a private field behind a virtual property that returns and stores
 * it unchanged, so a derived type can override any accessor. No value is checked, combined or
 * formatted here. The class has no numeric ID, so IDENTIFICATION is its only identifying value.
 */
using System;

namespace SYVANO
{
    public class H_PERSONAL
    {
        /// <summary>
        /// Same property name as in the other H_ classes, so a profile can be compared with their
        /// entries by this value; nothing here checks it.
        /// </summary>
        private string iDENTIFICATION;
        public virtual string IDENTIFICATION { get { return iDENTIFICATION; } set { iDENTIFICATION = value; } }

        private string fIRSTNAME;
        public virtual string FIRSTNAME { get { return fIRSTNAME; } set { fIRSTNAME = value; } }

        private string lASTNAME;
        public virtual string LASTNAME { get { return lASTNAME; } set { lASTNAME = value; } }

        private string rANK;
        public virtual string RANK { get { return rANK; } set { rANK = value; } }

        /// <summary>
        /// SOLDIERNUMBER is a string, so leading zeros and non-digit characters are kept.
        /// </summary>
        private string sOLDIERNUMBER;
        public virtual string SOLDIERNUMBER { get { return sOLDIERNUMBER; } set { sOLDIERNUMBER = value; } }

        private string nICKNAME;
        public virtual string NICKNAME { get { return nICKNAME; } set { nICKNAME = value; } }

        /// <summary>
        /// Nullable; an unknown birth date is null rather than DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> bIRTHDATE;
        public virtual Nullable<System.DateTime> BIRTHDATE { get { return bIRTHDATE; } set { bIRTHDATE = value; } }

        private string bIRTHPLACE;
        public virtual string BIRTHPLACE { get { return bIRTHPLACE; } set { bIRTHPLACE = value; } }

        private string tEAMGROUP;
        public virtual string TEAMGROUP { get { return tEAMGROUP; } set { tEAMGROUP = value; } }

        private string rELIGION;
        public virtual string RELIGION { get { return rELIGION; } set { rELIGION = value; } }

        private string nATIONALITY;
        public virtual string NATIONALITY { get { return nATIONALITY; } set { nATIONALITY = value; } }

        private string rACE;
        public virtual string RACE { get { return rACE; } set { rACE = value; } }

        /// <summary>
        /// The first address; each part is its own string, so any part may be null while others are
        /// set.
        /// </summary>
        private string hOMENO;
        public virtual string HOMENO { get { return hOMENO; } set { hOMENO = value; } }

        private string rOAD;
        public virtual string ROAD { get { return rOAD; } set { rOAD = value; } }

        private string tROK;
        public virtual string TROK { get { return tROK; } set { tROK = value; } }

        private string sOI;
        public virtual string SOI { get { return sOI; } set { sOI = value; } }

        private string mOO;
        public virtual string MOO { get { return mOO; } set { mOO = value; } }

        private string sUBDISTRICT;
        public virtual string SUBDISTRICT { get { return sUBDISTRICT; } set { sUBDISTRICT = value; } }

        private string dISTRICT;
        public virtual string DISTRICT { get { return dISTRICT; } set { dISTRICT = value; } }

        private string pROVINCE;
        public virtual string PROVINCE { get { return pROVINCE; } set { pROVINCE = value; } }

        /// <summary>
        /// POSTCODE is text, so a code with leading zeros keeps them.
        /// </summary>
        private string pOSTCODE;
        public virtual string POSTCODE { get { return pOSTCODE; } set { pOSTCODE = value; } }

        /// <summary>
        /// The second address repeats the same nine parts with a 2 suffix; the two sets are
        /// independent, and setting one never copies into the other.
        /// </summary>
        private string hOMENO2;
        public virtual string HOMENO2 { get { return hOMENO2; } set { hOMENO2 = value; } }

        private string rOAD2;
        public virtual string ROAD2 { get { return rOAD2; } set { rOAD2 = value; } }

        private string tROK2;
        public virtual string TROK2 { get { return tROK2; } set { tROK2 = value; } }

        private string sOI2;
        public virtual string SOI2 { get { return sOI2; } set { sOI2 = value; } }

        private string mOO2;
        public virtual string MOO2 { get { return mOO2; } set { mOO2 = value; } }

        private string sUBDISTRICT2;
        public virtual string SUBDISTRICT2 { get { return sUBDISTRICT2; } set { sUBDISTRICT2 = value; } }

        private string dISTRICT2;
        public virtual string DISTRICT2 { get { return dISTRICT2; } set { dISTRICT2 = value; } }

        private string pROVINCE2;
        public virtual string PROVINCE2 { get { return pROVINCE2; } set { pROVINCE2 = value; } }

        private string pOSTCODE2;
        public virtual string POSTCODE2 { get { return pOSTCODE2; } set { pOSTCODE2 = value; } }

        /// <summary>
        /// Creation and update dates are stored only when a caller assigns them.
        /// </summary>
        private Nullable<DateTime> cREATEDATE;
        public virtual Nullable<System.DateTime> CREATEDATE { get { return cREATEDATE; } set { cREATEDATE = value; } }
        
        private Nullable<DateTime> uPDATEDATE;
        public virtual Nullable<System.DateTime> UPDATEDATE { get { return uPDATEDATE; } set { uPDATEDATE = value; } }
        
        private string cREATEBY;
        public virtual string CREATEBY { get { return cREATEBY; } set { cREATEBY = value; } }

        /// <summary>
        /// SCAR is free text stored as given.
        /// </summary>
        private string sCAR;
        public virtual string SCAR { get { return sCAR; } set { sCAR = value; } }
        /// <summary>
        /// Holds the user of the last update, paired with UPDATEDATE above.
        /// </summary>
        private string uPDATEBY;
        public virtual string UPDATEBY { get { return uPDATEBY; } set { uPDATEBY = value; } }

    }
}
