/*
 * Holds a result tied to an identification string, with qualification, duration and premise text,
 * three separate dates, an SD43NO number and a MARK_LODYON flag. Every property reads and writes
 * its own field unchecked.
 */
using System;

namespace SYVANO
{
    public class SELECTION_RESULT
    {
        private long iD;

        public virtual long ID
        {
            get { return iD; }
            set { iD = value; }
        }
        private string iDENTIFICATION;

        public virtual string IDENTIFICATION
        {
            get { return iDENTIFICATION; }
            set { iDENTIFICATION = value; }
        }
        private string qUALIFICATION;

        public virtual string QUALIFICATION
        {
            get { return qUALIFICATION; }
            set { qUALIFICATION = value; }
        }
        /// <summary>
        /// LENGTHTIME is text, so a duration written as "2" and one written as "02" are different
        /// strings. Nothing parses or normalises it.
        /// </summary>
        private string lENGTHTIME;

        public virtual string LENGTHTIME
        {
            get { return lENGTHTIME; }
            set { lENGTHTIME = value; }
        }
        private string pREMISE;

        public virtual string PREMISE
        {
            get { return pREMISE; }
            set { pREMISE = value; }
        }
        /// <summary>
        /// DATETIME, SELECTIONDATE and LASTUPDATE are independent. Nothing sets LASTUPDATE when
        /// another property changes.
        /// </summary>
        private Nullable<System.DateTime> dATETIME;

        public virtual Nullable<System.DateTime> DATETIME
        {
            get { return dATETIME; }
            set { dATETIME = value; }
        }
        private Nullable<System.DateTime> sELECTIONDATE;

        public virtual Nullable<System.DateTime> SELECTIONDATE
        {
            get { return sELECTIONDATE; }
            set { sELECTIONDATE = value; }
        }
        private Nullable<long> sD43NO;

        public virtual Nullable<long> SD43NO
        {
            get { return sD43NO; }
            set { sD43NO = value; }
        }
        /// <summary>
        /// MARK_LODYON is a one-character flag that is null until set, so HasValue must be checked
        /// before reading Value.
        /// </summary>
        private Nullable<char> mARKLODYON;

        public virtual Nullable<char> MARK_LODYON
        {
            get { return mARKLODYON; }
            set { mARKLODYON = value; }
        }
        private Nullable<System.DateTime> lASTUPDATE;

        public virtual Nullable<System.DateTime> LASTUPDATE
        {
            get { return lASTUPDATE; }
            set { lASTUPDATE = value; }
        }

        public SELECTION_RESULT() { }
    }
}
