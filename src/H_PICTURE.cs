/*
 * Keeps one picture as raw bytes for the person in IDENTIFICATION, with creation and update audit
 * values, through virtual properties over private fields.
 */
using System;

namespace SYVANO
{
    public class H_PICTURE
    {
        private string iDENTIFICATION;
        public virtual string IDENTIFICATION { get { return iDENTIFICATION; } set { iDENTIFICATION = value; } }

        /// <summary>
        /// The getter returns the stored array itself, so changing its bytes through that reference
        /// changes the picture held here; a null array means no picture.
        /// </summary>
        private byte[] pICTURE;
        public virtual byte[] PICTURE { get { return pICTURE; } set { pICTURE = value; } }

        private Nullable<System.DateTime> cRATEDATE;
        public virtual Nullable<System.DateTime> CRATEDATE { get { return cRATEDATE; } set { cRATEDATE = value; } }

        private string cRATEBY;
        public virtual string CRATEBY { get { return cRATEBY; } set { cRATEBY = value; } }

        private Nullable<System.DateTime> uPDATEDATE;
        public virtual Nullable<System.DateTime> UPDATEDATE { get { return uPDATEDATE; } set { uPDATEDATE = value; } }

        private string uPDATEBY;
        public virtual string UPDATEBY { get { return uPDATEBY; } set { uPDATEBY = value; } }

    }
}
