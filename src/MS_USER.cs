/*
 * Holds a user record of a long IDX, a USERNAME and a USERPASSWORD, each a virtual property over a
 * private field with no checks.
 */
namespace SYVANO
{
    public class MS_USER
    {
        private long iDX;
        private string uSERNAME;
        private string uSERPASSWORD;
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
        public virtual string USERNAME
        {
            get
            {
                return uSERNAME;
            }
            set
            {
                this.uSERNAME = value;
            }
        }
        /// <summary>
        /// The setter stores the string as given, and the getter returns it unchanged, null
        /// included.
        /// </summary>
        public virtual string USERPASSWORD
        {
            get
            {
                return uSERPASSWORD;
            }
            set
            {
                this.uSERPASSWORD = value;
            }
        }

        public MS_USER() { }
    }
}
