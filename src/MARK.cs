/*
 * Holds one MARK record as virtual properties over private fields, filled by callers after the
 * empty constructor. It mixes typed and text values. DATEMARK and CREATEDATE are nullable
 * DateTime, and ID and NOSD35 are non-nullable long. TIMESTART, TIMEEND, BIRTHYEAR, STATUSPRINT,
 * DISTRICT and SELECTIONYEAR are plain strings that are never parsed or checked here. No member
 * reads another, so no call order is required.
 */
using System;

namespace SYVANO
{
    public class MARK
    {
        /// <summary>
        /// Non-nullable, so an unset ID reads 0 rather than null. The same holds for NOSD35.
        /// </summary>
        private long iD;
        private string iDENTIFICATION;
        private Nullable<System.DateTime> dATEMARK;
        private long nOSD35;
        /// <summary>
        /// Start and end times are strings, not DateTime. Nothing here checks their format or that
        /// TIMESTART comes before TIMEEND.
        /// </summary>
        private string tIMESTART;
        private string tIMEEND;
        private string sTATUSPRINT;
        private Nullable<System.DateTime> cREATEDATE;
        /// <summary>
        /// BIRTHYEAR is text, so a value such as "1990" must be parsed by the caller before any
        /// arithmetic. Null and empty strings pass through unchanged.
        /// </summary>
        private string bIRTHYEAR;
        private string dISTRICT;
        private string sELECTIONYEAR;
        public virtual long ID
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
        public virtual string IDENTIFICATION
        {
            get
            {
                return iDENTIFICATION;
            }
            set
            {
                this.iDENTIFICATION = value;
            }
        }
        /// <summary>
        /// Nullable, so a record with no mark date holds null instead of DateTime.MinValue.
        /// </summary>
        public virtual Nullable<System.DateTime> DATEMARK
        {
            get
            {
                return dATEMARK;
            }
            set
            {
                this.dATEMARK = value;
            }
        }
        public virtual long NOSD35
        {
            get
            {
                return nOSD35;
            }
            set
            {
                this.nOSD35 = value;
            }
        }
        public virtual string TIMESTART
        {
            get
            {
                return tIMESTART;
            }
            set
            {
                this.tIMESTART = value;
            }
        }
        public virtual string TIMEEND
        {
            get
            {
                return tIMEEND;
            }
            set
            {
                this.tIMEEND = value;
            }
        }
        public virtual string STATUSPRINT
        {
            get
            {
                return sTATUSPRINT;
            }
            set
            {
                this.sTATUSPRINT = value;
            }
        }
        public virtual Nullable<System.DateTime> CREATEDATE
        {
            get
            {
                return cREATEDATE;
            }
            set
            {
                this.cREATEDATE = value;
            }
        }
        public virtual string BIRTHYEAR
        {
            get
            {
                return bIRTHYEAR;
            }
            set
            {
                this.bIRTHYEAR = value;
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
        public virtual string SELECTIONYEAR
        {
            get
            {
                return sELECTIONYEAR;
            }
            set
            {
                this.sELECTIONYEAR = value;
            }
        }

        public MARK() { }
    }
}
