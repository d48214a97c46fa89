/*
 * Two holders of one simple-GUI program, each pairing a general-details part with a save-amounts
 * part, both created with the object and reached through get-only properties. The first class
 * fills those parts either from the flat values of one record, through SetValues methods that
 * differ in which fields they touch and how they fix the deposit-dates option, or by copying parts
 * already built elsewhere. The second class keeps the same pair and names it for error reporting.
 * Its GetControlBasicDetails gives each part a message name and a wizard name. Its hierarchy
 * methods add those names as one more level under the caller's property path.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    /// <summary>
    /// Kelet variant of the pair: both parts plus the SetValues entry points that load one record;
    /// its Reset and copy methods always act on both parts together.
    /// </summary>
    public class T_BH_OneSimpleGuiGeneralProgram_Kelet : T_OneBaseGenericClass
    {
        #region Private Fields
        /// <summary>
        /// Created once with the object and never reassigned in this class; General hands out this
        /// same instance, so Reset and the copy methods change it in place and any caller already
        /// holding it sees the change.
        /// </summary>
        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_General = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();
        private T_BH_SimpleGuiLevel_SaveAmounts_Kelet m_SimpleGuiLevel_SaveAmounts = new T_BH_SimpleGuiLevel_SaveAmounts_Kelet();
        #endregion Private Fields

        #region Public Fields
        #endregion Public Fields

        #region Protected Methods
        #region Public Methods

        public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet General
        {
            get
            {
                return m_General;
            }
        }

        public T_BH_SimpleGuiLevel_SaveAmounts_Kelet SimpleGuiLevel_SaveAmounts
        {
            get
            {
                return m_SimpleGuiLevel_SaveAmounts;
            }
        }

        #endregion Public Methods

        #region Constructors

        /// <summary>
        /// Fills both parts from one record of the non-exempt grant kind. Most General fields take
        /// the parameter as given; two do not. The policy number is built from runningIndex, and
        /// the start-date-unknown flag is always 1. The retirement-day amount lands in one of two
        /// totals, chosen by the payer type code. No Reset is called, so the other total and any
        /// save-amounts field not named here keep their earlier values.
        /// </summary>
        public void SetValues_From_One_RashutHamisim_NonTaxExemptGrants_A_9_Or_NonTaxExemptGrants_A_10(int runningIndex, int data_Lt_Company, int data_Lt_MasterFamilyInDetailsWhenPensia, string data_PayerName, int data_NonTaxExemptPayerDeducationFileNumber, int data_PayerTypeCode, int dats_Lt_DepositeDatesOptions, DateTime data_FirstDepositDate, DateTime data_LastDepositDate, int data_AmountForRetirementDay, int data_AdditionalAccumulation, int data_NumDb_PizuiimPturimOverTikra, int data_NumDb_NominalPremiaOf_PizuiimPturimOverTikra)
        {
            General.Lt_MasterFamilyInDetailsWhenPensia = data_Lt_MasterFamilyInDetailsWhenPensia;
            General.Lt_Company = data_Lt_Company;
            // String concatenation, not addition: runningIndex 0 gives "10000001" and runningIndex
            // 8 gives "10000009", while runningIndex 9 gives "100000010", so the number grows one
            // digit longer once runningIndex reaches 9.
            General.S_MisparPolisaOrHeshbon = "1000000" + (runningIndex + 1).ToString();
            General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = 1;
            General.Lt_DepositeDatesOptions = dats_Lt_DepositeDatesOptions;
            General.NumDt_Deposite_1stDate = data_FirstDepositDate;
            General.NumDt_Deposite_LastDate = data_LastDepositDate;
            General.MezahehProgram.S_Name = data_PayerName;
            General.MezahehProgram.TikNikuiim.NumInt_Number = data_NonTaxExemptPayerDeducationFileNumber;
            SimpleGuiLevel_SaveAmounts.NumDb_ZviraNosefet = data_AdditionalAccumulation;
            SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra = data_NumDb_PizuiimPturimOverTikra;
            SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra = data_NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

            // Code 4 stores the amount in the Hon total; codes 5 and 6 are handled alike and both
            // store it in the Kizva total. Only these three codes store the amount at all.
            switch (data_PayerTypeCode)
            {
                case 4:
                    SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas = data_AmountForRetirementDay;
                    break;
                case 5:
                    SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas = data_AmountForRetirementDay;
                    break;
                case 6:
                    SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas = data_AmountForRetirementDay;
                    break;
                default:
                    T_BH_ListOfOneString EndOf_OneOption = new T_BH_ListOfOneString();
                    string EndOf_OneOption_S_Value = EndOf_OneOption[0].S_Value;
                    break;
            } //End of switch (data_PayerTypeCode)
        }

        /// <summary>
        /// Same filling as the method above, for the tax-exempt A_10 kind, with two differences.
        /// The deposit-dates option is fixed at 1 instead of taken from the caller. The two
        /// PizuiimPturimOverTikra amounts are not set here, so they keep whatever they held before.
        /// </summary>
        public void SetValues_From_One_RashutHamisim_TaxExemptGrants_A_10(int runningIndex, int data_Lt_Company, int data_Lt_MasterFamilyInDetailsWhenPensia, string data_PayerName, int data_NonTaxExemptPayerDeducationFileNumber, int data_PayerTypeCode, DateTime data_FirstDepositDate, DateTime data_LastDepositDate, int data_AmountForRetirementDay, int data_AdditionalAccumulation)
        {
            General.Lt_MasterFamilyInDetailsWhenPensia = data_Lt_MasterFamilyInDetailsWhenPensia;
            General.Lt_Company = data_Lt_Company;
            General.S_MisparPolisaOrHeshbon = "1000000" + (runningIndex + 1).ToString();
            General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = 1;
            General.Lt_DepositeDatesOptions = 1;
            General.NumDt_Deposite_1stDate = data_FirstDepositDate;
            General.NumDt_Deposite_LastDate = data_LastDepositDate;
            General.MezahehProgram.S_Name = data_PayerName;
            General.MezahehProgram.TikNikuiim.NumInt_Number = data_NonTaxExemptPayerDeducationFileNumber;
            SimpleGuiLevel_SaveAmounts.NumDb_ZviraNosefet = data_AdditionalAccumulation;

            // Same payer-type mapping as in the method above: 4 goes to the Hon total, and 5 and 6
            // go to the Kizva total.
            switch (data_PayerTypeCode)
            {
                case 4:
                    SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas = data_AmountForRetirementDay;
                    break;
                case 5:
                    SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas = data_AmountForRetirementDay;
                    break;
                case 6:
                    SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas = data_AmountForRetirementDay;
                    break;
                default:
                    T_BH_ListOfOneString EndOf_OneOption = new T_BH_ListOfOneString();
                    string EndOf_OneOption_S_Value = EndOf_OneOption[0].S_Value;
                    break;
            } //End of switch (data_PayerTypeCode)
        }

        /// <summary>
        /// Variant for a record that must stand as its own program. It sets only the identifying
        /// General fields and the two PizuiimPturimOverTikra amounts. It sets no deposit dates, no
        /// additional accumulation and no Hon or Kizva total. Its parameter list puts the
        /// master-family value before the company, the reverse of the two methods above, so
        /// positional callers must follow this order.
        /// </summary>
        public void SetValues_From_One_RashutHamisim_TaxExemptGrants_A_10_WhenNeedToBeOnIndependentProgram(int runningIndex, int data_Lt_MasterFamilyInDetailsWhenPensia, int data_Lt_Company, string data_PayerName, int data_NonTaxExemptPayerDeducationFileNumber, int data_NumDb_PizuiimPturimOverTikra, int data_NumDb_NominalPremiaOf_PizuiimPturimOverTikra)
        {
            General.Lt_MasterFamilyInDetailsWhenPensia = data_Lt_MasterFamilyInDetailsWhenPensia;
            General.Lt_Company = data_Lt_Company;
            General.S_MisparPolisaOrHeshbon = "1000000" + (runningIndex + 1).ToString();
            General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = 1;
            General.Lt_DepositeDatesOptions = 0; //When need have independent program
            General.MezahehProgram.S_Name = data_PayerName;
            General.MezahehProgram.TikNikuiim.NumInt_Number = data_NonTaxExemptPayerDeducationFileNumber;
            SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra = data_NumDb_PizuiimPturimOverTikra;
            SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra = data_NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
        }

        /// <summary>
        /// Builds this program from parts already filled elsewhere. The master-family value is
        /// written after General.CopyFrom so that the caller's value, not whatever the copy brings,
        /// is the one that remains. Save amounts go through a numbers-only copy rather than
        /// CopyFrom, and this method calls no Reset of its own.
        /// </summary>
        public void SetValues_From_FullProgram(int data_General_Lt_MasterFamilyInDetailsWhenPensia, T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet data_General, T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SimpleGuiLevel_SaveAmounts)
        {
            General.CopyFrom(data_General);
            General.Lt_MasterFamilyInDetailsWhenPensia = data_General_Lt_MasterFamilyInDetailsWhenPensia;
            SimpleGuiLevel_SaveAmounts.CopyFrom_OnlyNumbers_IntoProgramOf_SimpleGuiGeneralProgram(data_SimpleGuiLevel_SaveAmounts);

        }

        /// <summary>
        /// Resets both parts in place; the part objects themselves are kept, so references handed
        /// out earlier stay valid.
        /// </summary>
        public override void Reset()
        {
            General.Reset();
            SimpleGuiLevel_SaveAmounts.Reset();
        }

        /// <summary>
        /// Copies both parts without first calling this object's Reset, unlike CopyFrom below; any
        /// clearing before the copy is left to the parts' own CopyFrom.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneSimpleGuiGeneralProgram_Kelet source)
        {
            General.CopyFrom(source.General);
            SimpleGuiLevel_SaveAmounts.CopyFrom(source.SimpleGuiLevel_SaveAmounts);
         }

        /// <summary>
        /// Full copy: Reset first, then both parts from source. A null source fails on
        /// source.General only after the reset, which leaves this object in its reset state.
        /// </summary>
        public void CopyFrom(T_BH_OneSimpleGuiGeneralProgram_Kelet source)
        {
            Reset();

            General.CopyFrom(source.General);
            SimpleGuiLevel_SaveAmounts.CopyFrom(source.SimpleGuiLevel_SaveAmounts);
        }

        /// <summary>
        /// The default state here is exactly the reset state.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }

        #endregion Constructors

        #endregion Public Methods

        #region Public Events

        #endregion Public Events
    } // End of Class T_BH_OneSimpleGuiGeneralProgram_Kelet : T_OneBaseGenericClass

    //------------------

    public class T_BH_OneSimpleGuiGeneralProgram : T_OneBaseGenericClass
    {
        #region Private Fields
        /// <summary>
        /// Non-Kelet counterpart of the pair above. As there, both parts are created with the
        /// object and never reassigned, and the getters return these same instances.
        /// </summary>
        private T_BH_SimpleGuiLevel_GeneralProgramKayam m_General = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
        private T_BH_SimpleGuiLevel_SaveAmounts m_SimpleGuiLevel_SaveAmounts = new T_BH_SimpleGuiLevel_SaveAmounts();
        #endregion Private Fields

        #region Public Fields
        #endregion Public Fields

        #region Public Methods

        public T_BH_SimpleGuiLevel_GeneralProgramKayam General
        {
            get
            {
                return m_General;
            }
        }

        public T_BH_SimpleGuiLevel_SaveAmounts SimpleGuiLevel_SaveAmounts
        {
            get
            {
                return m_SimpleGuiLevel_SaveAmounts;
            }
        }

        public override void Reset()
        {
            General.Reset();
            SimpleGuiLevel_SaveAmounts.Reset();
        }

        /// <summary>
        /// Same copy rules as in the Kelet class: this method skips the Reset, while CopyFrom below
        /// does it first.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneSimpleGuiGeneralProgram source)
        {
            General.CopyFrom(source.General);
            SimpleGuiLevel_SaveAmounts.CopyFrom(source.SimpleGuiLevel_SaveAmounts);
         }

        public void CopyFrom(T_BH_OneSimpleGuiGeneralProgram source)
        {
            Reset();

            General.CopyFrom(source.General);
            SimpleGuiLevel_SaveAmounts.CopyFrom(source.SimpleGuiLevel_SaveAmounts);
        }

        #region Public Methods

        /// <summary>
        /// Delegates to the save-amounts part only; the general part is left untouched.
        /// </summary>
        public void SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            SimpleGuiLevel_SaveAmounts.ResetAmount();
        }


        /// <summary>
        /// Fills the two caller-made detail objects in place. Each gets a Hebrew name for error
        /// messages and a wizard name equal to the public property name of its part, General or
        /// SimpleGuiLevel_SaveAmounts. Nothing is returned; the ref_ prefix marks objects that are
        /// written, not C# ref parameters.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_General, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SaveAmounts) 
        {
            ref_KeletControlBasicDetails_General.S_PropertyNameInErrorMessages = "פרטים כלליים";
            ref_KeletControlBasicDetails_General.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "General";

            ref_KeletControlBasicDetails_SaveAmounts.S_PropertyNameInErrorMessages = "צבירות";
            ref_KeletControlBasicDetails_SaveAmounts.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SimpleGuiLevel_SaveAmounts";
        }
        
        /// <summary>
        /// Extends the caller's property-name path once for each part. Fresh detail objects are
        /// filled by GetControlBasicDetails. Each output list then copies
        /// hierarchyOfProprtiesNamesUntillNow and adds its part's details as a new level. The two
        /// outputs start from the same incoming path and differ only in that added level.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_General, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveAmounts)
        {
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_General = new T_BH_One_KeletControlBasicDetails(); //Needed the get value of ref_HierarchyOfProprtiesNamesUntillNow_General
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_SaveAmounts = new T_BH_One_KeletControlBasicDetails(); //Needed the get value of ref_HierarchyOfProprtiesNamesUntillNow_SaveAmounts

            GetControlBasicDetails(userIdentification, KeletControlBasicDetails_General, KeletControlBasicDetails_SaveAmounts);

            ref_HierarchyOfProprtiesNamesUntillNow_General.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_General);
            ref_HierarchyOfProprtiesNamesUntillNow_SaveAmounts.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_SaveAmounts);
        }

        /// <summary>
        /// Combines both steps, so the caller gets the detail objects and the extended paths from
        /// one call. The paths come from separate detail objects made inside
        /// GetHierarchyOfProprtiesNamesUntillNow, which are filled with the same values as the
        /// caller's.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_General, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveAmounts, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_General, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SaveAmounts)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_General, ref_KeletControlBasicDetails_SaveAmounts);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_General, ref_HierarchyOfProprtiesNamesUntillNow_SaveAmounts);
        }

        #endregion Public Methods

        #endregion Public Methods

        #region Public Events

        #endregion Public Events
    } // End of Class T_BH_OneSimpleGuiGeneralProgram : T_OneBaseGenericClass
}
