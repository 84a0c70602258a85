/*
 * Pairs a long SCARCD with a SCARNAME string through virtual properties that store values
 * unchanged, so a derived type can override either accessor.
 */
namespace SYVANO
{
    public class SCAR
    {
        private long sCARCD;
        private string sCARNAME;
        public virtual long SCARCD
        {
            get
            {
                return sCARCD;
            }
            set
            {
                sCARCD = value;
            }
        }
        public virtual string SCARNAME
        {
            get
            {
                return sCARNAME;
            }
            set
            {
                sCARNAME = value;
            }
        }
    }
}
