/*
 * Stores a NO_SELECTION number per subdistrict, district and province at a point in time, tagged
 * with TEAM_ID. Every property is an unchecked virtual pass-through.
 */
using System;

namespace SYVANO
{
    public class SELECTION_NODISTRICT
    {
        private long iD;

        public virtual long ID
        {
            get { return iD; }
            set { iD = value; }
        }
        /// <summary>
        /// SUBDISTRICT_ID, DISTRICT_ID and PROVINCE_ID are independent. Nothing checks that the
        /// subdistrict lies in the district or the district in the province.
        /// </summary>
        private Nullable<long> sUBDISTRICTID;

        public virtual Nullable<long> SUBDISTRICT_ID
        {
            get { return sUBDISTRICTID; }
            set { sUBDISTRICTID = value; }
        }
        /// <summary>
        /// NO_SELECTION is a nullable long, so null, zero and negatives are all stored as given.
        /// </summary>
        private Nullable<long> nOSELECTION;

        public virtual Nullable<long> NO_SELECTION
        {
            get { return nOSELECTION; }
            set { nOSELECTION = value; }
        }
        private Nullable<System.DateTime> dATETIME;

        public virtual Nullable<System.DateTime> DATETIME
        {
            get { return dATETIME; }
            set { dATETIME = value; }
        }
        private Nullable<long> pROVINCEID;

        public virtual Nullable<long> PROVINCE_ID
        {
            get { return pROVINCEID; }
            set { pROVINCEID = value; }
        }
        private Nullable<long> dISTRICTID;

        public virtual Nullable<long> DISTRICT_ID
        {
            get { return dISTRICTID; }
            set { dISTRICTID = value; }
        }
        private Nullable<long> tEAMID;

        public virtual Nullable<long> TEAM_ID
        {
            get { return tEAMID; }
            set { tEAMID = value; }
        }

        public SELECTION_NODISTRICT() { }
    }
}
