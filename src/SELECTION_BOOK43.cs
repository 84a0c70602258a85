/*
 * Pairs an ID with a selection date and a BOOKNO43 number. All three are plain virtual
 * pass-throughs to their fields.
 */
using System;

namespace SYVANO
{
    public class SELECTION_BOOK43
    {
        private Nullable<System.DateTime> sELECTIONDATE;

        public virtual Nullable<System.DateTime> SELECTIONDATE
        {
            get { return sELECTIONDATE; }
            set { sELECTIONDATE = value; }
        }
        private long iD;

        public virtual long ID
        {
            get { return iD; }
            set { iD = value; }
        }
        /// <summary>
        /// BOOKNO43 starts as null while ID starts at 0.
        /// </summary>
        private Nullable<long> bOOKNO43;

        public virtual Nullable<long> BOOKNO43
        {
            get { return bOOKNO43; }
            set { bOOKNO43 = value; }
        }

        public SELECTION_BOOK43() { }
    }
}
