/*
 * Holds one PERSONAL record as virtual pass-through properties over private fields, filled after
 * the empty constructor. Only IDX is a plain long. RANK_ID and the six position values are
 * nullable long, so each can be absent on its own. The names, IDNUMBER, CARDNO, CREATEUSER and
 * USERPERMISSION_ID are strings. No property reads another, and nothing here checks the position
 * values against each other or against anything else.
 */
using System;

namespace SYVANO
{
    public class PERSONAL
    {
        /// <summary>
        /// Non-nullable, so an unset IDX reads 0 and cannot be told apart from a stored 0.
        /// </summary>
        private long iDX;
        /// <summary>
        /// Nullable long: HasValue is false until set, and reading .Value while it is null throws
        /// InvalidOperationException. GetValueOrDefault() returns 0 instead.
        /// </summary>
        private Nullable<long> rANKID;
        private string nAME;
        private string lASTNAME;
        /// <summary>
        /// IDNUMBER and CARDNO are separate strings with no format check. Nothing requires them to
        /// match or to be non-empty.
        /// </summary>
        private string iDNUMBER;
        private string cARDNO;
        private Nullable<long> pOSITIONID;
        private string cREATEUSER;
        /// <summary>
        /// POSITION_REP, POSITION_AT, POSITION_REP_AT and their 2-suffixed twins are independent.
        /// Setting POSITION_AT, for example, leaves POSITION_AT2 unchanged.
        /// </summary>
        private Nullable<long> pOSITIONREP;
        private Nullable<long> pOSITIONAT;
        private Nullable<long> pOSITIONREPAT;
        private Nullable<long> pOSITIONAT2;
        private Nullable<long> pOSITIONREPAT2;
        /// <summary>
        /// USERPERMISSION_ID is a string, unlike the long-typed values beside it, so comparing it
        /// with a number needs a conversion in the caller.
        /// </summary>
        private string uSERPERMISSIONID;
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
        public virtual Nullable<long> RANK_ID
        {
            get
            {
                return rANKID;
            }
            set
            {
                this.rANKID = value;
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
        public virtual string IDNUMBER
        {
            get
            {
                return iDNUMBER;
            }
            set
            {
                this.iDNUMBER = value;
            }
        }
        public virtual string CARDNO
        {
            get
            {
                return cARDNO;
            }
            set
            {
                this.cARDNO = value;
            }
        }
        /// <summary>
        /// The property names keep underscores (POSITION_ID, RANK_ID) that the fields pOSITIONID
        /// and rANKID drop, so both spellings change on a rename.
        /// </summary>
        public virtual Nullable<long> POSITION_ID
        {
            get
            {
                return pOSITIONID;
            }
            set
            {
                this.pOSITIONID = value;
            }
        }
        public virtual string CREATEUSER
        {
            get
            {
                return cREATEUSER;
            }
            set
            {
                this.cREATEUSER = value;
            }
        }
        public virtual Nullable<long> POSITION_REP
        {
            get
            {
                return pOSITIONREP;
            }
            set
            {
                this.pOSITIONREP = value;
            }
        }
        public virtual Nullable<long> POSITION_AT
        {
            get
            {
                return pOSITIONAT;
            }
            set
            {
                this.pOSITIONAT = value;
            }
        }
        public virtual Nullable<long> POSITION_REP_AT
        {
            get
            {
                return pOSITIONREPAT;
            }
            set
            {
                this.pOSITIONREPAT = value;
            }
        }
        public virtual Nullable<long> POSITION_AT2
        {
            get
            {
                return pOSITIONAT2;
            }
            set
            {
                this.pOSITIONAT2 = value;
            }
        }
        public virtual Nullable<long> POSITION_REP_AT2
        {
            get
            {
                return pOSITIONREPAT2;
            }
            set
            {
                this.pOSITIONREPAT2 = value;
            }
        }
        public virtual string USERPERMISSION_ID
        {
            get
            {
                return uSERPERMISSIONID;
            }
            set
            {
                this.uSERPERMISSIONID = value;
            }
        }

        public PERSONAL() { }
    }
}
