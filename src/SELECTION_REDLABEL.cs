/*
 * Records a dated, confirmable AMOUNT tied to section, duty, send, unit-selection, province,
 * district and team numbers. Each property is a virtual pass-through to its own field with no
 * validation.
 */
using System;

namespace SYVANO
{
    public class SELECTION_REDLABEL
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
        /// SECTION_ID, DUTY_ID, SEND_ID and UNITSELECTION_ID are bare numeric keys, not references.
        /// Resolving them to records is left to the caller.
        /// </summary>
        private Nullable<long> sECTIONID;

        public virtual Nullable<long> SECTION_ID
        {
            get { return sECTIONID; }
            set { sECTIONID = value; }
        }
        private Nullable<long> dUTYID;

        public virtual Nullable<long> DUTY_ID
        {
            get { return dUTYID; }
            set { dUTYID = value; }
        }
        private Nullable<long> sENDID;

        public virtual Nullable<long> SEND_ID
        {
            get { return sENDID; }
            set { sENDID = value; }
        }
        private Nullable<long> uNITSELECTIONID;

        public virtual Nullable<long> UNITSELECTION_ID
        {
            get { return uNITSELECTIONID; }
            set { uNITSELECTIONID = value; }
        }
        /// <summary>
        /// AMOUNT may be null, zero or negative. A lifted sum over several records becomes null if
        /// any AMOUNT is null.
        /// </summary>
        private Nullable<long> aMOUNT;

        public virtual Nullable<long> AMOUNT
        {
            get { return aMOUNT; }
            set { aMOUNT = value; }
        }
        private Nullable<long> pROVINCEID;

        public virtual Nullable<long> PROVINCE_ID
        {
            get { return pROVINCEID; }
            set { pROVINCEID = value; }
        }
        private Nullable<long> dISTRICTID;

        public virtual Nullable<long> DISTRICT_ID
        {
            get { return dISTRICTID; }
            set { dISTRICTID = value; }
        }
        /// <summary>
        /// CONFIRM is a single nullable character. When unset it is null, which differs from every
        /// character, so a test like CONFIRM == 'Y' is false.
        /// </summary>
        private Nullable<char> cONFIRM;

        public virtual Nullable<char> CONFIRM
        {
            get { return cONFIRM; }
            set { cONFIRM = value; }
        }
        private Nullable<long> tEAMID;

        public virtual Nullable<long> TEAM_ID
        {
            get { return tEAMID; }
            set { tEAMID = value; }
        }

        public SELECTION_REDLABEL() { }
    }
}
