/*
 * Stores one service period for the person in IDENTIFICATION: a start and end date, a unit, a CMD
 * reference, audit dates and users, and a numeric ID. Each property is virtual and reads or writes
 * its private field directly, with no validation. Dates and strings start as null and ID as 0.
 */
using System;

namespace SYVANO
{
    public class H_GOVFIELD
    {
        private string _identification;
        public virtual string IDENTIFICATION
        {
            get { return this._identification; }
            set { this._identification = value; }
        }
        /// <summary>
        /// STARTDATE and ENDDATE are separate nullable values; a period still running can keep
        /// ENDDATE null, and no ordering between them is checked.
        /// </summary>
        private Nullable<DateTime> _startdate;
        public virtual Nullable<System.DateTime> STARTDATE
        {
            get { return this._startdate; }
            set { this._startdate = value; }
        }
        private Nullable<DateTime> _enddate;
        public virtual Nullable<System.DateTime> ENDDATE
        {
            get { return this._enddate; }
            set { this._enddate = value; }
        }
        private string _unit;
        public virtual string UNIT
        {
            get { return this._unit; }
            set { this._unit = value; }
        }
        /// <summary>
        /// CMD is a free-text string stored as given.
        /// </summary>
        private string _cmd;
        public virtual string CMD
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }
        /// <summary>
        /// The creation date and user use the CRATE spelling in this class; CRATEDATE and CRATEBY
        /// are the names callers must use.
        /// </summary>
        private Nullable<DateTime> _cratedate;
        public virtual Nullable<System.DateTime> CRATEDATE
        {
            get { return this._cratedate; }
            set { this._cratedate = value; }
        }
        /// <summary>
        /// Backed by _cratedby, although the property is named CRATEBY.
        /// </summary>
        private string _cratedby;
        public virtual string CRATEBY
        {
            get { return this._cratedby; }
            set { this._cratedby = value; }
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
        /// Numeric key of the period; one IDENTIFICATION may own many periods.
        /// </summary>
        private long _id;
        public virtual long ID
        {
            get { return this._id; }
            set { this._id = value; }
        }
    }
}
