/*
 * Links an identification string and a selection date to section, unit and SENDHELP_ID numbers.
 * Each value sits in its own field behind an unchecked virtual accessor.
 */
using System;

namespace SYVANO
{
    public class SELECTION_AGREEIN
    {
        /// <summary>
        /// ID is a non-nullable long and defaults to 0, while every other property starts as null.
        /// </summary>
        private long iD;

        public virtual long ID
        {
            get { return iD; }
            set { iD = value; }
        }
        private Nullable<System.DateTime> sELECTIONDATE;

        public virtual Nullable<System.DateTime> SELECTIONDATE
        {
            get { return sELECTIONDATE; }
            set { sELECTIONDATE = value; }
        }
        private string iDENTIFICATION;

        public virtual string IDENTIFICATION
        {
            get { return iDENTIFICATION; }
            set { iDENTIFICATION = value; }
        }
        private Nullable<long> sECTIONID;

        public virtual Nullable<long> SECTION_ID
        {
            get { return sECTIONID; }
            set { sECTIONID = value; }
        }
        private Nullable<long> uNITID;

        public virtual Nullable<long> UNIT_ID
        {
            get { return uNITID; }
            set { uNITID = value; }
        }
        /// <summary>
        /// SENDHELP_ID is spelled differently from SEND_ID on SELECTION and SELECTION_REDLABEL.
        /// Code copying between them must map the names by hand.
        /// </summary>
        private Nullable<long> sENDHELPID;

        public virtual Nullable<long> SENDHELP_ID
        {
            get { return sENDHELPID; }
            set { sENDHELPID = value; }
        }

        public SELECTION_AGREEIN() { }
    }
}
