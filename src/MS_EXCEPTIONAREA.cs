/*
 * Holds one MS_EXCEPTIONAREA record of seven string properties, each a virtual pass-through over a
 * private field. Unlike the other IDX members in these classes, its IDX is a string rather than a
 * long. Ordering or comparing keys therefore follows string rules unless callers parse them.
 */
namespace SYVANO
{
    public class MS_EXCEPTIONAREA
    {
        /// <summary>
        /// With IDX as text, "10" sorts before "9" under ordinal comparison, so numeric order needs
        /// parsing first.
        /// </summary>
        private string iDX;
        /// <summary>
        /// PEOPLE and HOME are strings too, so any numeric content must be parsed by the caller.
        /// </summary>
        private string pEOPLE;
        private string hOME;
        private string mOO;
        private string dISTRICT;
        private string aMPHUR;
        private string cITY;
        public virtual string IDX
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
        public virtual string PEOPLE
        {
            get
            {
                return pEOPLE;
            }
            set
            {
                this.pEOPLE = value;
            }
        }
        public virtual string HOME
        {
            get
            {
                return hOME;
            }
            set
            {
                this.hOME = value;
            }
        }
        public virtual string MOO
        {
            get
            {
                return mOO;
            }
            set
            {
                this.mOO = value;
            }
        }
        public virtual string DISTRICT
        {
            get
            {
                return dISTRICT;
            }
            set
            {
                this.dISTRICT = value;
            }
        }
        public virtual string AMPHUR
        {
            get
            {
                return aMPHUR;
            }
            set
            {
                this.aMPHUR = value;
            }
        }
        public virtual string CITY
        {
            get
            {
                return cITY;
            }
            set
            {
                this.cITY = value;
            }
        }

        public MS_EXCEPTIONAREA() { }

    }
}
