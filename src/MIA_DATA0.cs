/*
 * Holds one MIA_DATA0 record made entirely of string properties, each a virtual getter and setter
 * over a private field with no validation or conversion. Besides PID, TITLE, FNAME, LNAME and SEX,
 * it splits a date of birth across DOB_D, DOB_M and DOB_Y. It has paired F- and M-prefixed fields
 * (FID/MID, FANAME/MANAME, FNAT/MNAT) and a run of location strings from HID through ADDR. Because
 * no member is typed, numbers and dates come in and go out as text. Any parsing or range checking
 * falls to the code that reads the object.
 */
namespace SYVANO
{
    public class MIA_DATA0
    {
        /// <summary>
        /// Backing fields drop the underscores used in their property names (rEGYEAR behind
        /// REG_YEAR, dOBD behind DOB_D, pOPST behind POP_ST). A rename must therefore touch both
        /// spellings.
        /// </summary>
        private string rEGYEAR;
        private string pID;
        private string tITLE;
        private string fNAME;
        private string lNAME;
        private string sEX;
        /// <summary>
        /// The date of birth is three separate strings. Nothing combines them or checks that, say,
        /// DOB_D "31" with DOB_M "02" forms a real date.
        /// </summary>
        private string dOBD;
        private string dOBM;
        private string dOBY;
        private string nAT;
        /// <summary>
        /// FID and MID accept any text. Nothing ties them to a PID format or to another MIA_DATA0
        /// object.
        /// </summary>
        private string fID;
        private string mID;
        private string fANAME;
        private string mANAME;
        private string fNAT;
        private string mNAT;
        /// <summary>
        /// HID, RCODE and the location strings after them are independent; setting one never clears
        /// or updates another.
        /// </summary>
        private string hID;
        private string rCODE;
        /// <summary>
        /// AA, CC, TT and MM are plain strings like the rest. Their getters and setters only pass
        /// the stored value through.
        /// </summary>
        private string aA;
        private string cC;
        private string tT;
        private string mM;
        private string tHANON;
        private string sOI;
        private string tROK;
        private string aDDR;
        private string pOPST;
        private string oRMCF;
        private string sTATUS;
        /// <summary>
        /// The year is held as text, so sorting or comparing years uses string ordering unless the
        /// caller parses the value first. For same-length values such as "2019" and "2020" the two
        /// orders agree.
        /// </summary>
        public virtual string REG_YEAR
        {
            get
            {
                return rEGYEAR;
            }
            set
            {
                this.rEGYEAR = value;
            }
        }
        /// <summary>
        /// PID has no format or length check here. Any string, including null or empty, is
        /// accepted.
        /// </summary>
        public virtual string PID
        {
            get
            {
                return pID;
            }
            set
            {
                this.pID = value;
            }
        }
        public virtual string TITLE
        {
            get
            {
                return tITLE;
            }
            set
            {
                this.tITLE = value;
            }
        }
        public virtual string FNAME
        {
            get
            {
                return fNAME;
            }
            set
            {
                this.fNAME = value;
            }
        }
        public virtual string LNAME
        {
            get
            {
                return lNAME;
            }
            set
            {
                this.lNAME = value;
            }
        }
        /// <summary>
        /// SEX is free text, so this class enforces no set of accepted codes.
        /// </summary>
        public virtual string SEX
        {
            get
            {
                return sEX;
            }
            set
            {
                this.sEX = value;
            }
        }
        public virtual string DOB_D
        {
            get
            {
                return dOBD;
            }
            set
            {
                this.dOBD = value;
            }
        }
        public virtual string DOB_M
        {
            get
            {
                return dOBM;
            }
            set
            {
                this.dOBM = value;
            }
        }
        public virtual string DOB_Y
        {
            get
            {
                return dOBY;
            }
            set
            {
                this.dOBY = value;
            }
        }
        public virtual string NAT
        {
            get
            {
                return nAT;
            }
            set
            {
                this.nAT = value;
            }
        }
        public virtual string FID
        {
            get
            {
                return fID;
            }
            set
            {
                this.fID = value;
            }
        }
        public virtual string MID
        {
            get
            {
                return mID;
            }
            set
            {
                this.mID = value;
            }
        }
        public virtual string FANAME
        {
            get
            {
                return fANAME;
            }
            set
            {
                this.fANAME = value;
            }
        }
        public virtual string MANAME
        {
            get
            {
                return mANAME;
            }
            set
            {
                this.mANAME = value;
            }
        }
        public virtual string FNAT
        {
            get
            {
                return fNAT;
            }
            set
            {
                this.fNAT = value;
            }
        }
        public virtual string MNAT
        {
            get
            {
                return mNAT;
            }
            set
            {
                this.mNAT = value;
            }
        }
        public virtual string HID
        {
            get
            {
                return hID;
            }
            set
            {
                this.hID = value;
            }
        }
        public virtual string RCODE
        {
            get
            {
                return rCODE;
            }
            set
            {
                this.rCODE = value;
            }
        }
        public virtual string AA
        {
            get
            {
                return aA;
            }
            set
            {
                this.aA = value;
            }
        }
        public virtual string CC
        {
            get
            {
                return cC;
            }
            set
            {
                this.cC = value;
            }
        }
        public virtual string TT
        {
            get
            {
                return tT;
            }
            set
            {
                this.tT = value;
            }
        }
        public virtual string MM
        {
            get
            {
                return mM;
            }
            set
            {
                this.mM = value;
            }
        }
        public virtual string THANON
        {
            get
            {
                return tHANON;
            }
            set
            {
                this.tHANON = value;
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
        public virtual string ADDR
        {
            get
            {
                return aDDR;
            }
            set
            {
                this.aDDR = value;
            }
        }
        public virtual string POP_ST
        {
            get
            {
                return pOPST;
            }
            set
            {
                this.pOPST = value;
            }
        }
        /// <summary>
        /// ORMCF is a plain pass-through string like its neighbours.
        /// </summary>
        public virtual string ORMCF
        {
            get
            {
                return oRMCF;
            }
            set
            {
                this.oRMCF = value;
            }
        }
        /// <summary>
        /// STATUS accepts any string; this class defines no list of allowed values.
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

        /// <summary>
        /// The parameterless constructor leaves every field null, so a new object has no PID, names
        /// or STATUS until its setters run.
        /// </summary>
        public MIA_DATA0() { }
    }
}
