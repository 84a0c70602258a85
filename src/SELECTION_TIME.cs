/*
 * Holds three start and end time pairs, T1 to T3, plus a working start and end for one selection
 * date, keyed by PROVICE and DISTRICT numbers. All times are strings, and every accessor is an
 * unchecked virtual pass-through.
 */
using System;

namespace SYVANO
{
    public class SELECTION_TIME
    {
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
        /// <summary>
        /// Because times are text, nothing checks that TIMESTART_T1 comes before TIMEEND_T1.
        /// Comparing them as strings also misorders values: "9:30" sorts after "10:00".
        /// </summary>
        private string tIMESTARTT1;

        public virtual string TIMESTART_T1
        {
            get { return tIMESTARTT1; }
            set { tIMESTARTT1 = value; }
        }
        private string tIMEENDT1;

        public virtual string TIMEEND_T1
        {
            get { return tIMEENDT1; }
            set { tIMEENDT1 = value; }
        }
        private string tIMESTARTT2;

        public virtual string TIMESTART_T2
        {
            get { return tIMESTARTT2; }
            set { tIMESTARTT2 = value; }
        }
        private string tIMEENDT2;

        public virtual string TIMEEND_T2
        {
            get { return tIMEENDT2; }
            set { tIMEENDT2 = value; }
        }
        private string tIMESTARTT3;

        public virtual string TIMESTART_T3
        {
            get { return tIMESTARTT3; }
            set { tIMESTARTT3 = value; }
        }
        private string tIMEENDT3;

        public virtual string TIMEEND_T3
        {
            get { return tIMEENDT3; }
            set { tIMEENDT3 = value; }
        }
        /// <summary>
        /// The property is spelled PROVICE, and callers must use that spelling.
        /// </summary>
        private Nullable<long> pROVICE;

        public virtual Nullable<long> PROVICE
        {
            get { return pROVICE; }
            set { pROVICE = value; }
        }
        private Nullable<long> dISTRICT;

        public virtual Nullable<long> DISTRICT
        {
            get { return dISTRICT; }
            set { dISTRICT = value; }
        }
        /// <summary>
        /// WORKTIMESTART and WORKTIMEEND follow the same rules as the T1 to T3 strings and are not
        /// tied to any of those pairs.
        /// </summary>
        private string wORKTIMESTART;

        public virtual string WORKTIMESTART
        {
            get { return wORKTIMESTART; }
            set { wORKTIMESTART = value; }
        }
        private string wORKTIMEEND;

        public virtual string WORKTIMEEND
        {
            get { return wORKTIMEEND; }
            set { wORKTIMEEND = value; }
        }

        public SELECTION_TIME() { }
    }
}
