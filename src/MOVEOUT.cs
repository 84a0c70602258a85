/*
 * Holds one MOVEOUT record as virtual properties over private fields, set one by one after the
 * empty constructor. Like MOVEIN, it pairs each current address part with a NEW-prefixed twin. It
 * keeps request tracking (STATUS, LASTSTATE, REQUESTDATE, USERID, PK14_IN, PK14_ANS, the two
 * BOOKNUMBER values) next to a name, birth date and parents' names, and it adds BOOKTITLE and
 * BOOKDATE. No property reads or changes another. Callers must keep the old and new address
 * consistent, and STATUS consistent with LASTSTATE.
 */
using System;

namespace SYVANO
{
    /// <summary>
    /// Its fields overlap MOVEIN's, but it declares no base class, so a change to a common field
    /// such as STATUS has to be made in both classes.
    /// </summary>
    public class MOVEOUT
    {
        /// <summary>
        /// ID is a string and IDX a non-nullable long that defaults to 0. Both exist, and neither
        /// is derived from the other here.
        /// </summary>
        private string iD;
        /// <summary>
        /// INDENTIFICATIONNUMBER is spelled as in MOVEIN, so code moving values between the two
        /// classes can match the names directly.
        /// </summary>
        private string iNDENTIFICATIONNUMBER;
        private string hOMENO;
        private string tROK;
        private string sOI;
        private string rOAD;
        private string sUBDISTRICT;
        private string dISTRICT;
        private string cITY;
        private string pOSTALCODE;
        /// <summary>
        /// Nine NEW-prefixed parts mirror the nine current ones; NEWMOO is here, while MOO is
        /// declared later, after USERID. Each pair is set separately.
        /// </summary>
        private string nEWHOMENO;
        private string nEWMOO;
        private string nEWTROK;
        private string nEWSOI;
        private string nEWROAD;
        private string nEWSUBDISTRICT;
        private string nEWDISTRICT;
        private string nEWCITY;
        private string nEWPOSTALCODE;
        private string sTATUS;
        /// <summary>
        /// REQUESTDATE, BIRTHDATE and BOOKDATE are the nullable DateTime members. Reading .Value on
        /// an unset one throws InvalidOperationException.
        /// </summary>
        private Nullable<System.DateTime> rEQUESTDATE;
        private string pK14IN;
        private string uSERID;
        private string mOO;
        private long iDX;
        /// <summary>
        /// Named LASTSTATE here but LASTSTATUS in MOVEIN, so code that handles both classes must
        /// use the right name for each.
        /// </summary>
        private string lASTSTATE;
        /// <summary>
        /// BOOKNUMBER_NEWTOOLD and BOOKNUMBER_OLDTONEW are independent strings; either may be null
        /// while the other is set.
        /// </summary>
        private string bOOKNUMBERNEWTOOLD;
        private string bOOKNUMBEROLDTONEW;
        /// <summary>
        /// PK14_ANS is stored as given, with no link to PK14_IN.
        /// </summary>
        private string pK14ANS;
        private string nAME;
        private string lASTNAME;
        private Nullable<System.DateTime> bIRTHDATE;
        private string fATHERNAME;
        private string fATHERLASTNAME;
        private string mOTHERNAME;
        private string mOTHERLASTNAME;
        /// <summary>
        /// BOOKTITLE and BOOKDATE exist only in this class, not in MOVEIN. BOOKDATE may be null
        /// while BOOKTITLE holds text, or the reverse.
        /// </summary>
        private string bOOKTITLE;
        private Nullable<System.DateTime> bOOKDATE;
        /// <summary>
        /// The getter returns exactly the reference last set, null included; every property below
        /// follows the same pass-through pattern.
        /// </summary>
        public virtual string ID
        {
            get
            {
                return iD;
            }
            set
            {
                this.iD = value;
            }
        }
        public virtual string INDENTIFICATIONNUMBER
        {
            get
            {
                return iNDENTIFICATIONNUMBER;
            }
            set
            {
                this.iNDENTIFICATIONNUMBER = value;
            }
        }
        public virtual string HOMENO
        {
            get
            {
                return hOMENO;
            }
            set
            {
                this.hOMENO = value;
            }
        }
        public virtual string TROK
        {
            get
            {
                return tROK;
            }
            set
            {
                this.tROK = value;
            }
        }
        public virtual string SOI
        {
            get
            {
                return sOI;
            }
            set
            {
                this.sOI = value;
            }
        }
        public virtual string ROAD
        {
            get
            {
                return rOAD;
            }
            set
            {
                this.rOAD = value;
            }
        }
        public virtual string SUBDISTRICT
        {
            get
            {
                return sUBDISTRICT;
            }
            set
            {
                this.sUBDISTRICT = value;
            }
        }
        public virtual string DISTRICT
        {
            get
            {
                return dISTRICT;
            }
            set
            {
                this.dISTRICT = value;
            }
        }
        public virtual string CITY
        {
            get
            {
                return cITY;
            }
            set
            {
                this.cITY = value;
            }
        }
        public virtual string POSTALCODE
        {
            get
            {
                return pOSTALCODE;
            }
            set
            {
                this.pOSTALCODE = value;
            }
        }
        /// <summary>
        /// Assigning NEWHOMENO never overwrites HOMENO; both values stay readable afterwards.
        /// </summary>
        public virtual string NEWHOMENO
        {
            get
            {
                return nEWHOMENO;
            }
            set
            {
                this.nEWHOMENO = value;
            }
        }
        public virtual string NEWMOO
        {
            get
            {
                return nEWMOO;
            }
            set
            {
                this.nEWMOO = value;
            }
        }
        public virtual string NEWTROK
        {
            get
            {
                return nEWTROK;
            }
            set
            {
                this.nEWTROK = value;
            }
        }
        public virtual string NEWSOI
        {
            get
            {
                return nEWSOI;
            }
            set
            {
                this.nEWSOI = value;
            }
        }
        public virtual string NEWROAD
        {
            get
            {
                return nEWROAD;
            }
            set
            {
                this.nEWROAD = value;
            }
        }
        public virtual string NEWSUBDISTRICT
        {
            get
            {
                return nEWSUBDISTRICT;
            }
            set
            {
                this.nEWSUBDISTRICT = value;
            }
        }
        public virtual string NEWDISTRICT
        {
            get
            {
                return nEWDISTRICT;
            }
            set
            {
                this.nEWDISTRICT = value;
            }
        }
        public virtual string NEWCITY
        {
            get
            {
                return nEWCITY;
            }
            set
            {
                this.nEWCITY = value;
            }
        }
        public virtual string NEWPOSTALCODE
        {
            get
            {
                return nEWPOSTALCODE;
            }
            set
            {
                this.nEWPOSTALCODE = value;
            }
        }
        /// <summary>
        /// STATUS is free text, and this class has no list of allowed values. Assigning it leaves
        /// LASTSTATE untouched.
        /// </summary>
        public virtual string STATUS
        {
            get
            {
                return sTATUS;
            }
            set
            {
                this.sTATUS = value;
            }
        }
        public virtual Nullable<System.DateTime> REQUESTDATE
        {
            get
            {
                return rEQUESTDATE;
            }
            set
            {
                this.rEQUESTDATE = value;
            }
        }
        /// <summary>
        /// PK14_IN is backed by pK14IN without the underscore, as are the other underscored
        /// properties here, so renames must cover both spellings.
        /// </summary>
        public virtual string PK14_IN
        {
            get
            {
                return pK14IN;
            }
            set
            {
                this.pK14IN = value;
            }
        }
        /// <summary>
        /// USERID is a string and is not checked against anything here.
        /// </summary>
        public virtual string USERID
        {
            get
            {
                return uSERID;
            }
            set
            {
                this.uSERID = value;
            }
        }
        public virtual string MOO
        {
            get
            {
                return mOO;
            }
            set
            {
                this.mOO = value;
            }
        }
        /// <summary>
        /// IDX has no null state, so 0 is both its default and a possible stored value.
        /// </summary>
        public virtual long IDX
        {
            get
            {
                return iDX;
            }
            set
            {
                this.iDX = value;
            }
        }
        public virtual string LASTSTATE
        {
            get
            {
                return lASTSTATE;
            }
            set
            {
                this.lASTSTATE = value;
            }
        }
        public virtual string BOOKNUMBER_NEWTOOLD
        {
            get
            {
                return bOOKNUMBERNEWTOOLD;
            }
            set
            {
                this.bOOKNUMBERNEWTOOLD = value;
            }
        }
        public virtual string BOOKNUMBER_OLDTONEW
        {
            get
            {
                return bOOKNUMBEROLDTONEW;
            }
            set
            {
                this.bOOKNUMBEROLDTONEW = value;
            }
        }
        public virtual string PK14_ANS
        {
            get
            {
                return pK14ANS;
            }
            set
            {
                this.pK14ANS = value;
            }
        }
        /// <summary>
        /// NAME and LASTNAME are separate strings; no full-name value is built here.
        /// </summary>
        public virtual string NAME
        {
            get
            {
                return nAME;
            }
            set
            {
                this.nAME = value;
            }
        }
        public virtual string LASTNAME
        {
            get
            {
                return lASTNAME;
            }
            set
            {
                this.lASTNAME = value;
            }
        }
        /// <summary>
        /// The birth date is a single nullable DateTime here, unlike the three DOB strings in
        /// MIA_DATA0.
        /// </summary>
        public virtual Nullable<System.DateTime> BIRTHDATE
        {
            get
            {
                return bIRTHDATE;
            }
            set
            {
                this.bIRTHDATE = value;
            }
        }
        /// <summary>
        /// Parent names are held as first-name and last-name pairs. There are no parent nationality
        /// fields, which MOVEIN carries as FNATIONAL and MNATIONAL.
        /// </summary>
        public virtual string FATHERNAME
        {
            get
            {
                return fATHERNAME;
            }
            set
            {
                this.fATHERNAME = value;
            }
        }
        public virtual string FATHERLASTNAME
        {
            get
            {
                return fATHERLASTNAME;
            }
            set
            {
                this.fATHERLASTNAME = value;
            }
        }
        public virtual string MOTHERNAME
        {
            get
            {
                return mOTHERNAME;
            }
            set
            {
                this.mOTHERNAME = value;
            }
        }
        public virtual string MOTHERLASTNAME
        {
            get
            {
                return mOTHERLASTNAME;
            }
            set
            {
                this.mOTHERLASTNAME = value;
            }
        }
        public virtual string BOOKTITLE
        {
            get
            {
                return bOOKTITLE;
            }
            set
            {
                this.bOOKTITLE = value;
            }
        }
        /// <summary>
        /// HasValue is false until a date is assigned, and assigning null clears it again.
        /// </summary>
        public virtual Nullable<System.DateTime> BOOKDATE
        {
            get
            {
                return bOOKDATE;
            }
            set
            {
                this.bOOKDATE = value;
            }
        }

        /// <summary>
        /// The empty constructor starts the strings and dates at null and IDX at 0.
        /// </summary>
        public MOVEOUT() { }
    }
}
