/*
 * Holds one person's record as plain auto-properties with no logic: card data, name and birth
 * details, int-coded attributes, a home address, contact and image text, birth-certificate data,
 * parents' names and nationalities, and a military address. Nothing here validates, derives or
 * links values, so the code that fills them keeps them consistent.
 */
using System;

namespace SYVANO
{
    /// <summary>
    /// A new instance has every string null, every int 0 and every DateTime at DateTime.MinValue,
    /// so an unset code cannot be told from a real code 0.
    /// </summary>
    public class PERSON
    {
        #region เลขประจำตัวประชาชน, เลขที่ใบสำคัญ, วันที่ออกบัตร, วันที่ออกบัตร
        public string CitizenID { get; set; }

        public string CitizenCardNumber { get; set; }

        public string CitizenCardCreatePlace { get; set; }

        public DateTime CitizenCardCreateDate { get; set; }
        #endregion
        #region คำนำหน้า,สกุล,วันเดือนปีเกิด,อายุ,ราศรี
        public int PrenameID { get; set; }

        public string Firstname { get; set; }

        public string Lastname { get; set; }

        public DateTime BirthDate { get; set; }

        /// <summary>
        /// Stored apart from BirthDate: nothing here computes it, so after BirthDate changes Age
        /// keeps its old value until a caller sets it too.
        /// </summary>
        public int Age { get; set; }

        public string Zodiac { get; set; }

        #endregion
        #region สัญญาชาติ, เพศ, ศาสาสนา, การศึกษา, การอาชีพ, ความชำนาญ, ตำหนิรูปพรรณ
        public int NationalityID { get; set; }

        public int Gender { get; set; }

        public int ReligionID { get; set; }

        public int EducationID { get; set; }

        public int JobID { get; set; }

        public int SkillID { get; set; }

        public int ScarID { get; set; }

        #endregion
        #region ที่อยู่, บ้านเลขที่, หมู่, ตรอก, ซอย, ถนน, ตำบล, อำเภอ, จังหวัด, หมายเลขไปรษณีย์
        public string AddressNumber { get; set; }

        public string AddressMoo { get; set; }

        public string AddressRoadID { get; set; }

        public string AddressTrokID { get; set; }

        public string AddressSoiID { get; set; }

        /// <summary>
        /// AddressSubdistrict, AddressDistrict and AddressProvince are int codes while the other
        /// address parts are strings, so AddressZipcode keeps any leading zeros.
        /// </summary>
        public int AddressSubdistrict { get; set; }

        public int AddressDistrict { get; set; }

        public int AddressProvince { get; set; }

        public string AddressZipcode { get; set; }
        #endregion
        #region โทรศัพท์, โทรศัพท์มือถือ, รูปภาพ
        public string PhoneNumber { get; set; }

        public string Mobile { get; set; }

        public string Image { get; set; }

        #endregion
        #region สูติบัตรเลขที่, สูติบัตรลงวันที่, สูติบัตรอำเภอ
        public string ProofBirthNumber { get; set; }

        public DateTime ProofBirthDate { get; set; }

        public string ProofBirthPlace { get; set; }

        #endregion
        #region บิดา คำนำหน้า, บิดา ชื่อ, บิดา สกุล, บิดา สัญชาติ
        public int FatherPrenameID { get; set; }

        public string FatherFirstname { get; set; }

        public string FatherLastname { get; set; }

        public int FatherNationalityID { get; set; }
        #endregion
        #region มารดา คำนำหน้า, มารดา ชื่อ, มารดา สกุล, มารดา สัญชาติ
        public int MotherPrenameID { get; set; }

        public string MotherFirstname { get; set; }

        public string MotherLastname { get; set; }

        public int MotherNationalityID { get; set; }
        #endregion
        #region เหล่า, ที่อยู่, บ้านเลขที่, หมู ตรอก, ซอย, ถนน, ตำบล, อำเภอ, จังหวัด, รหัสไปรษณีย์
        /// <summary>
        /// The Military address members mirror the home address one for one, with the same string
        /// and int split, and are filled separately.
        /// </summary>
        public int MilitaryOrigin { get; set; }

        public string MilitaryAddressNumber { get; set; }

        public string MilitaryAddressMoo { get; set; }

        public string MilitaryAddressRoadID { get; set; }

        public string MilitaryAddressTrokID { get; set; }

        public string MilitaryAddressSoiID { get; set; }

        public int MilitaryAddressSubdistrict { get; set; }

        public int MilitaryAddressDistrict { get; set; }

        public int MilitaryAddressProvince { get; set; }

        public string MilitaryAddressZipcode { get; set; }
        #endregion
    }
}
