/*
 * Defines the shape of one XML document for System.Xml.Serialization.XmlSerializer. Its root
 * element <Data> holds dozens of repeated record lists. Record classes such as USERPERMISSION and
 * BEFORE_DEMAND describe the items in those lists. When reading, the serializer creates a
 * clsDataAllXml and fills each List from the child elements named in its XmlElement attribute. For
 * each item, it sets the public virtual properties, which store their values in private fields.
 * The classes hold values only. Nothing here validates, links or orders records, so
 * XmlSerializer's type rules alone decide what text each property accepts and what it writes back.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace SYVANO
{
    /// <summary>
    /// The root name is fixed to Data with no namespace. XmlSerializer therefore writes
    /// &lt;Data&gt; as the document element. When reading, it rejects a document whose top element
    /// has another name or a namespace, throwing InvalidOperationException before any list is
    /// filled.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Data")]
    public class clsDataAllXml

    {
        /// <summary>
        /// XmlElement on a List flattens the collection. Each USERPERMISSION is written as its own
        /// &lt;UserPermission&gt; element directly under &lt;Data&gt;, with no wrapping element.
        /// When reading, every &lt;UserPermission&gt; found there is appended in document order.
        /// The XML name comes from the attribute string, not the property name. Renaming
        /// userPermission leaves the format unchanged, while editing the string breaks existing
        /// documents.
        /// </summary>
        [XmlElement("UserPermission")]
        public System.Collections.Generic.List<SYVANO.USERPERMISSION> userPermission { get; set; }
        /// <summary>
        /// Element names must stay unique across this class. If two XmlElement attributes here
        /// carried the same name, constructing an XmlSerializer for clsDataAllXml would throw
        /// InvalidOperationException.
        /// </summary>
        [XmlElement("SubUserPermission")]
        public System.Collections.Generic.List<SYVANO.SUB_USERPERMISSION> subUserPermission { get; set; }
        /// <summary>
        /// A null list and an empty list serialize the same way: neither writes any
        /// &lt;SelectionUser&gt; element. After a round-trip, the two cases cannot be told apart.
        /// </summary>
        [XmlElement("SelectionUser")]
        public System.Collections.Generic.List<SYVANO.SELECTION_USER> selectionUsers { get; set; }
        /// <summary>
        /// Items are read in document order, so the first &lt;BasicData&gt; becomes basicDatas[0].
        /// Nothing here sorts or removes duplicates, so two items with the same IDX both stay in
        /// the list.
        /// </summary>
        [XmlElement("BasicData")]
        public System.Collections.Generic.List<SYVANO.BASICDATA> basicDatas { get; set; }
        [XmlElement("BeforeDemand")]
        public System.Collections.Generic.List<SYVANO.BEFORE_DEMAND> beforeDemands { get; set; }
        [XmlElement("BeforeExSd43")]
        public System.Collections.Generic.List<SYVANO.BEFORE_EXSD43> beforeExSd43s { get; set; }
        [XmlElement("BeforeKadee")]
        public System.Collections.Generic.List<SYVANO.BEFORE_KADEE> beforeKadees { get; set; }
        [XmlElement("BeforeRegistGong")]
        public System.Collections.Generic.List<SYVANO.BEFORE_REGISTGONG> beforeRegistGongs { get; set; }
        /// <summary>
        /// Exceptional, Exceptional142, Exceptional145 and Exceptional272 are four separate lists
        /// of four separate classes. XML names are case-sensitive and must match exactly, so an
        /// &lt;exceptional&gt; element, for example, goes into none of them.
        /// </summary>
        [XmlElement("Exceptional")]
        public System.Collections.Generic.List<SYVANO.EXCEPTIONAL> exceptionals { get; set; }
        [XmlElement("Exceptional142")]
        public System.Collections.Generic.List<SYVANO.EXCEPTIONAL142> exceptional142s { get; set; }
        [XmlElement("Exceptional145")]
        public System.Collections.Generic.List<SYVANO.EXCEPTIONAL145> exceptional145s { get; set; }
        [XmlElement("Exceptional272")]
        public System.Collections.Generic.List<SYVANO.EXCEPTIONAL272> exceptional272s { get; set; }
        [XmlElement("ExceptionalDead")]
        public System.Collections.Generic.List<SYVANO.EXCEPTIONALDEAD> exceptionalDeads { get; set; }
        [XmlElement("ExceptionSd9")]
        public System.Collections.Generic.List<SYVANO.EXCEPTIONSD9> exceptionSd9s { get; set; }
        [XmlElement("Graduate")]
        public System.Collections.Generic.List<SYVANO.GRADUATE> graduates { get; set; }
        [XmlElement("HChild")]
        public System.Collections.Generic.List<SYVANO.H_CHILD> hChilds { get; set; }
        [XmlElement("HEducation")]
        public System.Collections.Generic.List<SYVANO.H_EDUCATION> hEducations { get; set; }
        [XmlElement("HFamily")]
        public System.Collections.Generic.List<SYVANO.H_FAMILY> hFamilys { get; set; }
        [XmlElement("HGovfield")]
        public System.Collections.Generic.List<SYVANO.H_GOVFIELD> hGovfields { get; set; }
        [XmlElement("HInsignia")]
        public System.Collections.Generic.List<SYVANO.H_INSIGNIA> hInsignias { get; set; }
        [XmlElement("HPersonal")]
        public System.Collections.Generic.List<SYVANO.H_PERSONAL> hPersonals { get; set; }
        [XmlElement("HPicture")]
        public System.Collections.Generic.List<SYVANO.H_PICTURE> hPictures { get; set; }
        [XmlElement("HRank")]
        public System.Collections.Generic.List<SYVANO.H_RANK> hRanks { get; set; }
        [XmlElement("HSalary")]
        public System.Collections.Generic.List<SYVANO.H_SALARY> hSalarys { get; set; }
        [XmlElement("HSibling")]
        public System.Collections.Generic.List<SYVANO.H_SIBLING> hSiblings { get; set; }
        [XmlElement("HWork")]
        public System.Collections.Generic.List<SYVANO.H_WORK> hWorks { get; set; }
        [XmlElement("Log")]
        public System.Collections.Generic.List<SYVANO.LOG> logs { get; set; }
        [XmlElement("Mark")]
        public System.Collections.Generic.List<SYVANO.MARK> marks { get; set; }
        [XmlElement("MiaData0")]
        public System.Collections.Generic.List<SYVANO.MIA_DATA0> miaData0s { get; set; }
        [XmlElement("MoveIn")]
        public System.Collections.Generic.List<SYVANO.MOVEIN> moveIns { get; set; }
        [XmlElement("MoveOut")]
        public System.Collections.Generic.List<SYVANO.MOVEOUT> moveOuts { get; set; }
        [XmlElement("MsExceptionArea")]
        public System.Collections.Generic.List<SYVANO.MS_EXCEPTIONAREA> msExceptionAreas { get; set; }
        [XmlElement("MsUser")]
        public System.Collections.Generic.List<SYVANO.MS_USER> msUsers { get; set; }
        [XmlElement("Personal")]
        public System.Collections.Generic.List<SYVANO.PERSONAL> personals { get; set; }
        [XmlElement("PersonalSelection")]
        public System.Collections.Generic.List<SYVANO.PERSONALSELECTION> personalSelections { get; set; }
        [XmlElement("Picture")]
        public System.Collections.Generic.List<SYVANO.PICTURE> pictures { get; set; }
        [XmlElement("Registration")]
        public System.Collections.Generic.List<SYVANO.REGISTRATION> registrations { get; set; }
        [XmlElement("Person")]
        public System.Collections.Generic.List<SYVANO.PERSON> persons { get; set; }
        [XmlElement("Scar")]
        public System.Collections.Generic.List<SYVANO.SCAR> scars { get; set; }
        [XmlElement("Sd1")]
        public System.Collections.Generic.List<SYVANO.SD1> sd1s { get; set; }
        [XmlElement("Sd40Data")]
        public System.Collections.Generic.List<SYVANO.SD40DATA> sd40Datas { get; set; }
        [XmlElement("Selection")]
        public System.Collections.Generic.List<SYVANO.SELECTION> selections { get; set; }
        [XmlElement("SelectionAgreeIn")]
        public System.Collections.Generic.List<SYVANO.SELECTION_AGREEIN> selectionAgreeIns { get; set; }
        [XmlElement("SelectionBlackLabel")]
        public System.Collections.Generic.List<SYVANO.SELECTION_BLACKLABEL> selectionBlackLabels { get; set; }
        [XmlElement("SelectionBook43")]
        public System.Collections.Generic.List<SYVANO.SELECTION_BOOK43> selectionBook43s { get; set; }
        [XmlElement("SelectionNoDistrict")]
        public System.Collections.Generic.List<SYVANO.SELECTION_NODISTRICT> selectionNoDistricts { get; set; }
        [XmlElement("SelectionRedLabel")]
        public System.Collections.Generic.List<SYVANO.SELECTION_REDLABEL> selectionRedLabels { get; set; }
        [XmlElement("SelectionResult")]
        public System.Collections.Generic.List<SYVANO.SELECTION_RESULT> selectionResults { get; set; }
        [XmlElement("SelectionTeam")]
        public System.Collections.Generic.List<SYVANO.SELECTION_TEAM> selectionTeams { get; set; }
        [XmlElement("SelectionTime")]
        public System.Collections.Generic.List<SYVANO.SELECTION_TIME> selectionTimes { get; set; }
        [XmlElement("SelectionData")]
        public System.Collections.Generic.List<SYVANO.SELECTIONDATA> selectionDatas { get; set; }
        [XmlElement("Skill")]
        public System.Collections.Generic.List<SYVANO.SKILL> skills { get; set; }
        /// <summary>
        /// Adding a table means adding another List property with its own unique XmlElement name.
        /// Documents written without those elements still deserialize, and the new list then gets
        /// no items from them.
        /// </summary>
        [XmlElement("TblSalary")]
        public System.Collections.Generic.List<SYVANO.TBL_SALARY> tblSalarys { get; set; }
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the root while
        /// reading. It assigns no lists, so every list property starts null. Code that builds a
        /// document must create each list before adding to it. Code that reads one must allow for
        /// null lists.
        /// </summary>
        public clsDataAllXml()
        {
        }
    }
    
    ///<summary>
    ///This object represents the properties and methods of a USERPERMISSION.
    ///</summary>
    public class USERPERMISSION
    {
        /// <summary>
        /// A USERPERMISSION item is a flat record of four values. With no XML attributes on its
        /// members, each property is written as a child element named exactly like the property,
        /// such as &lt;MENUID&gt; or &lt;POSITION_ID&gt;. Renaming a property here therefore
        /// changes the XML format. The strings pass through as text, and an absent element leaves
        /// its property null.
        /// </summary>
        public virtual string UNITID
        {
            // Every property in these classes is virtual with a plain get and set. XmlSerializer
            // reads and writes through these accessors, not the private fields, and it includes a
            // property only when both accessors are public.
            get
            {
                return uNITID;
            }
            set
            {
                uNITID = value;
            }
        }

        public virtual string MENUID
        {
            get
            {
                return mENUID;
            }
            set
            {
                mENUID = value;
            }
        }

        /// <summary>
        /// ID is a non-nullable long. When &lt;ID&gt; is absent it stays 0, so 0 cannot be told
        /// apart from a missing key. Text that is not an integer, such as 12.5, or that is outside
        /// the long range, makes deserialization throw InvalidOperationException.
        /// </summary>
        public virtual long ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }

        public virtual string POSITION_ID
        {
            get
            {
                return pOSITIONID;
            }
            set
            {
                pOSITIONID = value;
            }
        }

        /// <summary>
        /// The backing fields are private and never appear in the XML themselves. A freshly created
        /// USERPERMISSION holds null strings and ID 0, which is also what an item with no child
        /// elements deserializes to.
        /// </summary>
        private string uNITID;
        private string mENUID;
        private long iD;
        private string pOSITIONID;
    }

    ///<summary>
    ///This object represents the properties and methods of a SUB_USERPERMISSION.
    ///</summary>
    public class SUB_USERPERMISSION
    {
        /// <summary>
        /// SUB_USERPERMISSION carries the same ID and MENUID pair as USERPERMISSION, plus
        /// IDENTIFICATION. Nothing in these classes relates the two lists. Each
        /// &lt;SubUserPermission&gt; is read on its own, and its MENUID is free text with no check
        /// that a matching UserPermission exists.
        /// </summary>
        public virtual long ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }

        public virtual string MENUID
        {
            get
            {
                return mENUID;
            }
            set
            {
                mENUID = value;
            }
        }

        /// <summary>
        /// IDENTIFICATION is a string, so leading zeros and any separators are kept exactly as
        /// written. Comparing it with the IDENTIFICATIONNUMBER members of other records is a plain
        /// string comparison, in which "0123" and "123" differ.
        /// </summary>
        public virtual string IDENTIFICATION
        {
            get
            {
                return iDENTIFICATION;
            }
            set
            {
                iDENTIFICATION = value;
            }
        }

        private long iD;
        private string mENUID;
        private string iDENTIFICATION;
    }

    ///<summary>
    ///This object represents the properties and methods of a SELECTION_USER.
    ///</summary>
    public class SELECTION_USER
    {
        /// <summary>
        /// PROVINCE and ID_TEAM are Nullable&lt;long&gt;, so an item without them keeps null
        /// instead of 0, while ID below is a plain long. Arithmetic on the nullable members follows
        /// C# lifted rules. ID_TEAM + 1 is null when ID_TEAM is null, and PROVINCE == 5 is false
        /// rather than throwing.
        /// </summary>
        public virtual System.Nullable<long> PROVINCE
        {
            get
            {
                return pROVINCE;
            }
            set
            {
                pROVINCE = value;
            }
        }

        public virtual System.Nullable<long> ID_TEAM
        {
            get
            {
                return iDTEAM;
            }
            set
            {
                iDTEAM = value;
            }
        }

        public virtual string IDENTIFICATION
        {
            get
            {
                return iDENTIFICATION;
            }
            set
            {
                iDENTIFICATION = value;
            }
        }

        public virtual long ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }

        /// <summary>
        /// The nullable fields start as null and ID as 0. A &lt;SelectionUser/&gt; with no content
        /// therefore still becomes a list entry, holding those defaults.
        /// </summary>
        private System.Nullable<long> pROVINCE;
        private System.Nullable<long> iDTEAM;
        private string iDENTIFICATION;
        private long iD;
    }

    ///<summary>
    ///This object represents the properties and methods of a BASICDATA.
    ///</summary>
    public class BASICDATA
    {
        /// <summary>
        /// BASICDATA has only two numeric members: UNIT_ID, a Nullable&lt;long&gt;, and IDX, a
        /// long. Every other member, including POSTCODE and both telephone values, is plain text.
        /// Their content is never checked, and leading zeros are kept as written rather than
        /// dropped as a number would drop them.
        /// </summary>
        public virtual System.Nullable<long> UNIT_ID
        {
            get
            {
                return uNITID;
            }
            set
            {
                uNITID = value;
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

        public virtual string AMPHUR
        {
            get
            {
                return aMPHUR;
            }
            set
            {
                aMPHUR = value;
            }
        }

        /// <summary>
        /// PROVINCE is a string here, while SELECTION_USER, BEFORE_EXSD43 and BEFORE_REGISTGONG
        /// hold province values as Nullable&lt;long&gt;. Matching a BasicData province against them
        /// needs an explicit conversion.
        /// </summary>
        public virtual string PROVINCE
        {
            get
            {
                return pROVINCE;
            }
            set
            {
                pROVINCE = value;
            }
        }

        public virtual string POSTCODE
        {
            get
            {
                return pOSTCODE;
            }
            set
            {
                pOSTCODE = value;
            }
        }

        public virtual string TELEPHONE_MOI
        {
            get
            {
                return tELEPHONEMOI;
            }
            set
            {
                tELEPHONEMOI = value;
            }
        }

        public virtual string TELEPHONE_TOT
        {
            get
            {
                return tELEPHONETOT;
            }
            set
            {
                tELEPHONETOT = value;
            }
        }

        public virtual string EMAIL
        {
            get
            {
                return eMAIL;
            }
            set
            {
                eMAIL = value;
            }
        }

        public virtual string GOVNUMBER_MOI
        {
            get
            {
                return gOVNUMBERMOI;
            }
            set
            {
                gOVNUMBERMOI = value;
            }
        }

        public virtual string GOVNUMBER_MOD
        {
            get
            {
                return gOVNUMBERMOD;
            }
            set
            {
                gOVNUMBERMOD = value;
            }
        }

        public virtual string POLICESTATION
        {
            get
            {
                return pOLICESTATION;
            }
            set
            {
                pOLICESTATION = value;
            }
        }

        /// <summary>
        /// BASICDATA's key is IDX, not ID. An &lt;ID&gt; element inside a BasicData item is unknown
        /// to this class, so XmlSerializer skips it by default and IDX stays 0.
        /// </summary>
        public virtual long IDX
        {
            get
            {
                return iDX;
            }
            set
            {
                iDX = value;
            }
        }

        public virtual string NAME_GOV_MOI
        {
            get
            {
                return nAMEGOVMOI;
            }
            set
            {
                nAMEGOVMOI = value;
            }
        }

        public virtual string NAME_GOV_MOD
        {
            get
            {
                return nAMEGOVMOD;
            }
            set
            {
                nAMEGOVMOD = value;
            }
        }

        public virtual string NAME_POSITION_POLICESTATION
        {
            get
            {
                return nAMEPOSITIONPOLICESTATION;
            }
            set
            {
                nAMEPOSITIONPOLICESTATION = value;
            }
        }

        /// <summary>
        /// UNIT_ID2 and UNIT_ID3 are strings, while UNIT_ID above is Nullable&lt;long&gt;. So
        /// &lt;UNIT_ID&gt;A1&lt;/UNIT_ID&gt; fails deserialization, but the same text in
        /// &lt;UNIT_ID2&gt; is accepted. Comparing UNIT_ID 7 with a UNIT_ID2 of "07" matches only
        /// after parsing the string.
        /// </summary>
        public virtual string UNIT_ID2
        {
            get
            {
                return uNITID2;
            }
            set
            {
                uNITID2 = value;
            }
        }

        public virtual string UNIT_ID3
        {
            get
            {
                return uNITID3;
            }
            set
            {
                uNITID3 = value;
            }
        }

        public virtual string UNIT2_NAME
        {
            get
            {
                return uNIT2NAME;
            }
            set
            {
                uNIT2NAME = value;
            }
        }

        public virtual string SHORTNAME_UNIT
        {
            get
            {
                return sHORTNAMEUNIT;
            }
            set
            {
                sHORTNAMEUNIT = value;
            }
        }

        /// <summary>
        /// The field block mirrors the properties one to one. Only the public properties are
        /// serialized, so the names and types of these fields do not appear in the XML.
        /// </summary>
        private System.Nullable<long> uNITID;
        private string hOMENO;
        private string rOAD;
        private string tROK;
        private string sOI;
        private string mOO;
        private string dISTRICT;
        private string aMPHUR;
        private string pROVINCE;
        private string pOSTCODE;
        private string tELEPHONEMOI;
        private string tELEPHONETOT;
        private string eMAIL;
        private string gOVNUMBERMOI;
        private string gOVNUMBERMOD;
        private string pOLICESTATION;
        private long iDX;
        private string nAMEGOVMOI;
        private string nAMEGOVMOD;
        private string nAMEPOSITIONPOLICESTATION;
        private string uNITID2;
        private string uNITID3;
        private string uNIT2NAME;
        private string sHORTNAMEUNIT;
    }

    ///<summary>
    ///This object represents the properties and methods of a BEFORE_DEMAND.
    ///</summary>
    public class BEFORE_DEMAND
    {
        /// <summary>
        /// BEFORE_DEMAND holds its counts and codes as Nullable&lt;long&gt;, and only ID is a
        /// required long. XML values for the numeric members must be whole numbers:
        /// &lt;RATE&gt;1.5&lt;/RATE&gt; fails, while DEPARTMENT, REMARK and YEAR accept any text.
        /// </summary>
        public virtual long ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }

        public virtual System.Nullable<long> UNIT
        {
            get
            {
                return uNIT;
            }
            set
            {
                uNIT = value;
            }
        }

        public virtual System.Nullable<long> RATE
        {
            get
            {
                return rATE;
            }
            set
            {
                rATE = value;
            }
        }

        /// <summary>
        /// Totals over APPROVE_AMOUNT or DEMAND_AMOUNT must decide how to treat null. With lifted
        /// operators, 10 + null is null, so chaining + across items that lack an amount yields
        /// null. Enumerable.Sum over long? skips nulls and would give 10.
        /// </summary>
        public virtual System.Nullable<long> APPROVE_AMOUNT
        {
            get
            {
                return aPPROVEAMOUNT;
            }
            set
            {
                aPPROVEAMOUNT = value;
            }
        }

        public virtual System.Nullable<long> DEMAND_AMOUNT
        {
            get
            {
                return dEMANDAMOUNT;
            }
            set
            {
                dEMANDAMOUNT = value;
            }
        }

        public virtual string DEPARTMENT
        {
            get
            {
                return dEPARTMENT;
            }
            set
            {
                dEPARTMENT = value;
            }
        }

        public virtual string REMARK
        {
            get
            {
                return rEMARK;
            }
            set
            {
                rEMARK = value;
            }
        }

        public virtual System.Nullable<long> LEVEL_BEFORE
        {
            get
            {
                return lEVELBEFORE;
            }
            set
            {
                lEVELBEFORE = value;
            }
        }

        /// <summary>
        /// YEAR is a string here, whereas BEFORE_EXSD43 stores SELECTIONYEAR as
        /// Nullable&lt;long&gt;. Matching the two requires parsing YEAR, and text that does not
        /// parse has no numeric counterpart.
        /// </summary>
        public virtual string YEAR
        {
            get
            {
                return yEAR;
            }
            set
            {
                yEAR = value;
            }
        }

        /// <summary>
        /// MILITARY_ID, MTB_ID, JTB_ID, TYPE_AJY, ID_DEMAND and DUTY_ID are bare numbers. Nothing
        /// here checks that they refer to items in any other list, and any of them may be null.
        /// </summary>
        public virtual System.Nullable<long> MILITARY_ID
        {
            get
            {
                return mILITARYID;
            }
            set
            {
                mILITARYID = value;
            }
        }

        public virtual System.Nullable<long> MTB_ID
        {
            get
            {
                return mTBID;
            }
            set
            {
                mTBID = value;
            }
        }

        public virtual System.Nullable<long> JTB_ID
        {
            get
            {
                return jTBID;
            }
            set
            {
                jTBID = value;
            }
        }

        public virtual System.Nullable<long> TYPE_AJY
        {
            get
            {
                return tYPEAJY;
            }
            set
            {
                tYPEAJY = value;
            }
        }

        public virtual System.Nullable<long> ID_DEMAND
        {
            get
            {
                return iDDEMAND;
            }
            set
            {
                iDDEMAND = value;
            }
        }

        public virtual System.Nullable<long> DUTY_ID
        {
            get
            {
                return dUTYID;
            }
            set
            {
                dUTYID = value;
            }
        }

        private long iD;
        private System.Nullable<long> uNIT;
        private System.Nullable<long> rATE;
        private System.Nullable<long> aPPROVEAMOUNT;
        private System.Nullable<long> dEMANDAMOUNT;
        private string dEPARTMENT;
        private string rEMARK;
        private System.Nullable<long> lEVELBEFORE;
        private string yEAR;
        private System.Nullable<long> mILITARYID;
        private System.Nullable<long> mTBID;
        private System.Nullable<long> jTBID;
        private System.Nullable<long> tYPEAJY;
        private System.Nullable<long> iDDEMAND;
        private System.Nullable<long> dUTYID;
    }

    ///<summary>
    ///This object represents the properties and methods of a BEFORE_EXSD43.
    ///</summary>
    public class BEFORE_EXSD43
    {
        /// <summary>
        /// STARTBOOKNO and ENDBOOKNO are strings, so any ordering between them is textual. In an
        /// ordinal comparison "9" sorts after "10", and only parsing both gives 9 &lt; 10.
        /// BEFORE_REGISTGONG, by contrast, stores BOOKNO as Nullable&lt;long&gt;.
        /// </summary>
        public virtual long ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }

        public virtual System.Nullable<long> SELECTIONYEAR
        {
            get
            {
                return sELECTIONYEAR;
            }
            set
            {
                sELECTIONYEAR = value;
            }
        }

        /// <summary>
        /// PROVINCE_ID and SELECTIONYEAR accept whole numbers only. A missing element leaves them
        /// null, and a non-numeric value makes the whole Deserialize call throw.
        /// </summary>
        public virtual System.Nullable<long> PROVINCE_ID
        {
            get
            {
                return pROVINCEID;
            }
            set
            {
                pROVINCEID = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes a DateTime in xs:dateTime form, as date, then T, then time. The
        /// value's Kind decides the suffix: Z for Utc, the local offset for Local, and none for
        /// Unspecified. The same clock time can therefore produce different text depending on how
        /// the value was created.
        /// </summary>
        public virtual System.Nullable<DateTime> EXDATE
        {
            get
            {
                return eXDATE;
            }
            set
            {
                eXDATE = value;
            }
        }

        public virtual string STARTBOOKNO
        {
            get
            {
                return sTARTBOOKNO;
            }
            set
            {
                sTARTBOOKNO = value;
            }
        }

        public virtual string ENDBOOKNO
        {
            get
            {
                return eNDBOOKNO;
            }
            set
            {
                eNDBOOKNO = value;
            }
        }

        private long iD;
        private System.Nullable<long> sELECTIONYEAR;
        private System.Nullable<long> pROVINCEID;
        private System.Nullable<DateTime> eXDATE;
        private string sTARTBOOKNO;
        private string eNDBOOKNO;
    }

    ///<summary>
    ///This object represents the properties and methods of a BEFORE_KADEE.
    ///</summary>
    public class BEFORE_KADEE
    {
        /// <summary>
        /// BEFORE_KADEE keys by ID and ties a person by the IDENTIFICATION string. It records two
        /// nullable dates and a one-character TYPE, and none of these members is checked against
        /// another.
        /// </summary>
        public virtual long ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }

        public virtual System.Nullable<DateTime> DATETIME_END
        {
            get
            {
                return dATETIMEEND;
            }
            set
            {
                dATETIMEEND = value;
            }
        }

        public virtual string IDENTIFICATION
        {
            get
            {
                return iDENTIFICATION;
            }
            set
            {
                iDENTIFICATION = value;
            }
        }

        public virtual string MARK
        {
            get
            {
                return mARK;
            }
            set
            {
                mARK = value;
            }
        }

        public virtual string PREMISE
        {
            get
            {
                return pREMISE;
            }
            set
            {
                pREMISE = value;
            }
        }

        /// <summary>
        /// TYPE is Nullable&lt;char&gt;, which XmlSerializer writes as the character's numeric
        /// UTF-16 code, not the letter. 'A' appears as &lt;TYPE&gt;65&lt;/TYPE&gt;, and a document
        /// holding &lt;TYPE&gt;A&lt;/TYPE&gt; fails to deserialize.
        /// </summary>
        public virtual System.Nullable<char> TYPE
        {
            get
            {
                return tYPE;
            }
            set
            {
                tYPE = value;
            }
        }

        /// <summary>
        /// Nothing here requires SELECTION_DATE to come before DATETIME_END. Either may be null,
        /// and SELECTION_DATE &lt; DATETIME_END is false whenever one of them is null.
        /// </summary>
        public virtual System.Nullable<DateTime> SELECTION_DATE
        {
            get
            {
                return sELECTIONDATE;
            }
            set
            {
                sELECTIONDATE = value;
            }
        }

        private long iD;
        private System.Nullable<DateTime> dATETIMEEND;
        private string iDENTIFICATION;
        private string mARK;
        private string pREMISE;
        private System.Nullable<char> tYPE;
        private System.Nullable<DateTime> sELECTIONDATE;
    }

    ///<summary>
    ///This object represents the properties and methods of a BEFORE_REGISTGONG.
    ///</summary>
    public class BEFORE_REGISTGONG
    {
        /// <summary>
        /// In BEFORE_REGISTGONG, ID is the only required member, and every other member may be
        /// absent and read back as null.
        /// </summary>
        public virtual long ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }

        /// <summary>
        /// The identity member here is IDENTIFICATIONNUMBER. An &lt;IDENTIFICATION&gt; element, the
        /// name used by SUB_USERPERMISSION and BEFORE_KADEE, is unknown in a BeforeRegistGong item
        /// and is skipped by default, leaving this property null.
        /// </summary>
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

        public virtual string REMARK
        {
            get
            {
                return rEMARK;
            }
            set
            {
                rEMARK = value;
            }
        }

        public virtual string PREMISE
        {
            get
            {
                return pREMISE;
            }
            set
            {
                pREMISE = value;
            }
        }

        public virtual System.Nullable<long> SECTION_ID
        {
            get
            {
                return sECTIONID;
            }
            set
            {
                sECTIONID = value;
            }
        }

        public virtual System.Nullable<long> PROVINCE_ID
        {
            get
            {
                return pROVINCEID;
            }
            set
            {
                pROVINCEID = value;
            }
        }

        public virtual System.Nullable<long> NO_REGIST
        {
            get
            {
                return nOREGIST;
            }
            set
            {
                nOREGIST = value;
            }
        }

        public virtual System.Nullable<DateTime> DATETIMEREGIST
        {
            get
            {
                return dATETIMEREGIST;
            }
            set
            {
                dATETIMEREGIST = value;
            }
        }

        /// <summary>
        /// HEIGHT, CHEATIN and CHEATOUNT accept only whole numbers. A value with a decimal part,
        /// such as 170.5, stops deserialization of the whole document, not just this item.
        /// </summary>
        public virtual System.Nullable<long> HEIGHT
        {
            get
            {
                return hEIGHT;
            }
            set
            {
                hEIGHT = value;
            }
        }

        public virtual System.Nullable<long> CHEATIN
        {
            get
            {
                return cHEATIN;
            }
            set
            {
                cHEATIN = value;
            }
        }

        public virtual System.Nullable<long> CHEATOUNT
        {
            get
            {
                return cHEATOUNT;
            }
            set
            {
                cHEATOUNT = value;
            }
        }

        /// <summary>
        /// BOOKNO is Nullable&lt;long&gt;, so a book number written as 0012 reads back as 12 and is
        /// written out again as 12. The leading zeros that a string member would keep are lost.
        /// </summary>
        public virtual System.Nullable<long> BOOKNO
        {
            get
            {
                return bOOKNO;
            }
            set
            {
                bOOKNO = value;
            }
        }

        public virtual System.Nullable<DateTime> DATE_PROMISE
        {
            get
            {
                return dATEPROMISE;
            }
            set
            {
                dATEPROMISE = value;
            }
        }

        /// <summary>
        /// PREMISEPOD, REMARKPOD and DATEPOD are separate elements from PREMISE, REMARK and
        /// DATE_PROMISE. Setting one set never fills the other.
        /// </summary>
        public virtual string PREMISEPOD
        {
            get
            {
                return pREMISEPOD;
            }
            set
            {
                pREMISEPOD = value;
            }
        }

        public virtual string REMARKPOD
        {
            get
            {
                return rEMARKPOD;
            }
            set
            {
                rEMARKPOD = value;
            }
        }

        public virtual System.Nullable<DateTime> DATEPOD
        {
            get
            {
                return dATEPOD;
            }
            set
            {
                dATEPOD = value;
            }
        }

        private long iD;
        private string iDENTIFICATIONNUMBER;
        private string rEMARK;
        private string pREMISE;
        private System.Nullable<long> sECTIONID;
        private System.Nullable<long> pROVINCEID;
        private System.Nullable<long> nOREGIST;
        private System.Nullable<DateTime> dATETIMEREGIST;
        private System.Nullable<long> hEIGHT;
        private System.Nullable<long> cHEATIN;
        private System.Nullable<long> cHEATOUNT;
        private System.Nullable<long> bOOKNO;
        private System.Nullable<DateTime> dATEPROMISE;
        private string pREMISEPOD;
        private string rEMARKPOD;
        private System.Nullable<DateTime> dATEPOD;
    }

	///<summary>
    ///This object represents the properties and methods of a EXCEPTIONAL.
    ///</summary>
    public class EXCEPTIONAL
    {
        /// <summary>
        /// EXCEPTIONAL keys by IDX, like BASICDATA. Unlike EXCEPTIONAL142, EXCEPTIONAL145 and
        /// EXCEPTIONAL272, which use CRATEDATE, it names its creation time CREATEDATE. So one
        /// element name cannot serve both kinds of record.
        /// </summary>
        public virtual long IDX
        {
            get
            {
                return iDX;
            }
            set
            {
                iDX = value;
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

        /// <summary>
        /// TYPE is a string here, so &lt;TYPE&gt;A&lt;/TYPE&gt; is valid in Exceptional items even
        /// though the same text fails in BeforeKadee items, whose TYPE is a char.
        /// </summary>
        public virtual string TYPE
        {
            get
            {
                return tYPE;
            }
            set
            {
                tYPE = value;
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

        public virtual System.Nullable<DateTime> CREATEDATE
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

        public virtual string BOOKNUMBER
        {
            get
            {
                return bOOKNUMBER;
            }
            set
            {
                bOOKNUMBER = value;
            }
        }

        public virtual System.Nullable<DateTime> BOOKDATE
        {
            get
            {
                return bOOKDATE;
            }
            set
            {
                bOOKDATE = value;
            }
        }

        public virtual string BOOKTITLE
        {
            get
            {
                return bOOKTITLE;
            }
            set
            {
                bOOKTITLE = value;
            }
        }

        public virtual System.Nullable<DateTime> ENDDATE
        {
            get
            {
                return eNDDATE;
            }
            set
            {
                eNDDATE = value;
            }
        }

        public virtual string ENDBOOKTITLE
        {
            get
            {
                return eNDBOOKTITLE;
            }
            set
            {
                eNDBOOKTITLE = value;
            }
        }

        public virtual System.Nullable<DateTime> ENDBOOKDATE
        {
            get
            {
                return eNDBOOKDATE;
            }
            set
            {
                eNDBOOKDATE = value;
            }
        }

        public virtual string ENDBOOKNUMBER
        {
            get
            {
                return eNDBOOKNUMBER;
            }
            set
            {
                eNDBOOKNUMBER = value;
            }
        }

        /// <summary>
        /// DISTRICTID is an int, neither long nor nullable. A missing element leaves 0, and a value
        /// above 2,147,483,647 fails deserialization even though it would fit the long members
        /// elsewhere. Its backing field is named eDISTRICTID, which does not affect the XML because
        /// only the property name is used.
        /// </summary>
        public virtual int DISTRICTID
        {
            get
            {
                return eDISTRICTID;
            }
            set
            {
                eDISTRICTID = value;
            }
        }

        /// <summary>
        /// As in the other records, setting a property stores the value as given, with no trimming,
        /// range check or conversion.
        /// </summary>
        private long iDX;
        private string iDENTIFICATIONNUMBER;
        private string tYPE;
        private string pK14;
        private System.Nullable<DateTime> cREATEDATE;
        private string bOOKNUMBER;
        private System.Nullable<DateTime> bOOKDATE;
        private string bOOKTITLE;
        private System.Nullable<DateTime> eNDDATE;
        private string eNDBOOKTITLE;
        private System.Nullable<DateTime> eNDBOOKDATE;
        private string eNDBOOKNUMBER;
        private int eDISTRICTID;
    }

    ///<summary>
    ///This object represents the properties and methods of a EXCEPTIONAL142.
    ///</summary>
    public class EXCEPTIONAL142
    {
        /// <summary>
        /// EXCEPTIONAL142 keeps MONKSTART and MONKEND as nullable dates but MONKYEAR as text.
        /// Nothing relates the year to the two dates, so they can disagree or be partly missing.
        /// </summary>
        public virtual long ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }

        public virtual string MONKPOSITION
        {
            get
            {
                return mONKPOSITION;
            }
            set
            {
                mONKPOSITION = value;
            }
        }

        public virtual string MONKAT
        {
            get
            {
                return mONKAT;
            }
            set
            {
                mONKAT = value;
            }
        }

        public virtual string MONKYEAR
        {
            get
            {
                return mONKYEAR;
            }
            set
            {
                mONKYEAR = value;
            }
        }

        public virtual System.Nullable<DateTime> MONKSTART
        {
            get
            {
                return mONKSTART;
            }
            set
            {
                mONKSTART = value;
            }
        }

        public virtual System.Nullable<DateTime> MONKEND
        {
            get
            {
                return mONKEND;
            }
            set
            {
                mONKEND = value;
            }
        }

        /// <summary>
        /// CRATEDATE, CRATEBY, UPDATEDATE and UPDATEBY are ordinary settable values. Nothing in the
        /// class fills them in when another property changes, so whoever builds or edits the record
        /// must set them explicitly.
        /// </summary>
        public virtual System.Nullable<DateTime> CRATEDATE
        {
            get
            {
                return cRATEDATE;
            }
            set
            {
                cRATEDATE = value;
            }
        }

        public virtual string CRATEBY
        {
            get
            {
                return cRATEBY;
            }
            set
            {
                cRATEBY = value;
            }
        }

        public virtual System.Nullable<DateTime> UPDATEDATE
        {
            get
            {
                return uPDATEDATE;
            }
            set
            {
                uPDATEDATE = value;
            }
        }

        public virtual string UPDATEBY
        {
            get
            {
                return uPDATEBY;
            }
            set
            {
                uPDATEBY = value;
            }
        }

        private long iD;
        private string mONKPOSITION;
        private string mONKAT;
        private string mONKYEAR;
        private System.Nullable<DateTime> mONKSTART;
        private System.Nullable<DateTime> mONKEND;
        private System.Nullable<DateTime> cRATEDATE;
        private string cRATEBY;
        private System.Nullable<DateTime> uPDATEDATE;
        private string uPDATEBY;
    }

    ///<summary>
    ///This object represents the properties and methods of a EXCEPTIONAL145.
    ///</summary>
    public class EXCEPTIONAL145
    {
        /// <summary>
        /// EXCEPTIONAL145 stores every teaching detail, including TEACHHOUR, as a string. A value
        /// like 2.5 or "3 hrs" is accepted as written. Any hour arithmetic must parse it first and
        /// handle text that does not parse.
        /// </summary>
        public virtual long ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }

        public virtual string TEACH
        {
            get
            {
                return tEACH;
            }
            set
            {
                tEACH = value;
            }
        }

        public virtual string TEACHAT
        {
            get
            {
                return tEACHAT;
            }
            set
            {
                tEACHAT = value;
            }
        }

        public virtual string TEACHPROVINCE
        {
            get
            {
                return tEACHPROVINCE;
            }
            set
            {
                tEACHPROVINCE = value;
            }
        }

        public virtual string TEACHDISTRICT
        {
            get
            {
                return tEACHDISTRICT;
            }
            set
            {
                tEACHDISTRICT = value;
            }
        }

        public virtual string TEACHSUBDISTRICT
        {
            get
            {
                return tEACHSUBDISTRICT;
            }
            set
            {
                tEACHSUBDISTRICT = value;
            }
        }

        public virtual string TEACHHOUR
        {
            get
            {
                return tEACHHOUR;
            }
            set
            {
                tEACHHOUR = value;
            }
        }

        public virtual System.Nullable<DateTime> CRATEDATE
        {
            get
            {
                return cRATEDATE;
            }
            set
            {
                cRATEDATE = value;
            }
        }

        public virtual string CRATEBY
        {
            get
            {
                return cRATEBY;
            }
            set
            {
                cRATEBY = value;
            }
        }

        public virtual System.Nullable<DateTime> UPDATEDATE
        {
            get
            {
                return uPDATEDATE;
            }
            set
            {
                uPDATEDATE = value;
            }
        }

        public virtual string UPDATEBY
        {
            get
            {
                return uPDATEBY;
            }
            set
            {
                uPDATEBY = value;
            }
        }

        private long iD;
        private string tEACH;
        private string tEACHAT;
        private string tEACHPROVINCE;
        private string tEACHDISTRICT;
        private string tEACHSUBDISTRICT;
        private string tEACHHOUR;
        private System.Nullable<DateTime> cRATEDATE;
        private string cRATEBY;
        private System.Nullable<DateTime> uPDATEDATE;
        private string uPDATEBY;
    }

    ///<summary>
    ///This object represents the properties and methods of a EXCEPTIONAL272.
    ///</summary>
    public class EXCEPTIONAL272
    {
        /// <summary>
        /// EXCEPTIONAL272 has SCHOLARSHIP, SCHOLARSHIPCOUNTRY and SCHOLARSHIPYEAR as free text. It
        /// also has the same four audit members, with the same element names, as EXCEPTIONAL142 and
        /// EXCEPTIONAL145.
        /// </summary>
        public virtual long ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }

        public virtual string SCHOLARSHIP
        {
            get
            {
                return sCHOLARSHIP;
            }
            set
            {
                sCHOLARSHIP = value;
            }
        }

        public virtual string SCHOLARSHIPCOUNTRY
        {
            get
            {
                return sCHOLARSHIPCOUNTRY;
            }
            set
            {
                sCHOLARSHIPCOUNTRY = value;
            }
        }

        public virtual string SCHOLARSHIPYEAR
        {
            get
            {
                return sCHOLARSHIPYEAR;
            }
            set
            {
                sCHOLARSHIPYEAR = value;
            }
        }

        public virtual System.Nullable<DateTime> CRATEDATE
        {
            get
            {
                return cRATEDATE;
            }
            set
            {
                cRATEDATE = value;
            }
        }

        public virtual string CRATEBY
        {
            get
            {
                return cRATEBY;
            }
            set
            {
                cRATEBY = value;
            }
        }

        public virtual System.Nullable<DateTime> UPDATEDATE
        {
            get
            {
                return uPDATEDATE;
            }
            set
            {
                uPDATEDATE = value;
            }
        }

        public virtual string UPDATEBY
        {
            get
            {
                return uPDATEBY;
            }
            set
            {
                uPDATEBY = value;
            }
        }

        /// <summary>
        /// As in every class here except EXCEPTIONAL and BASICDATA, ID is a required long that
        /// reads as 0 when its element is absent.
        /// </summary>
        private long iD;
        private string sCHOLARSHIP;
        private string sCHOLARSHIPCOUNTRY;
        private string sCHOLARSHIPYEAR;
        private System.Nullable<DateTime> cRATEDATE;
        private string cRATEBY;
        private System.Nullable<DateTime> uPDATEDATE;
        private string uPDATEBY;
    }

}
