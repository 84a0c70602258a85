/*
 * Stores one education entry for the person in IDENTIFICATION: course, school, a start and end
 * date, a single-character SECTION, audit dates and users, and a numeric ID. All properties are
 * virtual passthroughs to private fields, so a derived type can override them, and the class
 * enforces nothing between values. Unset strings and dates are null; ID is 0.
 */
using System;

namespace SYVANO
{
    public class H_EDUCATION
    {
        private string _identification;
        public virtual string IDENTIFICATION
        {
            get { return this._identification; }
            set { this._identification = value; }
        }
        private string _course;
        public virtual string COURSE
        {
            get { return this._course; }
            set { this._course = value; }
        }
        private string _school;
        public virtual string SCHOOL
        {
            get { return this._school; }
            set { this._school = value; }
        }
        /// <summary>
        /// STARTCOURSE and ENDCOURSE are independent nullable dates; an open-ended course can leave
        /// ENDCOURSE null, and nothing stops an end before the start.
        /// </summary>
        private Nullable<DateTime> _startcourse;
        public virtual Nullable<System.DateTime> STARTCOURSE
        {
            get { return this._startcourse; }
            set { this._startcourse = value; }
        }
        private Nullable<DateTime> _endcourse;
        public virtual Nullable<System.DateTime> ENDCOURSE
        {
            get { return this._endcourse; }
            set { this._endcourse = value; }
        }
        private Nullable<DateTime> _createdate;
        public virtual Nullable<System.DateTime> CREATEDATE
        {
            get { return this._createdate; }
            set { this._createdate = value; }
        }
        private Nullable<DateTime> _updatedate;
        public virtual Nullable<System.DateTime> UPDATEDATE
        {
            get { return this._updatedate; }
            set { this._updatedate = value; }
        }
        private string _createby;
        public virtual string CREATEBY
        {
            get { return this._createby; }
            set { this._createby = value; }
        }
        /// <summary>
        /// Nullable&lt;char&gt; holds exactly one character or null, unlike the string fields
        /// around it, so a longer code cannot be stored here.
        /// </summary>
        private Nullable<char> _section;
        public virtual Nullable<char> SECTION
        {
            get { return this._section; }
            set { this._section = value; }
        }
        private string _updateby;
        public virtual string UPDATEBY
        {
            get { return this._updateby; }
            set { this._updateby = value; }
        }
        /// <summary>
        /// Numeric key of this entry; several entries may share one IDENTIFICATION.
        /// </summary>
        private long _id;
        public virtual long ID
        {
            get { return this._id; }
            set { this._id = value; }
        }
    }
}
