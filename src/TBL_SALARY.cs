/*
 * Holds a salary entry with a nullable ID, a required SALARY_ID and level, class and value
 * strings. Every property reads and writes its field unchecked.
 */
using System;

namespace SYVANO
{
    public class TBL_SALARY
    {        
        /// <summary>
        /// ID may be null, while SALARY_ID is a non-nullable long that starts at 0.
        /// </summary>
        private Nullable<long> iD;

        public virtual Nullable<long> ID
        {
            get { return iD; }
            set { iD = value; }
        }
        private long sALARYID;

        public virtual long SALARY_ID
        {
            get { return sALARYID; }
            set { sALARYID = value; }
        }
        private string sALARYLEVEL;

        public virtual string SALARY_LEVEL
        {
            get { return sALARYLEVEL; }
            set { sALARYLEVEL = value; }
        }
        private string sALARYCLASS;

        public virtual string SALARY_CLASS
        {
            get { return sALARYCLASS; }
            set { sALARYCLASS = value; }
        }
        /// <summary>
        /// SALARY_VALUE is text, so any arithmetic must parse it first. A value such as "1,500"
        /// fails a plain decimal.Parse under cultures that do not use the comma as a group
        /// separator.
        /// </summary>
        private string sALARYVALUE;

        public virtual string SALARY_VALUE
        {
            get { return sALARYVALUE; }
            set { sALARYVALUE = value; }
        }

        public TBL_SALARY() { }
    }
}
