/*
 * Pairs a numeric ID with a SKILL_NAME string through two virtual pass-through properties.
 */
namespace SYVANO
{
    public class SKILL
    {
        private long iD;

        public virtual long ID
        {
            get { return iD; }
            set { iD = value; }
        }
        private string sKILLNAME;

        public virtual string SKILL_NAME
        {
            get { return sKILLNAME; }
            set { sKILLNAME = value; }
        }

        public SKILL() { }
    }
}
