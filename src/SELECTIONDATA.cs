/*
 * Holds a dated entry with a place, a full address split into text parts, a MARK, a TEAM_ID and a
 * separate TIME string. Each virtual property reads and writes its own field without checks, so
 * any mix of filled and empty parts is accepted.
 */
using System;

namespace SYVANO
{
    public class SELECTIONDATA
    {
        /// <summary>
        /// IDX is a non-nullable long, so a new instance reports 0. That default cannot be told
        /// apart from an explicitly stored 0.
        /// </summary>
        private long iDX;

        public virtual long IDX
        {
            get { return iDX; }
            set { iDX = value; }
        }
        private Nullable<System.DateTime> dATETIME;

        public virtual Nullable<System.DateTime> DATETIME
        {
            get { return dATETIME; }
            set { dATETIME = value; }
        }
        private string pLACE;

        public virtual string PLACE
        {
            get { return pLACE; }
            set { pLACE = value; }
        }
        private string hOMENO;

        public virtual string HOMENO
        {
            get { return hOMENO; }
            set { hOMENO = value; }
        }
        private string rOAD;

        public virtual string ROAD
        {
            get { return rOAD; }
            set { rOAD = value; }
        }
        private string tROK;

        public virtual string TROK
        {
            get { return tROK; }
            set { tROK = value; }
        }
        private string sOI;

        public virtual string SOI
        {
            get { return sOI; }
            set { sOI = value; }
        }
        private string mOO;

        public virtual string MOO
        {
            get { return mOO; }
            set { mOO = value; }
        }
        private string dISTRICT;

        public virtual string DISTRICT
        {
            get { return dISTRICT; }
            set { dISTRICT = value; }
        }
        private string aMPHUR;

        public virtual string AMPHUR
        {
            get { return aMPHUR; }
            set { aMPHUR = value; }
        }
        private string pROVINCE;

        /// <summary>
        /// PROVINCE and DISTRICT are text here, whereas SELECTION_BLACKLABEL uses numbers for the
        /// same names.
        /// </summary>
        public virtual string PROVINCE
        {
            get { return pROVINCE; }
            set { pROVINCE = value; }
        }
        /// <summary>
        /// As a string, POSTCODE keeps leading zeros that a number would drop.
        /// </summary>
        private string pOSTCODE;

        public virtual string POSTCODE
        {
            get { return pOSTCODE; }
            set { pOSTCODE = value; }
        }
        private string mARK;

        public virtual string MARK
        {
            get { return mARK; }
            set { mARK = value; }
        }
        private Nullable<long> tEAMID;

        public virtual Nullable<long> TEAM_ID
        {
            get { return tEAMID; }
            set { tEAMID = value; }
        }
        /// <summary>
        /// TIME is kept separately from DATETIME. Setting one never changes the other, so the two
        /// can disagree.
        /// </summary>
        private string tIME;

        public virtual string TIME
        {
            get { return tIME; }
            set { tIME = value; }
        }

        public SELECTIONDATA() { }
    }
}
