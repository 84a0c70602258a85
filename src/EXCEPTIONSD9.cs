/*
 * Holds one NOSD9 entry with its year, book and mark strings, a creation date and a numeric IDX
 * key, each in a private field behind a virtual property with no checks.
 */
using System;

namespace SYVANO
{
    public class EXCEPTIONSD9
    {
        /// <summary>
        /// IDX plays the key role here in place of an ID property; it defaults to 0.
        /// </summary>
        private long iDX;
        public virtual long IDX { get { return iDX; } set { iDX = value; } }

        private string nOSD9;
        public virtual string NOSD9 { get { return nOSD9; } set { nOSD9 = value; } }

        /// <summary>
        /// YEAR is a string, so no numeric range or format is enforced.
        /// </summary>
        private string yEAR;
        public virtual string YEAR { get { return yEAR; } set { yEAR = value; } }

        private Nullable<System.DateTime> cREATEDATE;
        public virtual Nullable<System.DateTime> CREATEDATE { get { return cREATEDATE; } set { cREATEDATE = value; } }

        private string bOOKSD9;
        public virtual string BOOKSD9 { get { return bOOKSD9; } set { bOOKSD9 = value; } }

        private string mARKSD9;
        public virtual string MARKSD9 { get { return mARKSD9; } set { mARKSD9 = value; } }

    }
}
