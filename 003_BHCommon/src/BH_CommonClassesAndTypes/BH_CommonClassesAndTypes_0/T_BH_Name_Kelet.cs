/*
 * Stores a first, middle and last name and supplies their validation metadata.
 * GetControlBasicDetails fills one caller-supplied details object for each name field with its
 * error-message label, the field name used by the error wizard, and its length limits.
 * SetManufacturerDefault builds a starting name from the values it is given.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
    {
    public class T_BH_Name_Kelet : T_OneBaseGenericClass
        {
        public String S_FirstName;
        public String S_MidName;
        public String S_SirName;
        public void CopyFrom(T_BH_Name_Kelet source)
            {
            S_FirstName = source.S_FirstName;
            S_MidName = source.S_MidName;
            S_SirName = source.S_SirName;
            }
        public override void Reset()
            {
            S_FirstName = String.Empty;
            S_MidName = String.Empty;
            S_SirName = String.Empty;
            }
        public void SetHeaders()
            {
            }

        /// <summary>
        /// All three details objects must already exist, with PropertiesForErrorWizard set, because
        /// each one is written into and none is created here.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_S_FirstName_KeletControlBasicDetails,
            T_BH_One_KeletControlBasicDetails ref_S_MidName_KeletControlBasicDetails,
            T_BH_One_KeletControlBasicDetails ref_S_SirName_KeletControlBasicDetails
             )
            {
            ref_S_FirstName_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "שם פרטי";
            ref_S_FirstName_KeletControlBasicDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_FirstName";
            // First and last names get a minimum of 2 non-space characters and a maximum of 20
            // characters.
            ref_S_FirstName_KeletControlBasicDetails.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 2;
            ref_S_FirstName_KeletControlBasicDetails.NumInt_MaxNumberOfCharctersInCaseOfString = 20;

            ref_S_MidName_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "שם אמצעי";
            ref_S_MidName_KeletControlBasicDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MidName";
            // A minimum of 0 lets the middle name stay empty, while the 20-character cap still
            // applies.
            ref_S_MidName_KeletControlBasicDetails.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 0;
            ref_S_MidName_KeletControlBasicDetails.NumInt_MaxNumberOfCharctersInCaseOfString = 20;

            ref_S_SirName_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "שם משפחה";
            ref_S_SirName_KeletControlBasicDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_SirName";
            ref_S_SirName_KeletControlBasicDetails.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 2;
            ref_S_SirName_KeletControlBasicDetails.NumInt_MaxNumberOfCharctersInCaseOfString = 20;
            }
        public void SetManufacturerDefault(Boolean isNishom, string name, string lastName)
            {
            // Reset clears all three fields first, so nothing from an earlier name survives either
            // branch.
            Reset();
            if(isNishom)
                {
                S_FirstName = name;
                S_MidName = "";
                S_SirName = lastName;
                }
            else
                {
                // When isNishom is false, the name argument is ignored and a fixed Hebrew label
                // takes the first-name slot, while lastName is still used.
                S_FirstName = "בן-בת זוג";
                S_MidName = "";
                S_SirName = lastName;
                }
            }
        }//END OF CLASS

    }
