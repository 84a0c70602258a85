/*
 * Stores family details for the person in IDENTIFICATION: the person's own name and address, the
 * father's and mother's names, addresses and telephone numbers, and who created or last updated
 * the record and when. Each value is a private field behind a virtual property that stores and
 * returns it unchanged, with no checks or formatting. The class has no numeric ID property, so
 * IDENTIFICATION is the only identifying value it carries.
 */
using System;

namespace SYVANO
{
    public class H_FAMILY
    {
        /// <summary>
        /// Only identifying value in this class; it is not checked for null or duplicates here.
        /// </summary>
        private string _identification;
        public virtual string IDENTIFICATION
        {
            get { return this._identification; }
            set { this._identification = value; }
        }
        private string _name;
        public virtual string NAME
        {
            get { return this._name; }
            set { this._name = value; }
        }
        private string _lastname;
        public virtual string LASTNAME
        {
            get { return this._lastname; }
            set { this._lastname = value; }
        }
        private string _address;
        public virtual string ADDRESS
        {
            get { return this._address; }
            set { this._address = value; }
        }
        /// <summary>
        /// Each parent's first and last name are separate strings, so either part may be set
        /// without the other.
        /// </summary>
        private string _fatherfirstname;
        public virtual string FATHERFIRSTNAME
        {
            get { return this._fatherfirstname; }
            set { this._fatherfirstname = value; }
        }
        private string _fatherlastname;
        public virtual string FATHERLASTNAME
        {
            get { return this._fatherlastname; }
            set { this._fatherlastname = value; }
        }
        private string _motherfirstname;
        public virtual string MOTHERFIRSTNAME
        {
            get { return this._motherfirstname; }
            set { this._motherfirstname = value; }
        }
        private string _motherlastname;
        public virtual string MOTHERLASTNAME
        {
            get { return this._motherlastname; }
            set { this._motherlastname = value; }
        }
        /// <summary>
        /// FATHERADDRESS and MATHERADDRESS are single free-text strings, not split into parts like
        /// the addresses in H_PERSONAL.
        /// </summary>
        private string _fatheraddress;
        public virtual string FATHERADDRESS
        {
            get { return this._fatheraddress; }
            set { this._fatheraddress = value; }
        }
        /// <summary>
        /// MATHERADDRESS is the mother-side counterpart of FATHERADDRESS and is used under that
        /// name as it stands.
        /// </summary>
        private string _matheraddress;
        public virtual string MATHERADDRESS
        {
            get { return this._matheraddress; }
            set { this._matheraddress = value; }
        }
        /// <summary>
        /// Audit values are not set automatically; CREATEDATE and UPDATEDATE are null until a
        /// caller assigns them.
        /// </summary>
        private Nullable<DateTime> _createdate;
        public virtual Nullable<System.DateTime> CREATEDATE
        {
            get { return this._createdate; }
            set { this._createdate = value; }
        }
        private string _createby;
        public virtual string CREATEBY
        {
            get { return this._createby; }
            set { this._createby = value; }
        }
        private Nullable<DateTime> _updatedate;
        public virtual Nullable<System.DateTime> UPDATEDATE
        {
            get { return this._updatedate; }
            set { this._updatedate = value; }
        }
        private string _updateby;
        public virtual string UPDATEBY
        {
            get { return this._updateby; }
            set { this._updateby = value; }
        }

        /// <summary>
        /// The telephone numbers are plain strings, so leading zeros, separators and empty values
        /// are kept exactly as given.
        /// </summary>
        private string fATHERTEL;
        public virtual string FATHERTEL { get { return fATHERTEL; } set { fATHERTEL = value; } }
        
        private string mOTHERTEL;
        public virtual string MOTHERTEL { get { return mOTHERTEL; } set { mOTHERTEL = value; } }
        
    }
}
