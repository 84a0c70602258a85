/*
 * Records a dated AMOUNT against numeric DISTRICT, PROVINCE and TEAM_ID values. Every property is
 * a virtual pass-through to its own field.
 */
using System;

namespace SYVANO
{
    public class SELECTION_BLACKLABEL
    {
        private long iD;

        public virtual long ID
        {
            get { return iD; }
            set { iD = value; }
        }       
        private Nullable<System.DateTime> dATETIME;

        public virtual Nullable<System.DateTime> DATETIME
        {
            get { return dATETIME; }
            set { dATETIME = value; }
        }        
        /// <summary>
        /// AMOUNT accepts null, zero and negatives. Summing several with lifted + gives null as
        /// soon as one AMOUNT is null.
        /// </summary>
        private Nullable<long> aMOUNT;

        public virtual Nullable<long> AMOUNT
        {
            get { return aMOUNT; }
            set { aMOUNT = value; }
        }        
        /// <summary>
        /// DISTRICT and PROVINCE are numbers here, unlike the text fields of the same names on
        /// SELECTIONDATA.
        /// </summary>
        private Nullable<long> dISTRICT;

        public virtual Nullable<long> DISTRICT
        {
            get { return dISTRICT; }
            set { dISTRICT = value; }
        }        
        private Nullable<long> pROVINCE;

        public virtual Nullable<long> PROVINCE
        {
            get { return pROVINCE; }
            set { pROVINCE = value; }
        }       
        private Nullable<long> tEAMID;

        public virtual Nullable<long> TEAM_ID
        {
            get { return tEAMID; }
            set { tEAMID = value; }
        }

        public SELECTION_BLACKLABEL() { }
    }
}
