/*
 * Carries one registration record as private backing fields behind public virtual properties whose
 * getters return the field and whose setters store the value unchanged, with no validation,
 * defaults or derived values. The record groups the registrant's name, birth, card and address
 * data, a second census-address set, a parallel REP-prefixed set for another person with a
 * REPRELATION text, the parents' names, addresses and nationalities, and bookkeeping such as
 * STATUS, INPUTBY, INPUTSTART and INPUTEND. Because every property is virtual, a derived type can
 * intercept any read or write while the value stays in the base's private field.
 */
using System;

namespace SYVANO
{
    /// <summary>
    /// Unlike PERSON, almost every value here is text: address parts, religion and nationalities
    /// are strings rather than int codes, and most dates are Nullable&lt;DateTime&gt;, so a missing
    /// date is null instead of DateTime.MinValue. Moving data between this shape and PERSON means
    /// parsing or looking up those strings outside this class.
    /// </summary>
    public class REGISTRATION
    {
        /// <summary>
        /// The key is a string, so a new instance starts with a null ID; nothing here generates or
        /// checks it, unlike SD40DATA whose ID is a long that starts at 0.
        /// </summary>
        private string iD;
        private string iDENTIFICATIONNUMBER;
        private string wRITTENLOCATION;
        /// <summary>
        /// Nullable so an unknown written date reads as null; WRITTENDATE.HasValue tells whether
        /// one was supplied.
        /// </summary>
        private Nullable<System.DateTime> wRITTENDATE;
        /// <summary>
        /// A non-nullable char, so a new record holds the null character until set; nothing here
        /// limits it to particular letters, so any flag convention is kept by whoever writes it.
        /// </summary>
        private char iSACTIVE;
        /// <summary>
        /// CREATEDATE is the one DateTime here that is not nullable: an unset value is
        /// DateTime.MinValue rather than null, so code testing for a missing creation date must
        /// compare against that value.
        /// </summary>
        private System.DateTime cREATEDATE;
        private string sALUTATION;
        private string fIRSTNAME;
        private string lASTNAME;
        /// <summary>
        /// Nullable; the ZODIAC string beside it is not derived from this date here, so the two can
        /// disagree.
        /// </summary>
        private Nullable<System.DateTime> bIRTHDATE;
        private string zODIAC;
        private string sECTION;
        private string cASENO;
        /// <summary>
        /// The registrant's address parts are all strings, including SUBDISTRICT, DISTRICT and
        /// CITY, held exactly as set; the CENSUS, REP, REPCENSUS, FATHER and MOTHER groups repeat
        /// this same set of parts in their own fields.
        /// </summary>
        private string hOMENO;
        private string mOO;
        private string tROK;
        private string sOI;
        private string rOAD;
        private string sUBDISTRICT;
        private string dISTRICT;
        private string cITY;
        private string pOSTALCODE;
        /// <summary>
        /// PK14 and SHERIFFDISTRICT are plain strings with no format enforced here.
        /// </summary>
        private string pK14;
        private string sHERIFFDISTRICT;
        private string rELIGIOUS;
        /// <summary>
        /// FATHERNAME and MOTHERNAME are single strings kept beside the separate first-name and
        /// last-name members for each parent; nothing here joins or splits them, so a writer that
        /// fills only one form leaves the other null.
        /// </summary>
        private string fATHERNAME;
        private string mOTHERNAME;
        /// <summary>
        /// Card number, issue date and issuer are independent members: setting IDCARDNO neither
        /// requires nor fills the other two, and IDENTIFICATIONNUMBER is yet another separate
        /// string.
        /// </summary>
        private string iDCARDNO;
        private Nullable<System.DateTime> iDCARDISSUEDATE;
        private string iDCARDISSUEBY;
        /// <summary>
        /// A second address set beside the registrant's own; USEDCENSUS is a separate string and
        /// nothing here switches between the two sets based on it.
        /// </summary>
        private string cENSUSHOMENO;
        private string cENSUSMOO;
        private string cENSUSTROK;
        private string cENSUSSOI;
        private string cENSUSROAD;
        private string cENSUSSUBDISTRICT;
        private string cENSUSDISTRICT;
        private string cENSUSCITY;
        private string cENSUSPOSTALCODE;
        /// <summary>
        /// Birth-certificate number, location and date; only the date is typed, as
        /// Nullable&lt;DateTime&gt;.
        /// </summary>
        private string bIRTHCERTNO;
        private string bIRTHCERTLOCATION;
        private Nullable<System.DateTime> bIRTHCERTDATETIME;
        /// <summary>
        /// A Nullable&lt;char&gt;, so unlike ISACTIVE it can be null when never set as well as
        /// holding any char.
        /// </summary>
        private Nullable<char> iSSECTION133;
        /// <summary>
        /// The REP members repeat the registrant's name, address, card and census fields for a
        /// second person; they have their own storage, so copying or comparing the two sets is done
        /// outside this class.
        /// </summary>
        private string rEPFIRSTNAME;
        private string rEPLASTNAME;
        private string rEPHOMENO;
        private string rEPMOO;
        private string rEPTROK;
        private string rEPSOI;
        private string rEPROAD;
        private string rEPSUBDISTRICT;
        private string rEPDISTRICT;
        private string rEPCITY;
        private string rEPPOSTALCODE;
        private string rEPIDCARDNO;
        private Nullable<System.DateTime> rEPIDCARDISSUEDATE;
        private string rEPIDCARDISSUEBY;
        private string rEPCENSUSHOMENO;
        private string rEPCENSUSMOO;
        private string rEPCENSUSTROK;
        private string rEPCENSUSSOI;
        private string rEPCENSUSROAD;
        private string rEPCENSUSSUBDISTRICT;
        private string rEPCENSUSDISTRICT;
        private string rEPCENSUSCITY;
        private string rEPCENSUSPOSTALCODE;
        /// <summary>
        /// Free-text status; no allowed values are defined here.
        /// </summary>
        private string sTATUS;
        private string iNPUTBY;
        /// <summary>
        /// INPUTSTART and INPUTEND are both nullable and independent; nothing checks that the end
        /// follows the start or that both are set together.
        /// </summary>
        private Nullable<System.DateTime> iNPUTSTART;
        private Nullable<System.DateTime> iNPUTEND;
        /// <summary>
        /// REPRELATION is free text beside the REP data; REPBIRTHDATE and REPORTTODATETIME are
        /// nullable dates.
        /// </summary>
        private string rEPRELATION;
        private Nullable<System.DateTime> rEPBIRTHDATE;
        private string rEPPRENAME;
        private string rEPPAKKHAM;
        private Nullable<System.DateTime> rEPORTTODATETIME;
        /// <summary>
        /// This field and rEPCENCUSBIRTHCERTNO use CENCUS, unlike the CENSUS in the members around
        /// them; anything that reaches these by name, such as a column map or reflection, must use
        /// that exact spelling.
        /// </summary>
        private string rEPCENCUSIDCARDNO;
        private Nullable<System.DateTime> rEPCENSUSIDCARDISSUEDATE;
        private string rEPCENSUSIDCARDISSUEBY;
        private string rEPCENCUSBIRTHCERTNO;
        private Nullable<System.DateTime> rEPCENSUSBIRTHCERTDATETIME;
        private string rEPCENSUSBIRTHCERTLOCATION;
        /// <summary>
        /// The father and mother groups declare SOI before TROK, the reverse of the other address
        /// groups; declaration order does not change how any property behaves.
        /// </summary>
        private string fATHERHOMENO;
        private string fATHERMOO;
        private string fATHERSOI;
        private string fATHERTROK;
        private string fATHERROAD;
        private string fATHERSUBDISTRICT;
        private string fATHERDISTRICT;
        private string fATHERCITY;
        private string fATHERPOSTALCODE;
        private string mOTHERHOMENO;
        private string mOTHERMOO;
        private string mOTHERSOI;
        private string mOTHERTROK;
        private string mOTHERROAD;
        private string mOTHERSUBDISTRICT;
        private string mOTHERDISTRICT;
        private string mOTHERCITY;
        private string mOTHERPOSTALCODE;
        private string uSEDCENSUS;
        /// <summary>
        /// Parents' salutations, names and nationalities are strings here, whereas PERSON stores
        /// prename and nationality as int IDs.
        /// </summary>
        private string fATHERSALUTE;
        private string fATHERFIRSTNAME;
        private string fATHERLASTNAME;
        private string mOTHERSALUTE;
        private string mOTHERFIRSTNAME;
        private string mOTHERLASTNAME;
        private string fATHERNATIONALITY;
        private string mOTHERNATIONALITY;
        /// <summary>
        /// SELFNATIONALITY is the registrant's own nationality as text; REPNATIONALITY holds the
        /// REP person's separately.
        /// </summary>
        private string sELFNATIONALITY;
        private string rEPFATHERNAME;
        private string rEPFATHERLASTNAME;
        private string rEPMOTHERNAME;
        private string rEPMOTHERLASTNAME;
        private string rEPFATHERSALUTE;
        private string rEPMOTHERSALUTE;
        private string rEPNATIONALITY;
        private string rEPSALUTE;
        /// <summary>
        /// Every property below follows the same pattern: the getter returns its private field and
        /// the setter assigns the incoming value, null included, without checks or change
        /// notification; the virtual modifier lets a subclass override either accessor.
        /// </summary>
        public virtual string ID
        {
            // Returns null for a new instance because the string field has no initializer.
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }
        public virtual string IDENTIFICATIONNUMBER
        {
            get
            {
                return iDENTIFICATIONNUMBER;
            }
            set
            {
                iDENTIFICATIONNUMBER = value;
            }
        }
        public virtual string WRITTENLOCATION
        {
            get
            {
                return wRITTENLOCATION;
            }
            set
            {
                wRITTENLOCATION = value;
            }
        }
        /// <summary>
        /// Assigning null clears the written date; no other member is touched.
        /// </summary>
        public virtual Nullable<System.DateTime> WRITTENDATE
        {
            get
            {
                return wRITTENDATE;
            }
            set
            {
                wRITTENDATE = value;
            }
        }
        /// <summary>
        /// Reads and writes the char flag as is; an unset flag reads as the null character, never
        /// as null.
        /// </summary>
        public virtual char ISACTIVE
        {
            get
            {
                return iSACTIVE;
            }
            set
            {
                iSACTIVE = value;
            }
        }
        /// <summary>
        /// Setting this needs a real DateTime; it cannot be cleared back to null, only set to
        /// DateTime.MinValue.
        /// </summary>
        public virtual System.DateTime CREATEDATE
        {
            get
            {
                return cREATEDATE;
            }
            set
            {
                cREATEDATE = value;
            }
        }
        public virtual string SALUTATION
        {
            get
            {
                return sALUTATION;
            }
            set
            {
                sALUTATION = value;
            }
        }
        public virtual string FIRSTNAME
        {
            get
            {
                return fIRSTNAME;
            }
            set
            {
                fIRSTNAME = value;
            }
        }
        public virtual string LASTNAME
        {
            get
            {
                return lASTNAME;
            }
            set
            {
                lASTNAME = value;
            }
        }
        /// <summary>
        /// Assigning null clears the birth date; reading then gives a Nullable with HasValue false,
        /// and reading .Value on it throws InvalidOperationException.
        /// </summary>
        public virtual Nullable<System.DateTime> BIRTHDATE
        {
            get
            {
                return bIRTHDATE;
            }
            set
            {
                bIRTHDATE = value;
            }
        }
        public virtual string ZODIAC
        {
            get
            {
                return zODIAC;
            }
            set
            {
                zODIAC = value;
            }
        }
        public virtual string SECTION
        {
            get
            {
                return sECTION;
            }
            set
            {
                sECTION = value;
            }
        }
        public virtual string CASENO
        {
            get
            {
                return cASENO;
            }
            set
            {
                cASENO = value;
            }
        }
        public virtual string HOMENO
        {
            get
            {
                return hOMENO;
            }
            set
            {
                hOMENO = value;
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
                mOO = value;
            }
        }
        public virtual string TROK
        {
            get
            {
                return tROK;
            }
            set
            {
                tROK = value;
            }
        }
        public virtual string SOI
        {
            get
            {
                return sOI;
            }
            set
            {
                sOI = value;
            }
        }
        public virtual string ROAD
        {
            get
            {
                return rOAD;
            }
            set
            {
                rOAD = value;
            }
        }
        public virtual string SUBDISTRICT
        {
            get
            {
                return sUBDISTRICT;
            }
            set
            {
                sUBDISTRICT = value;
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
                dISTRICT = value;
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
                cITY = value;
            }
        }
        /// <summary>
        /// Held as a string, so a postal code with leading zeros is returned exactly as stored
        /// rather than as a number.
        /// </summary>
        public virtual string POSTALCODE
        {
            get
            {
                return pOSTALCODE;
            }
            set
            {
                pOSTALCODE = value;
            }
        }
        public virtual string PK14
        {
            get
            {
                return pK14;
            }
            set
            {
                pK14 = value;
            }
        }
        public virtual string SHERIFFDISTRICT
        {
            get
            {
                return sHERIFFDISTRICT;
            }
            set
            {
                sHERIFFDISTRICT = value;
            }
        }
        public virtual string RELIGIOUS
        {
            get
            {
                return rELIGIOUS;
            }
            set
            {
                rELIGIOUS = value;
            }
        }
        public virtual string FATHERNAME
        {
            get
            {
                return fATHERNAME;
            }
            set
            {
                fATHERNAME = value;
            }
        }
        public virtual string MOTHERNAME
        {
            get
            {
                return mOTHERNAME;
            }
            set
            {
                mOTHERNAME = value;
            }
        }
        public virtual string IDCARDNO
        {
            get
            {
                return iDCARDNO;
            }
            set
            {
                iDCARDNO = value;
            }
        }
        /// <summary>
        /// Nullable, so a card number can be present with no issue date recorded.
        /// </summary>
        public virtual Nullable<System.DateTime> IDCARDISSUEDATE
        {
            get
            {
                return iDCARDISSUEDATE;
            }
            set
            {
                iDCARDISSUEDATE = value;
            }
        }
        public virtual string IDCARDISSUEBY
        {
            get
            {
                return iDCARDISSUEBY;
            }
            set
            {
                iDCARDISSUEBY = value;
            }
        }
        /// <summary>
        /// CENSUSHOMENO through CENSUSPOSTALCODE expose the second address set; they share no
        /// storage with HOMENO through POSTALCODE, so editing one set never changes the other.
        /// </summary>
        public virtual string CENSUSHOMENO
        {
            get
            {
                return cENSUSHOMENO;
            }
            set
            {
                cENSUSHOMENO = value;
            }
        }
        public virtual string CENSUSMOO
        {
            get
            {
                return cENSUSMOO;
            }
            set
            {
                cENSUSMOO = value;
            }
        }
        public virtual string CENSUSTROK
        {
            get
            {
                return cENSUSTROK;
            }
            set
            {
                cENSUSTROK = value;
            }
        }
        public virtual string CENSUSSOI
        {
            get
            {
                return cENSUSSOI;
            }
            set
            {
                cENSUSSOI = value;
            }
        }
        public virtual string CENSUSROAD
        {
            get
            {
                return cENSUSROAD;
            }
            set
            {
                cENSUSROAD = value;
            }
        }
        public virtual string CENSUSSUBDISTRICT
        {
            get
            {
                return cENSUSSUBDISTRICT;
            }
            set
            {
                cENSUSSUBDISTRICT = value;
            }
        }
        public virtual string CENSUSDISTRICT
        {
            get
            {
                return cENSUSDISTRICT;
            }
            set
            {
                cENSUSDISTRICT = value;
            }
        }
        public virtual string CENSUSCITY
        {
            get
            {
                return cENSUSCITY;
            }
            set
            {
                cENSUSCITY = value;
            }
        }
        public virtual string CENSUSPOSTALCODE
        {
            get
            {
                return cENSUSPOSTALCODE;
            }
            set
            {
                cENSUSPOSTALCODE = value;
            }
        }
        public virtual string BIRTHCERTNO
        {
            get
            {
                return bIRTHCERTNO;
            }
            set
            {
                bIRTHCERTNO = value;
            }
        }
        public virtual string BIRTHCERTLOCATION
        {
            get
            {
                return bIRTHCERTLOCATION;
            }
            set
            {
                bIRTHCERTLOCATION = value;
            }
        }
        /// <summary>
        /// A nullable date beside the string number and location; setting the date does not require
        /// the number.
        /// </summary>
        public virtual Nullable<System.DateTime> BIRTHCERTDATETIME
        {
            get
            {
                return bIRTHCERTDATETIME;
            }
            set
            {
                bIRTHCERTDATETIME = value;
            }
        }
        /// <summary>
        /// The property name ISSECTION13_3 differs from its field iSSECTION133; the underscore
        /// exists only on the public side, so anything that binds by property name must include it.
        /// </summary>
        public virtual Nullable<char> ISSECTION13_3
        {
            get
            {
                return iSSECTION133;
            }
            set
            {
                iSSECTION133 = value;
            }
        }
        /// <summary>
        /// REPFIRSTNAME and REPLASTNAME have their own fields and are not linked to FIRSTNAME or
        /// LASTNAME, so filling the REP set from the registrant's values means copying each one.
        /// </summary>
        public virtual string REPFIRSTNAME
        {
            get
            {
                return rEPFIRSTNAME;
            }
            set
            {
                rEPFIRSTNAME = value;
            }
        }
        public virtual string REPLASTNAME
        {
            get
            {
                return rEPLASTNAME;
            }
            set
            {
                rEPLASTNAME = value;
            }
        }
        public virtual string REPHOMENO
        {
            get
            {
                return rEPHOMENO;
            }
            set
            {
                rEPHOMENO = value;
            }
        }
        public virtual string REPMOO
        {
            get
            {
                return rEPMOO;
            }
            set
            {
                rEPMOO = value;
            }
        }
        public virtual string REPTROK
        {
            get
            {
                return rEPTROK;
            }
            set
            {
                rEPTROK = value;
            }
        }
        public virtual string REPSOI
        {
            get
            {
                return rEPSOI;
            }
            set
            {
                rEPSOI = value;
            }
        }
        public virtual string REPROAD
        {
            get
            {
                return rEPROAD;
            }
            set
            {
                rEPROAD = value;
            }
        }
        public virtual string REPSUBDISTRICT
        {
            get
            {
                return rEPSUBDISTRICT;
            }
            set
            {
                rEPSUBDISTRICT = value;
            }
        }
        public virtual string REPDISTRICT
        {
            get
            {
                return rEPDISTRICT;
            }
            set
            {
                rEPDISTRICT = value;
            }
        }
        public virtual string REPCITY
        {
            get
            {
                return rEPCITY;
            }
            set
            {
                rEPCITY = value;
            }
        }
        public virtual string REPPOSTALCODE
        {
            get
            {
                return rEPPOSTALCODE;
            }
            set
            {
                rEPPOSTALCODE = value;
            }
        }
        /// <summary>
        /// REPIDCARDISSUEDATE is nullable like IDCARDISSUEDATE, so either can be cleared with null
        /// independently.
        /// </summary>
        public virtual string REPIDCARDNO
        {
            get
            {
                return rEPIDCARDNO;
            }
            set
            {
                rEPIDCARDNO = value;
            }
        }
        public virtual Nullable<System.DateTime> REPIDCARDISSUEDATE
        {
            get
            {
                return rEPIDCARDISSUEDATE;
            }
            set
            {
                rEPIDCARDISSUEDATE = value;
            }
        }
        public virtual string REPIDCARDISSUEBY
        {
            get
            {
                return rEPIDCARDISSUEBY;
            }
            set
            {
                rEPIDCARDISSUEBY = value;
            }
        }
        public virtual string REPCENSUSHOMENO
        {
            get
            {
                return rEPCENSUSHOMENO;
            }
            set
            {
                rEPCENSUSHOMENO = value;
            }
        }
        public virtual string REPCENSUSMOO
        {
            get
            {
                return rEPCENSUSMOO;
            }
            set
            {
                rEPCENSUSMOO = value;
            }
        }
        public virtual string REPCENSUSTROK
        {
            get
            {
                return rEPCENSUSTROK;
            }
            set
            {
                rEPCENSUSTROK = value;
            }
        }
        public virtual string REPCENSUSSOI
        {
            get
            {
                return rEPCENSUSSOI;
            }
            set
            {
                rEPCENSUSSOI = value;
            }
        }
        public virtual string REPCENSUSROAD
        {
            get
            {
                return rEPCENSUSROAD;
            }
            set
            {
                rEPCENSUSROAD = value;
            }
        }
        public virtual string REPCENSUSSUBDISTRICT
        {
            get
            {
                return rEPCENSUSSUBDISTRICT;
            }
            set
            {
                rEPCENSUSSUBDISTRICT = value;
            }
        }
        public virtual string REPCENSUSDISTRICT
        {
            get
            {
                return rEPCENSUSDISTRICT;
            }
            set
            {
                rEPCENSUSDISTRICT = value;
            }
        }
        public virtual string REPCENSUSCITY
        {
            get
            {
                return rEPCENSUSCITY;
            }
            set
            {
                rEPCENSUSCITY = value;
            }
        }
        public virtual string REPCENSUSPOSTALCODE
        {
            get
            {
                return rEPCENSUSPOSTALCODE;
            }
            set
            {
                rEPCENSUSPOSTALCODE = value;
            }
        }
        /// <summary>
        /// Accepts any string, including null or empty; what its values mean is left to callers.
        /// </summary>
        public virtual string STATUS
        {
            get
            {
                return sTATUS;
            }
            set
            {
                sTATUS = value;
            }
        }
        /// <summary>
        /// Free text; nothing here ties it to INPUTSTART or INPUTEND.
        /// </summary>
        public virtual string INPUTBY
        {
            get
            {
                return iNPUTBY;
            }
            set
            {
                iNPUTBY = value;
            }
        }
        /// <summary>
        /// Nullable start of input: with INPUTSTART set and INPUTEND null, their HasValue reads
        /// true and false, and no exception arises until .Value is read on the null one.
        /// </summary>
        public virtual Nullable<System.DateTime> INPUTSTART
        {
            get
            {
                return iNPUTSTART;
            }
            set
            {
                iNPUTSTART = value;
            }
        }
        /// <summary>
        /// An INPUTEND earlier than INPUTSTART is stored unchanged; INPUTEND - INPUTSTART on these
        /// Nullable values gives null when either is null, and for a start at 09:00 and an end at
        /// 09:45 on the same day gives a TimeSpan of 45 minutes.
        /// </summary>
        public virtual Nullable<System.DateTime> INPUTEND
        {
            get
            {
                return iNPUTEND;
            }
            set
            {
                iNPUTEND = value;
            }
        }
        /// <summary>
        /// Free text naming how the REP person relates to the registrant; no set of values is
        /// enforced here.
        /// </summary>
        public virtual string REPRELATION
        {
            get
            {
                return rEPRELATION;
            }
            set
            {
                rEPRELATION = value;
            }
        }
        /// <summary>
        /// Nullable and separate from BIRTHDATE, so the two birth dates are set and cleared
        /// independently.
        /// </summary>
        public virtual Nullable<System.DateTime> REPBIRTHDATE
        {
            get
            {
                return rEPBIRTHDATE;
            }
            set
            {
                rEPBIRTHDATE = value;
            }
        }
        public virtual string REPPRENAME
        {
            get
            {
                return rEPPRENAME;
            }
            set
            {
                rEPPRENAME = value;
            }
        }
        public virtual string REPPAKKHAM
        {
            get
            {
                return rEPPAKKHAM;
            }
            set
            {
                rEPPAKKHAM = value;
            }
        }
        /// <summary>
        /// A nullable date like the other REP dates; nothing here compares it with any other date.
        /// </summary>
        public virtual Nullable<System.DateTime> REPORTTODATETIME
        {
            get
            {
                return rEPORTTODATETIME;
            }
            set
            {
                rEPORTTODATETIME = value;
            }
        }
        /// <summary>
        /// Exposed with the CENCUS spelling of its field, matching REPCENCUSBIRTHCERTNO below,
        /// while its issue-date and issuer neighbours use CENSUS.
        /// </summary>
        public virtual string REPCENCUSIDCARDNO
        {
            get
            {
                return rEPCENCUSIDCARDNO;
            }
            set
            {
                rEPCENCUSIDCARDNO = value;
            }
        }
        public virtual Nullable<System.DateTime> REPCENSUSIDCARDISSUEDATE
        {
            get
            {
                return rEPCENSUSIDCARDISSUEDATE;
            }
            set
            {
                rEPCENSUSIDCARDISSUEDATE = value;
            }
        }
        public virtual string REPCENSUSIDCARDISSUEBY
        {
            get
            {
                return rEPCENSUSIDCARDISSUEBY;
            }
            set
            {
                rEPCENSUSIDCARDISSUEBY = value;
            }
        }
        /// <summary>
        /// Same CENCUS spelling; its date and location neighbours use CENSUS.
        /// </summary>
        public virtual string REPCENCUSBIRTHCERTNO
        {
            get
            {
                return rEPCENCUSBIRTHCERTNO;
            }
            set
            {
                rEPCENCUSBIRTHCERTNO = value;
            }
        }
        public virtual Nullable<System.DateTime> REPCENSUSBIRTHCERTDATETIME
        {
            get
            {
                return rEPCENSUSBIRTHCERTDATETIME;
            }
            set
            {
                rEPCENSUSBIRTHCERTDATETIME = value;
            }
        }
        public virtual string REPCENSUSBIRTHCERTLOCATION
        {
            get
            {
                return rEPCENSUSBIRTHCERTLOCATION;
            }
            set
            {
                rEPCENSUSBIRTHCERTLOCATION = value;
            }
        }
        /// <summary>
        /// FATHERHOMENO through FATHERPOSTALCODE store the father's address as strings in their own
        /// fields; nothing copies them from the registrant's address.
        /// </summary>
        public virtual string FATHERHOMENO
        {
            get
            {
                return fATHERHOMENO;
            }
            set
            {
                fATHERHOMENO = value;
            }
        }
        public virtual string FATHERMOO
        {
            get
            {
                return fATHERMOO;
            }
            set
            {
                fATHERMOO = value;
            }
        }
        public virtual string FATHERSOI
        {
            get
            {
                return fATHERSOI;
            }
            set
            {
                fATHERSOI = value;
            }
        }
        public virtual string FATHERTROK
        {
            get
            {
                return fATHERTROK;
            }
            set
            {
                fATHERTROK = value;
            }
        }
        public virtual string FATHERROAD
        {
            get
            {
                return fATHERROAD;
            }
            set
            {
                fATHERROAD = value;
            }
        }
        public virtual string FATHERSUBDISTRICT
        {
            get
            {
                return fATHERSUBDISTRICT;
            }
            set
            {
                fATHERSUBDISTRICT = value;
            }
        }
        public virtual string FATHERDISTRICT
        {
            get
            {
                return fATHERDISTRICT;
            }
            set
            {
                fATHERDISTRICT = value;
            }
        }
        public virtual string FATHERCITY
        {
            get
            {
                return fATHERCITY;
            }
            set
            {
                fATHERCITY = value;
            }
        }
        public virtual string FATHERPOSTALCODE
        {
            get
            {
                return fATHERPOSTALCODE;
            }
            set
            {
                fATHERPOSTALCODE = value;
            }
        }
        /// <summary>
        /// The MOTHER address members mirror the FATHER ones member for member and are set
        /// independently.
        /// </summary>
        public virtual string MOTHERHOMENO
        {
            get
            {
                return mOTHERHOMENO;
            }
            set
            {
                mOTHERHOMENO = value;
            }
        }
        public virtual string MOTHERMOO
        {
            get
            {
                return mOTHERMOO;
            }
            set
            {
                mOTHERMOO = value;
            }
        }
        public virtual string MOTHERSOI
        {
            get
            {
                return mOTHERSOI;
            }
            set
            {
                mOTHERSOI = value;
            }
        }
        public virtual string MOTHERTROK
        {
            get
            {
                return mOTHERTROK;
            }
            set
            {
                mOTHERTROK = value;
            }
        }
        public virtual string MOTHERROAD
        {
            get
            {
                return mOTHERROAD;
            }
            set
            {
                mOTHERROAD = value;
            }
        }
        public virtual string MOTHERSUBDISTRICT
        {
            get
            {
                return mOTHERSUBDISTRICT;
            }
            set
            {
                mOTHERSUBDISTRICT = value;
            }
        }
        public virtual string MOTHERDISTRICT
        {
            get
            {
                return mOTHERDISTRICT;
            }
            set
            {
                mOTHERDISTRICT = value;
            }
        }
        public virtual string MOTHERCITY
        {
            get
            {
                return mOTHERCITY;
            }
            set
            {
                mOTHERCITY = value;
            }
        }
        public virtual string MOTHERPOSTALCODE
        {
            get
            {
                return mOTHERPOSTALCODE;
            }
            set
            {
                mOTHERPOSTALCODE = value;
            }
        }
        /// <summary>
        /// A free string; no property here reads it, so by itself it does not choose between the
        /// address sets.
        /// </summary>
        public virtual string USEDCENSUS
        {
            get
            {
                return uSEDCENSUS;
            }
            set
            {
                uSEDCENSUS = value;
            }
        }
        /// <summary>
        /// FATHERSALUTE, FATHERFIRSTNAME and FATHERLASTNAME sit beside FATHERNAME; writing one
        /// never updates the others.
        /// </summary>
        public virtual string FATHERSALUTE
        {
            get
            {
                return fATHERSALUTE;
            }
            set
            {
                fATHERSALUTE = value;
            }
        }
        public virtual string FATHERFIRSTNAME
        {
            get
            {
                return fATHERFIRSTNAME;
            }
            set
            {
                fATHERFIRSTNAME = value;
            }
        }
        public virtual string FATHERLASTNAME
        {
            get
            {
                return fATHERLASTNAME;
            }
            set
            {
                fATHERLASTNAME = value;
            }
        }
        public virtual string MOTHERSALUTE
        {
            get
            {
                return mOTHERSALUTE;
            }
            set
            {
                mOTHERSALUTE = value;
            }
        }
        public virtual string MOTHERFIRSTNAME
        {
            get
            {
                return mOTHERFIRSTNAME;
            }
            set
            {
                mOTHERFIRSTNAME = value;
            }
        }
        public virtual string MOTHERLASTNAME
        {
            get
            {
                return mOTHERLASTNAME;
            }
            set
            {
                mOTHERLASTNAME = value;
            }
        }
        /// <summary>
        /// Nationalities are text, so matching them across records depends on the writers using the
        /// same spelling and case.
        /// </summary>
        public virtual string FATHERNATIONALITY
        {
            get
            {
                return fATHERNATIONALITY;
            }
            set
            {
                fATHERNATIONALITY = value;
            }
        }
        public virtual string MOTHERNATIONALITY
        {
            get
            {
                return mOTHERNATIONALITY;
            }
            set
            {
                mOTHERNATIONALITY = value;
            }
        }
        public virtual string SELFNATIONALITY
        {
            get
            {
                return sELFNATIONALITY;
            }
            set
            {
                sELFNATIONALITY = value;
            }
        }
        /// <summary>
        /// The REP parents have NAME and LASTNAME members plus a salute, unlike the FIRSTNAME and
        /// LASTNAME pairs of the registrant's parents.
        /// </summary>
        public virtual string REPFATHERNAME
        {
            get
            {
                return rEPFATHERNAME;
            }
            set
            {
                rEPFATHERNAME = value;
            }
        }
        public virtual string REPFATHERLASTNAME
        {
            get
            {
                return rEPFATHERLASTNAME;
            }
            set
            {
                rEPFATHERLASTNAME = value;
            }
        }
        public virtual string REPMOTHERNAME
        {
            get
            {
                return rEPMOTHERNAME;
            }
            set
            {
                rEPMOTHERNAME = value;
            }
        }
        public virtual string REPMOTHERLASTNAME
        {
            get
            {
                return rEPMOTHERLASTNAME;
            }
            set
            {
                rEPMOTHERLASTNAME = value;
            }
        }
        public virtual string REPFATHERSALUTE
        {
            get
            {
                return rEPFATHERSALUTE;
            }
            set
            {
                rEPFATHERSALUTE = value;
            }
        }
        public virtual string REPMOTHERSALUTE
        {
            get
            {
                return rEPMOTHERSALUTE;
            }
            set
            {
                rEPMOTHERSALUTE = value;
            }
        }
        public virtual string REPNATIONALITY
        {
            get
            {
                return rEPNATIONALITY;
            }
            set
            {
                rEPNATIONALITY = value;
            }
        }
        /// <summary>
        /// REPSALUTE and REPPRENAME are separate string members; nothing here keeps them equal.
        /// </summary>
        public virtual string REPSALUTE
        {
            get
            {
                return rEPSALUTE;
            }
            set
            {
                rEPSALUTE = value;
            }
        }
    }
}
