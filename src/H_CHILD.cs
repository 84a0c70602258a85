/*
 * Stores one child entry tied to a person by IDENTIFICATION: names, birth date, sex, and who
 * created or last updated it and when. Every property is virtual and simply reads or writes its
 * private field, with no validation or derived values. The ID is a long that stays 0 until
 * assigned, while the dates and strings stay null.
 */
using System;

namespace SYVANO
{
    public class H_CHILD
    {
        /// <summary>
        /// The same string property appears in the other H_ classes, so entries can be compared by
        /// it; here it is not checked for length or content.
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
        /// <summary>
        /// Nullable, so an unknown birth date is null; no range check keeps it before CREATEDATE.
        /// </summary>
        private Nullable<DateTime> _birthdate;
        public virtual Nullable<System.DateTime> BIRTHDATE
        {
            get { return this._birthdate; }
            set { this._birthdate = value; }
        }
        /// <summary>
        /// SEX is free text, so any value or null is stored unchanged.
        /// </summary>
        private string _sex;
        public virtual string SEX
        {
            get { return this._sex; }
            set { this._sex = value; }
        }
        /// <summary>
        /// The create and update pairs are plain data and are not stamped by this class; setting
        /// one never changes the other.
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
        /// Numeric key of the child entry, separate from IDENTIFICATION; one person's
        /// IDENTIFICATION can appear on many child entries, each with its own ID.
        /// </summary>
        private long _id;
        public virtual long ID
        {
            get { return this._id; }
            set { this._id = value; }
        }
    }

}
