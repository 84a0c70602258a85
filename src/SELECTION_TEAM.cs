/*
 * Describes a team with a name, an ARMY string and numeric JTB_ID, PROVINCE_CID, subdistrict and
 * district references. It also holds a selection year and a team number. Each property is a
 * virtual pass-through to its field.
 */
using System;

namespace SYVANO
{
    public class SELECTION_TEAM
    {
        private string nAMETEAMSELECTION;

        public virtual string NAMETEAMSELECTION
        {
            get { return nAMETEAMSELECTION; }
            set { nAMETEAMSELECTION = value; }
        }
        private string aRMY;

        public virtual string ARMY
        {
            get { return aRMY; }
            set { aRMY = value; }
        }
        private Nullable<long> jTBID;

        public virtual Nullable<long> JTB_ID
        {
            get { return jTBID; }
            set { jTBID = value; }
        }
        private Nullable<long> pROVINCECID;

        public virtual Nullable<long> PROVINCE_CID
        {
            get { return pROVINCECID; }
            set { pROVINCECID = value; }
        }
        /// <summary>
        /// IDTEAMSELECTION is nullable while ID is a non-nullable long defaulting to 0. Nothing
        /// keeps the two identifiers in step.
        /// </summary>
        private Nullable<long> iDTEAMSELECTION;

        public virtual Nullable<long> IDTEAMSELECTION
        {
            get { return iDTEAMSELECTION; }
            set { iDTEAMSELECTION = value; }
        }
        private long iD;

        public virtual long ID
        {
            get { return iD; }
            set { iD = value; }
        }
        /// <summary>
        /// SELECTIONYEAR is a full DateTime, so it also carries a month, day and time. Reading
        /// .Year gives the year number, but comparing two values compares the whole date.
        /// </summary>
        private Nullable<System.DateTime> sELECTIONYEAR;

        public virtual Nullable<System.DateTime> SELECTIONYEAR
        {
            get { return sELECTIONYEAR; }
            set { sELECTIONYEAR = value; }
        }
        /// <summary>
        /// NOTEAM is a plain nullable number. Nothing checks it for uniqueness within a district.
        /// </summary>
        private Nullable<long> nOTEAM;

        public virtual Nullable<long> NOTEAM
        {
            get { return nOTEAM; }
            set { nOTEAM = value; }
        }
        private Nullable<long> sUBDISTRICTID;

        public virtual Nullable<long> SUBDISTRICT_ID
        {
            get { return sUBDISTRICTID; }
            set { sUBDISTRICTID = value; }
        }
        private Nullable<long> dISTRICTID;

        public virtual Nullable<long> DISTRICT_ID
        {
            get { return dISTRICTID; }
            set { dISTRICTID = value; }
        }

        public SELECTION_TEAM() { }
    }
}
