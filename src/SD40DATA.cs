/*
 * Holds one record of dates, references, place and times as private fields behind virtual
 * properties that store values unchanged and do no checks. Apart from the long ID every typed
 * value is nullable, so an unset date or reference reads as null rather than a default.
 */
using System;

namespace SYVANO
{
    public class SD40DATA
    {
        /// <summary>
        /// A long key, so a new instance reads 0 until set; nothing here generates it.
        /// </summary>
        private long iD;
        private Nullable<DateTime> sELECTIONDATE;
        /// <summary>
        /// The section, duty and send-help references are Nullable&lt;long&gt;, so a missing
        /// reference is null and cannot be confused with a real id of 0.
        /// </summary>
        private Nullable<long> sECTIONID;
        private Nullable<long> dUTYID;
        private Nullable<long> sENDHELPID;
        private string pLACE;
        /// <summary>
        /// COMINGTIME is free text while COMINGDATE is a nullable date; nothing here parses the
        /// time or combines the two into one DateTime.
        /// </summary>
        private string cOMINGTIME;
        private Nullable<DateTime> cOMINGDATE;
        /// <summary>
        /// DATEMEETSTART and DATEMEETEND are independent; nothing checks that the end follows the
        /// start or that both are set.
        /// </summary>
        private Nullable<DateTime> dATEMEETSTART;
        private Nullable<DateTime> dATEMEETEND;
        public virtual long ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }
        /// <summary>
        /// Several property names carry an underscore that their fields lack, such as
        /// SELECTION_DATE over sELECTIONDATE, so name-based bindings must use the property
        /// spelling.
        /// </summary>
        public virtual Nullable<DateTime> SELECTION_DATE
        {
            get
            {
                return sELECTIONDATE;
            }
            set
            {
                sELECTIONDATE = value;
            }
        }
        public virtual Nullable<long> SECTION_ID
        {
            get
            {
                return sECTIONID;
            }
            set
            {
                sECTIONID = value;
            }
        }
        public virtual Nullable<long> DUTY_ID
        {
            get
            {
                return dUTYID;
            }
            set
            {
                dUTYID = value;
            }
        }
        public virtual Nullable<long> SENDHELP_ID
        {
            get
            {
                return sENDHELPID;
            }
            set
            {
                sENDHELPID = value;
            }
        }
        public virtual string PLACE
        {
            get
            {
                return pLACE;
            }
            set
            {
                pLACE = value;
            }
        }
        public virtual string COMINGTIME
        {
            get
            {
                return cOMINGTIME;
            }
            set
            {
                cOMINGTIME = value;
            }
        }
        public virtual Nullable<DateTime> COMINGDATE
        {
            get
            {
                return cOMINGDATE;
            }
            set
            {
                cOMINGDATE = value;
            }
        }
        public virtual Nullable<DateTime> DATEMEETSTART
        {
            get
            {
                return dATEMEETSTART;
            }
            set
            {
                dATEMEETSTART = value;
            }
        }
        public virtual Nullable<DateTime> DATEMEETEND
        {
            get
            {
                return dATEMEETEND;
            }
            set
            {
                dATEMEETEND = value;
            }
        }
    }
}
