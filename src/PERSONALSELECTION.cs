/*
 * Holds one PERSONALSELECTION record as virtual pass-through properties over private fields, set
 * after the empty constructor. It has two identifier strings (IDNO and IDENTIFICATION), a
 * non-nullable long ID, two name strings and a SELECTIONYEAR string. Six nullable long values
 * follow: RANK_ID, POSITION_ID, POSITIONTEAM_ID, SECTION_ID, DUTY_ID and TEAM_ID. Nothing here
 * links it to PERSONAL, although both carry RANK_ID and POSITION_ID.
 */
using System;


namespace SYVANO
{
    public class PERSONALSELECTION
    {
        /// <summary>
        /// IDNO and IDENTIFICATION are both free strings. Nothing here says which one is filled or
        /// checks that they agree.
        /// </summary>
        private string iDNO;
        private Nullable<long> rANKID;
        private string pERSONALSNAME;
        private string pERSONALSLASTNAME;
        private Nullable<long> pOSITIONID;
        private Nullable<long> pOSITIONTEAMID;
        private string iDENTIFICATION;
        private Nullable<long> sECTIONID;
        private Nullable<long> dUTYID;
        /// <summary>
        /// ID is the only non-nullable number here and reads 0 until set.
        /// </summary>
        private long iD;
        /// <summary>
        /// SELECTIONYEAR is text, as in MARK, so two records match on year only if the strings are
        /// exactly equal: "2020" and " 2020" differ.
        /// </summary>
        private string sELECTIONYEAR;
        /// <summary>
        /// TEAM_ID and POSITIONTEAM_ID are separate nullable values; setting one does not fill or
        /// check the other.
        /// </summary>
        private Nullable<long> tEAMID;
        public virtual string IDNO
        {
            get
            {
                return iDNO;
            }
            set
            {
                this.iDNO = value;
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
        /// <summary>
        /// The name properties are PERSONALS_NAME and PERSONALS_LASTNAME here, not NAME and
        /// LASTNAME as in PERSONAL, so copying between the two classes means mapping them by hand.
        /// </summary>
        public virtual string PERSONALS_NAME
        {
            get
            {
                return pERSONALSNAME;
            }
            set
            {
                this.pERSONALSNAME = value;
            }
        }
        public virtual string PERSONALS_LASTNAME
        {
            get
            {
                return pERSONALSLASTNAME;
            }
            set
            {
                this.pERSONALSLASTNAME = value;
            }
        }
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
        public virtual Nullable<long> POSITIONTEAM_ID
        {
            get
            {
                return pOSITIONTEAMID;
            }
            set
            {
                this.pOSITIONTEAMID = value;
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
        public virtual Nullable<long> SECTION_ID
        {
            get
            {
                return sECTIONID;
            }
            set
            {
                this.sECTIONID = value;
            }
        }
        public virtual Nullable<long> DUTY_ID
        {
            get
            {
                return dUTYID;
            }
            set
            {
                this.dUTYID = value;
            }
        }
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
        public virtual Nullable<long> TEAM_ID
        {
            get
            {
                return tEAMID;
            }
            set
            {
                this.tEAMID = value;
            }
        }
        public PERSONALSELECTION()
        { }
    }
}
