/*
 * Holds one selection record as plain settable values: numbers as nullable longs, dates as
 * nullable DateTime, one-character flags as nullable char, body measurements as nullable decimal,
 * and free text, representative details and address parts as strings or nullable longs. Each
 * public virtual property reads and writes its own private field with no check, conversion or side
 * effect, so whatever a caller stores comes back unchanged. No property depends on another and no
 * call order is needed. A new instance returns null from every property until it is set.
 */
using System;

namespace SYVANO
{
       /// <summary>
       /// Neither Equals nor GetHashCode is overridden, so two instances holding the same ID
       /// compare unequal unless they are the same object.
       /// </summary>
       public class SELECTION
       {
           /// <summary>
           /// ID is a string here, unlike the long ID of SELECTION_RESULT or SKILL. It therefore
           /// starts as null rather than 0, and it keeps leading zeros such as "007" that a number
           /// would drop.
           /// </summary>
           private string iD;

           /// <summary>
           /// Like every accessor in the class, this one is virtual, so a subclass may override get
           /// or set. The base version only copies the value to or from the field.
           /// </summary>
           public virtual string ID
           {
               get { return iD; }
               set { iD = value; }
           }
           /// <summary>
           /// SD43NO, SD43BOOKNO and SD43YEAR each hold whatever integer the caller sets, including
           /// negatives. Nothing checks SD43YEAR against SELECTIONDATE or ties the three together.
           /// </summary>
           private Nullable<long> sD43NO;

           public virtual Nullable<long> SD43NO
           {
               get { return sD43NO; }
               set { sD43NO = value; }
           }
           private Nullable<long> sD43BOOKNO;

           public virtual Nullable<long> SD43BOOKNO
           {
               get { return sD43BOOKNO; }
               set { sD43BOOKNO = value; }
           }
           private Nullable<long> sD43YEAR;

           public virtual Nullable<long> SD43YEAR
           {
               get { return sD43YEAR; }
               set { sD43YEAR = value; }
           }
           /// <summary>
           /// A DateTime keeps the time of day as well as the date, and nothing here strips it. A
           /// value stored with a time part therefore does not equal the same date with midnight
           /// time.
           /// </summary>
           private Nullable<System.DateTime> sELECTIONDATE;

           public virtual Nullable<System.DateTime> SELECTIONDATE
           {
               get { return sELECTIONDATE; }
               set { sELECTIONDATE = value; }
           }
           /// <summary>
           /// A one-character flag that is null until set. Null is distinct from every character,
           /// so tests such as COMEFLAG == 'Y' are false when it is unset, and HasValue must be
           /// checked before reading Value.
           /// </summary>
           private Nullable<char> cOMEFLAG;

           public virtual Nullable<char> COMEFLAG
           {
               get { return cOMEFLAG; }
               set { cOMEFLAG = value; }
           }
           private string rEASON;

           public virtual string REASON
           {
               get { return rEASON; }
               set { rEASON = value; }
           }
           private string mOREREASON;

           public virtual string MOREREASON
           {
               get { return mOREREASON; }
               set { mOREREASON = value; }
           }
           private string rEPRESENTATIVENAME;

           public virtual string REPRESENTATIVENAME
           {
               get { return rEPRESENTATIVENAME; }
               set { rEPRESENTATIVENAME = value; }
           }
           private string cLASSIFY;

           public virtual string CLASSIFY
           {
               get { return cLASSIFY; }
               set { cLASSIFY = value; }
           }
           private string cLASSIFYOPINION;

           public virtual string CLASSIFYOPINION
           {
               get { return cLASSIFYOPINION; }
               set { cLASSIFYOPINION = value; }
           }
           /// <summary>
           /// Decimal stores base-ten fractions exactly, so 85.5 stays 85.5. No unit or range is
           /// enforced, and zero and negative values are accepted.
           /// </summary>
           private Nullable<decimal> cHESTBREATHOUT;

           public virtual Nullable<decimal> CHESTBREATHOUT
           {
               get { return cHESTBREATHOUT; }
               set { cHESTBREATHOUT = value; }
           }
           private Nullable<decimal> cHESTBREATHIN;

           public virtual Nullable<decimal> CHESTBREATHIN
           {
               get { return cHESTBREATHIN; }
               set { cHESTBREATHIN = value; }
           }
           /// <summary>
           /// As with the chest values, nothing is validated. Arithmetic on these uses lifted
           /// operators: CHESTBREATHIN 90.0 minus CHESTBREATHOUT 85.5 gives 4.5, but the result is
           /// null if either side is null.
           /// </summary>
           private Nullable<decimal> hEIGHT;

           public virtual Nullable<decimal> HEIGHT
           {
               get { return hEIGHT; }
               set { hEIGHT = value; }
           }
           /// <summary>
           /// MEASURERESULTFLAG, DRAWRESULTFLAG and SELECTIONRESULTFLAG are set separately.
           /// Changing one does not update the others or any date field.
           /// </summary>
           private Nullable<char> mEASURERESULTFLAG;

           public virtual Nullable<char> MEASURERESULTFLAG
           {
               get { return mEASURERESULTFLAG; }
               set { mEASURERESULTFLAG = value; }
           }
           private Nullable<char> dRAWRESULTFLAG;

           public virtual Nullable<char> DRAWRESULTFLAG
           {
               get { return dRAWRESULTFLAG; }
               set { dRAWRESULTFLAG = value; }
           }
           private string wORKDEPARTMENT;

           public virtual string WORKDEPARTMENT
           {
               get { return wORKDEPARTMENT; }
               set { wORKDEPARTMENT = value; }
           }
           private Nullable<char> sELECTIONRESULTFLAG;

           public virtual Nullable<char> SELECTIONRESULTFLAG
           {
               get { return sELECTIONRESULTFLAG; }
               set { sELECTIONRESULTFLAG = value; }
           }
           private string sELECTIONREMARK;

           public virtual string SELECTIONREMARK
           {
               get { return sELECTIONREMARK; }
               set { sELECTIONREMARK = value; }
           }
           private Nullable<System.DateTime> sTARTWORKDATE;

           public virtual Nullable<System.DateTime> STARTWORKDATE
           {
               get { return sTARTWORKDATE; }
               set { sTARTWORKDATE = value; }
           }
           private string cREATEBY;

           public virtual string CREATEBY
           {
               get { return cREATEBY; }
               set { cREATEBY = value; }
           }
           /// <summary>
           /// This is not filled automatically. The constructor leaves it null, so the code
           /// creating a record must set CREATEBY and CREATEDATE itself.
           /// </summary>
           private Nullable<System.DateTime> cREATEDATE;

           public virtual Nullable<System.DateTime> CREATEDATE
           {
               get { return cREATEDATE; }
               set { cREATEDATE = value; }
           }
           /// <summary>
           /// Kept as text, so leading zeros and separators survive as entered. No length or format
           /// is checked.
           /// </summary>
           private string iDENTIFICATIONNUMBER;

           public virtual string IDENTIFICATIONNUMBER
           {
               get { return iDENTIFICATIONNUMBER; }
               set { iDENTIFICATIONNUMBER = value; }
           }
           private string sTATUS;

           public virtual string STATUS
           {
               get { return sTATUS; }
               set { sTATUS = value; }
           }
           private string nOTED;

           public virtual string NOTED
           {
               get { return nOTED; }
               set { nOTED = value; }
           }
           private Nullable<long> sD16NO;

           public virtual Nullable<long> SD16NO
           {
               get { return sD16NO; }
               set { sD16NO = value; }
           }
           private string pERSONTYPE;

           public virtual string PERSONTYPE
           {
               get { return pERSONTYPE; }
               set { pERSONTYPE = value; }
           }
           private Nullable<char> aGREEIN;

           public virtual Nullable<char> AGREEIN
           {
               get { return aGREEIN; }
               set { aGREEIN = value; }
           }
           /// <summary>
           /// The property name ORTHER_SICK has an underscore that its field lacks. Callers and any
           /// name-based lookup must use ORTHER_SICK as spelled.
           /// </summary>
           private string oRTHERSICK;

           public virtual string ORTHER_SICK
           {
               get { return oRTHERSICK; }
               set { oRTHERSICK = value; }
           }
           private string rABEL;

           public virtual string RABEL
           {
               get { return rABEL; }
               set { rABEL = value; }
           }
           /// <summary>
           /// SECTION_ID, UNIT_ID and SEND_ID are bare numbers, not references. Fetching the
           /// related record is left entirely to the caller.
           /// </summary>
           private Nullable<long> sECTIONID;

           public virtual Nullable<long> SECTION_ID
           {
               get { return sECTIONID; }
               set { sECTIONID = value; }
           }
           private Nullable<long> uNITID;

           public virtual Nullable<long> UNIT_ID
           {
               get { return uNITID; }
               set { uNITID = value; }
           }
           private Nullable<long> sENDID;

           public virtual Nullable<long> SEND_ID
           {
               get { return sENDID; }
               set { sENDID = value; }
           }
           /// <summary>
           /// CALLNAME is typed as a nullable long, so only a whole number or null can be stored in
           /// it.
           /// </summary>
           private Nullable<long> cALLNAME;

           public virtual Nullable<long> CALLNAME
           {
               get { return cALLNAME; }
               set { cALLNAME = value; }
           }
           private Nullable<char> wORKLABEL;

           public virtual Nullable<char> WORKLABEL
           {
               get { return wORKLABEL; }
               set { wORKLABEL = value; }
           }
           /// <summary>
           /// The REP* group stores a second person's details in flat fields rather than a nested
           /// object. REPBIRTHDATE is a DateTime, while REPROAD, REPDISTRICT, REPSUBDISTRICT and
           /// REPPROVINCE are numbers and REPHOMENO, REPTROK, REPSOI and REPMOO are text.
           /// </summary>
           private string rEPIDENTIFICATION;

           public virtual string REPIDENTIFICATION
           {
               get { return rEPIDENTIFICATION; }
               set { rEPIDENTIFICATION = value; }
           }
           private string rEPFIRSTNAME;

           public virtual string REPFIRSTNAME
           {
               get { return rEPFIRSTNAME; }
               set { rEPFIRSTNAME = value; }
           }
           private string rEPLASTNAME;

           public virtual string REPLASTNAME
           {
               get { return rEPLASTNAME; }
               set { rEPLASTNAME = value; }
           }
           private string rEPSALUTE;

           public virtual string REPSALUTE
           {
               get { return rEPSALUTE; }
               set { rEPSALUTE = value; }
           }
           private string rEPRELATION;

           public virtual string REPRELATION
           {
               get { return rEPRELATION; }
               set { rEPRELATION = value; }
           }
           private Nullable<System.DateTime> rEPBIRTHDATE;

           public virtual Nullable<System.DateTime> REPBIRTHDATE
           {
               get { return rEPBIRTHDATE; }
               set { rEPBIRTHDATE = value; }
           }
           private Nullable<long> lABELNO;

           public virtual Nullable<long> LABELNO
           {
               get { return lABELNO; }
               set { lABELNO = value; }
           }
           private string aRMYUNIT;

           public virtual string ARMYUNIT
           {
               get { return aRMYUNIT; }
               set { aRMYUNIT = value; }
           }
           /// <summary>
           /// SD40NO and MARKSD40 are independent. Setting one does not touch the other.
           /// </summary>
           private Nullable<long> sD40NO;

           public virtual Nullable<long> SD40NO
           {
               get { return sD40NO; }
               set { sD40NO = value; }
           }
           private Nullable<char> mARKSD40;

           public virtual Nullable<char> MARKSD40
           {
               get { return mARKSD40; }
               set { mARKSD40 = value; }
           }
           /// <summary>
           /// RESULTDATETIME_T1 to T3 are strings, not DateTime, so any format is accepted.
           /// Ordering them as strings compares characters, so "9:00" sorts after "10:00".
           /// </summary>
           private string rESULTDATETIMET1;

           public virtual string RESULTDATETIME_T1
           {
               get { return rESULTDATETIMET1; }
               set { rESULTDATETIMET1 = value; }
           }
           private string rESULTDATETIMET2;

           public virtual string RESULTDATETIME_T2
           {
               get { return rESULTDATETIMET2; }
               set { rESULTDATETIMET2 = value; }
           }
           private string rESULTDATETIMET3;

           public virtual string RESULTDATETIME_T3
           {
               get { return rESULTDATETIMET3; }
               set { rESULTDATETIMET3 = value; }
           }
           /// <summary>
           /// Nothing updates MASKLASTUPDATE, DATELASTUPDATE or SELECTIONLASTUPDATE when another
           /// property changes. Callers must set them explicitly.
           /// </summary>
           private Nullable<char> mASKLASTUPDATE;

           public virtual Nullable<char> MASKLASTUPDATE
           {
               get { return mASKLASTUPDATE; }
               set { mASKLASTUPDATE = value; }
           }
           private Nullable<System.DateTime> dATELASTUPDATE;

           public virtual Nullable<System.DateTime> DATELASTUPDATE
           {
               get { return dATELASTUPDATE; }
               set { dATELASTUPDATE = value; }
           }
           private string rEPHOMENO;

           public virtual string REPHOMENO
           {
               get { return rEPHOMENO; }
               set { rEPHOMENO = value; }
           }
           private string rEPTROK;

           public virtual string REPTROK
           {
               get { return rEPTROK; }
               set { rEPTROK = value; }
           }
           private string rEPSOI;

           public virtual string REPSOI
           {
               get { return rEPSOI; }
               set { rEPSOI = value; }
           }
           /// <summary>
           /// REPROAD is a number here, while SELECTIONDATA.ROAD is a string, so copying between
           /// the two needs an explicit conversion.
           /// </summary>
           private Nullable<long> rEPROAD;

           public virtual Nullable<long> REPROAD
           {
               get { return rEPROAD; }
               set { rEPROAD = value; }
           }
           private Nullable<long> rEPDISTRICT;

           public virtual Nullable<long> REPDISTRICT
           {
               get { return rEPDISTRICT; }
               set { rEPDISTRICT = value; }
           }
           private Nullable<long> rEPSUBDISTRICT;

           public virtual Nullable<long> REPSUBDISTRICT
           {
               get { return rEPSUBDISTRICT; }
               set { rEPSUBDISTRICT = value; }
           }
           private string rEPMOO;

           public virtual string REPMOO
           {
               get { return rEPMOO; }
               set { rEPMOO = value; }
           }
           private Nullable<long> rEPPROVINCE;

           public virtual Nullable<long> REPPROVINCE
           {
               get { return rEPPROVINCE; }
               set { rEPPROVINCE = value; }
           }
           private string rEPMARK;

           public virtual string REPMARK
           {
               get { return rEPMARK; }
               set { rEPMARK = value; }
           }
           /// <summary>
           /// CLASSIFY3YEAR is text while CLASSIFY3NO is a nullable long. Sorting years as text
           /// only works if every value has the same number of digits.
           /// </summary>
           private string cLASSIFY3YEAR;

           public virtual string CLASSIFY3YEAR
           {
               get { return cLASSIFY3YEAR; }
               set { cLASSIFY3YEAR = value; }
           }
           private Nullable<long> cLASSIFY3NO;

           public virtual Nullable<long> CLASSIFY3NO
           {
               get { return cLASSIFY3NO; }
               set { cLASSIFY3NO = value; }
           }
           private string mARKEXCEPTION;

           public virtual string MARKEXCEPTION
           {
               get { return mARKEXCEPTION; }
               set { mARKEXCEPTION = value; }
           }
           /// <summary>
           /// SD5NO and SD4NO are plain nullable numbers with no relation enforced between them or
           /// to SD40NO.
           /// </summary>
           private Nullable<long> sD5NO;

           public virtual Nullable<long> SD5NO
           {
               get { return sD5NO; }
               set { sD5NO = value; }
           }
           private Nullable<long> sD4NO;

           public virtual Nullable<long> SD4NO
           {
               get { return sD4NO; }
               set { sD4NO = value; }
           }
           private Nullable<char> mARKCHANGTYPEACC;

           public virtual Nullable<char> MARKCHANGTYPEACC
           {
               get { return mARKCHANGTYPEACC; }
               set { mARKCHANGTYPEACC = value; }
           }
           /// <summary>
           /// TEAM_ID also appears on SELECTIONDATA, SELECTION_BLACKLABEL, SELECTION_NODISTRICT and
           /// SELECTION_REDLABEL. Nothing in these classes checks that a value matches an existing
           /// SELECTION_TEAM.
           /// </summary>
           private Nullable<long> tEAMID;

           public virtual Nullable<long> TEAM_ID
           {
               get { return tEAMID; }
               set { tEAMID = value; }
           }
           private Nullable<System.DateTime> sELECTIONLASTUPDATE;

           public virtual Nullable<System.DateTime> SELECTIONLASTUPDATE
           {
               get { return sELECTIONLASTUPDATE; }
               set { sELECTIONLASTUPDATE = value; }
           }

           /// <summary>
           /// The constructor assigns nothing, so every property stays null until an initializer or
           /// setter fills it.
           /// </summary>
           public SELECTION() { }
    }
}
