/*
 * Pairs a raw picture byte array with a long IDX and IDCARDNO.
 */
namespace SYVANO
{
    public class PICTURE
    {
        public virtual long IDX { get; set; }
        public virtual string IDCARDNO { get; set; }

        public virtual byte[] PICTURE_BYTE { get; set; }

        public PICTURE()
        { }
    }
}
