/*
 * Holds one LOG record: a user name with province and district, a function, an action, and a date
 * and a time. Each member is a virtual property over a private field, with no checks and no links
 * between members. Callers fill the properties one by one after the parameterless constructor.
 * Date and time are kept as two separate nullable DateTime values, and nothing here keeps them
 * consistent with each other.
 */
using System;

namespace SYVANO
{
    public class LOG
    {
        /// <summary>
        /// Non-nullable long, so IDX reads 0 until it is set and cannot be told apart from a stored
        /// 0.
        /// </summary>
        private long iDX;
        private string lOGUSERNAME;
        private string lOGUSERPROVINCE;
        private string lOGUSERDISTRICT;
        private string lOGFUNCTION;
        private string lOGACTION;
        private Nullable<System.DateTime> lOGDATE;
        /// <summary>
        /// A DateTime always carries both a date part and a time part. The code that fills the
        /// object decides which part of LOGDATE and of LOGTIME matters.
        /// </summary>
        private Nullable<System.DateTime> lOGTIME;
        public virtual long IDX
        {
            get
            {
                return iDX;
            }
            set
            {
                this.iDX = value;
            }
        }
        public virtual string LOGUSERNAME
        {
            get
            {
                return lOGUSERNAME;
            }
            set
            {
                this.lOGUSERNAME = value;
            }
        }
        public virtual string LOGUSERPROVINCE
        {
            get
            {
                return lOGUSERPROVINCE;
            }
            set
            {
                this.lOGUSERPROVINCE = value;
            }
        }
        public virtual string LOGUSERDISTRICT
        {
            get
            {
                return lOGUSERDISTRICT;
            }
            set
            {
                this.lOGUSERDISTRICT = value;
            }
        }
        public virtual string LOGFUNCTION
        {
            get
            {
                return lOGFUNCTION;
            }
            set
            {
                this.lOGFUNCTION = value;
            }
        }
        public virtual string LOGACTION
        {
            get
            {
                return lOGACTION;
            }
            set
            {
                this.lOGACTION = value;
            }
        }
        public virtual Nullable<System.DateTime> LOGDATE
        {
            get
            {
                return lOGDATE;
            }
            set
            {
                this.lOGDATE = value;
            }
        }
        public virtual Nullable<System.DateTime> LOGTIME
        {
            get
            {
                return lOGTIME;
            }
            set
            {
                this.lOGTIME = value;
            }
        }

        public LOG() { }
    }
}
