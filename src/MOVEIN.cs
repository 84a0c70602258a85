/*
 * Holds one MOVEIN request record as a flat set of virtual properties over private fields, set by
 * callers after the empty constructor. It keeps two addresses side by side: the current parts
 * (HOMENO, MOO, TROK, SOI, ROAD, SUBDISTRICT, DISTRICT, CITY, POSTALCODE) and a NEW-prefixed twin
 * for each. It also holds request tracking (STATUS, LASTSTATUS, REQUESTDATE, USERID, PK14_IN,
 * PK14_ANS, two BOOKNUMBER values), personal details with parents' names, and SD9 and ID card
 * details. No property reads or changes another. Callers must keep the two addresses, the statuses
 * and the book numbers consistent.
 */
using System;

namespace SYVANO
{
    /// <summary>
    /// Shares its address, status, request and personal-name fields with MOVEOUT but adds the
    /// nationality, occupation, SD9 and ID card groups. It lacks BOOKTITLE and BOOKDATE, and names
    /// its previous status LASTSTATUS rather than LASTSTATE. There is no shared base class, so a
    /// change to a common field must be made in both.
    /// </summary>
    public class MOVEIN
    {
        /// <summary>
        /// Two keys coexist: ID is a string, and IDX is a non-nullable long that reads 0 until set.
        /// This class does not link them or say which is primary.
        /// </summary>
        private string iD;
        /// <summary>
        /// INDENTIFICATIONNUMBER keeps this exact spelling in both field and property, so callers
        /// must use it too. It is separate from IDCARDNO further down, and nothing checks that the
        /// two agree.
        /// </summary>
        private string iNDENTIFICATIONNUMBER;
        /// <summary>
        /// These are the current-address parts, and each has a NEW-prefixed twin below. MOO is the
        /// exception: its twin NEWMOO is declared with the other NEW fields, while MOO itself comes
        /// much later, after USERID.
        /// </summary>
        private string hOMENO;
        private string tROK;
        private string sOI;
        private string rOAD;
        /// <summary>
        /// SUBDISTRICT, DISTRICT and CITY are free strings. No lookup or hierarchy check between
        /// them happens here.
        /// </summary>
        private string sUBDISTRICT;
        private string dISTRICT;
        private string cITY;
        private string pOSTALCODE;
        /// <summary>
        /// The new-address parts mirror the current ones one for one. Copying an address across
        /// means assigning each pair separately, nine pairs in all.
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
        /// <summary>
        /// STATUS and LASTSTATUS are independent strings. Setting one does not update the other, so
        /// any history between them is kept by callers.
        /// </summary>
        private string sTATUS;
        /// <summary>
        /// Nullable, so a request with no recorded date holds null, and reading .Value on it then
        /// throws InvalidOperationException.
        /// </summary>
        private Nullable<System.DateTime> rEQUESTDATE;
        /// <summary>
        /// PK14_IN and PK14_ANS are unchecked strings. Their property names carry an underscore
        /// that the backing fields pK14IN and pK14ANS lack, as do the BOOKNUMBER_ properties.
        /// </summary>
        private string pK14IN;
        /// <summary>
        /// USERID is free text; this class does not check it against any user record.
        /// </summary>
        private string uSERID;
        private string mOO;
        /// <summary>
        /// IDX is the only non-nullable value type in this class, so it can never be null and
        /// defaults to 0.
        /// </summary>
        private long iDX;
        /// <summary>
        /// The two book numbers are separate strings. Nothing here requires either to be set or
        /// ties them to a STATUS value.
        /// </summary>
        private string bOOKNUMBERNEWTOOLD;
        private string lASTSTATUS;
        private string pK14ANS;
        private string bOOKNUMBEROLDTONEW;
        private string nAME;
        private string lASTNAME;
        /// <summary>
        /// BIRTHDATE, SD9DATE and IDCARDDATE are the DateTime? members besides REQUESTDATE, and any
        /// of the four may be null independently.
        /// </summary>
        private Nullable<System.DateTime> bIRTHDATE;
        /// <summary>
        /// Parent names are split into first-name and last-name strings. The parents' nationalities
        /// come later as FNATIONAL and MNATIONAL.
        /// </summary>
        private string fATHERNAME;
        private string fATHERLASTNAME;
        private string mOTHERNAME;
        private string mOTHERLASTNAME;
        /// <summary>
        /// NATIONALITY, OCCUPAITION, RELIGION, SKILL and GRADUATE are free-text strings.
        /// OCCUPAITION keeps this exact spelling in field and property.
        /// </summary>
        private string nATIONALITY;
        private string oCCUPAITION;
        private string rELIGION;
        private string sKILL;
        private string gRADUATE;
        /// <summary>
        /// SD9NO, SD9LEM, SD9DATE, SCAR and the three SD9 place strings sit together here. They are
        /// only stored and returned, never validated or cross-checked.
        /// </summary>
        private string sD9NO;
        private string sD9LEM;
        private Nullable<System.DateTime> sD9DATE;
        private string sCAR;
        private string sD9PROVINCE;
        private string sD9AMPHUR;
        private string sD9DISTRICT;
        /// <summary>
        /// IDCARDNO, IDCARDPLACE and IDCARDDATE are stored independently, so a card number with no
        /// date, or a date with no number, is accepted.
        /// </summary>
        private string iDCARDNO;
        private string iDCARDPLACE;
        private Nullable<System.DateTime> iDCARDDATE;
        /// <summary>
        /// FNATIONAL and MNATIONAL are strings separate from NATIONALITY; nothing derives one from
        /// another.
        /// </summary>
        private string fNATIONAL;
        private string mNATIONAL;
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
        /// Setting NEWHOMENO leaves HOMENO as it was. The old and new values are held side by side
        /// rather than one replacing the other.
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
        /// As a value type, IDX has no null state, so callers cannot tell an unset IDX from a real
        /// 0.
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
        public virtual string LASTSTATUS
        {
            get
            {
                return lASTSTATUS;
            }
            set
            {
                this.lASTSTATUS = value;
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
        /// The birth date is a single DateTime here, not the separate DOB_D, DOB_M and DOB_Y
        /// strings of MIA_DATA0. Moving data between the two classes needs formatting or parsing.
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
        public virtual string NATIONALITY
        {
            get
            {
                return nATIONALITY;
            }
            set
            {
                this.nATIONALITY = value;
            }
        }
        public virtual string OCCUPAITION
        {
            get
            {
                return oCCUPAITION;
            }
            set
            {
                this.oCCUPAITION = value;
            }
        }
        public virtual string RELIGION
        {
            get
            {
                return rELIGION;
            }
            set
            {
                this.rELIGION = value;
            }
        }
        public virtual string SKILL
        {
            get
            {
                return sKILL;
            }
            set
            {
                this.sKILL = value;
            }
        }
        public virtual string GRADUATE
        {
            get
            {
                return gRADUATE;
            }
            set
            {
                this.gRADUATE = value;
            }
        }
        public virtual string SD9NO
        {
            get
            {
                return sD9NO;
            }
            set
            {
                this.sD9NO = value;
            }
        }
        public virtual string SD9LEM
        {
            get
            {
                return sD9LEM;
            }
            set
            {
                this.sD9LEM = value;
            }
        }
        /// <summary>
        /// HasValue is false until a date is assigned, and assigning null clears it again.
        /// </summary>
        public virtual Nullable<System.DateTime> SD9DATE
        {
            get
            {
                return sD9DATE;
            }
            set
            {
                this.sD9DATE = value;
            }
        }
        public virtual string SCAR
        {
            get
            {
                return sCAR;
            }
            set
            {
                this.sCAR = value;
            }
        }
        public virtual string SD9PROVINCE
        {
            get
            {
                return sD9PROVINCE;
            }
            set
            {
                this.sD9PROVINCE = value;
            }
        }
        public virtual string SD9AMPHUR
        {
            get
            {
                return sD9AMPHUR;
            }
            set
            {
                this.sD9AMPHUR = value;
            }
        }
        public virtual string SD9DISTRICT
        {
            get
            {
                return sD9DISTRICT;
            }
            set
            {
                this.sD9DISTRICT = value;
            }
        }
        /// <summary>
        /// IDCARDNO has no length or digit check; any string, null or empty included, is stored.
        /// </summary>
        public virtual string IDCARDNO
        {
            get
            {
                return iDCARDNO;
            }
            set
            {
                this.iDCARDNO = value;
            }
        }
        public virtual string IDCARDPLACE
        {
            get
            {
                return iDCARDPLACE;
            }
            set
            {
                this.iDCARDPLACE = value;
            }
        }
        public virtual Nullable<System.DateTime> IDCARDDATE
        {
            get
            {
                return iDCARDDATE;
            }
            set
            {
                this.iDCARDDATE = value;
            }
        }
        public virtual string FNATIONAL
        {
            get
            {
                return fNATIONAL;
            }
            set
            {
                this.fNATIONAL = value;
            }
        }
        public virtual string MNATIONAL
        {
            get
            {
                return mNATIONAL;
            }
            set
            {
                this.mNATIONAL = value;
            }
        }

        /// <summary>
        /// The empty constructor leaves the strings and dates null and IDX at 0.
        /// </summary>
        public MOVEIN() { }
    }
}
