/*
 * Two data holders derived from T_OneBaseGenericClass, each with a Reset that returns every field
 * to a fixed default and a CopyFrom that resets and then copies field by field. The first carries
 * the extra Kizva details for one Nehes in the combined HadPeami and Kizva flow. The second holds
 * a slider's current value, its two end positions and labels, and an integer list of
 * take/do-not-take flags that one of three Inititialize methods fills for a given caller. The
 * slider class also fills the property name and error-wizard name used when error messages refer
 * to the slider value.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;



namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Holds only values and does no calculation; callers fill the fields and read them back.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva_AdditionalDetailsFor_Kizva : T_OneBaseGenericClass
    {
        /// <summary>
        /// A three-state Tlt_BH_Bool rather than a bool, so Reset can set it to e_Off instead of
        /// false.
        /// </summary>
        public Tlt_BH_Bool B_Aux_IsKizvaIsFromRezefKizva;
        public bool B_IsMezaka;
        public bool B_IsKizvaCalulatedaccordingToZvirot;
        /// <summary>
        /// Reset sets this to e_DoNotTake.
        /// </summary>
        public Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 Lt_KizvaMezakaFromTagmulimTill2000;
        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate, not DateTime.MinValue, so code
        /// checking for an unset date should compare against that constant.
        /// </summary>
        public DateTime NumDt_KizvaStartDate;
        /// <summary>
        /// Zero after Reset.
        /// </summary>
        public double NumDb_InterestFactorFromCalculationDateTile_StartKizvaDate;
        public double NumDb_PartTagmulimTill1997_2000;
        public double NumDb_KizvaMegulemetAmount;
        public double NumDb_MekademHamara;
        public double NumDb_MekademHivun;
        /// <summary>
        /// Both Hivun percentages are plain doubles with no range check here, and Reset sets both
        /// to zero.
        /// </summary>
        public double NumDb_MaxHivunPercentInProgram;
        public double NumDb_ActualHivunPercentInProgram;
        /// <summary>
        /// Returns every field to its default so an instance can be reused without values left over
        /// from an earlier Nehes.
        /// </summary>
        public override void Reset()
        {
            B_Aux_IsKizvaIsFromRezefKizva = Tlt_BH_Bool.e_Off;
            B_IsMezaka = false;
            B_IsKizvaCalulatedaccordingToZvirot = false;
            Lt_KizvaMezakaFromTagmulimTill2000 = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.e_DoNotTake;
            NumDt_KizvaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_InterestFactorFromCalculationDateTile_StartKizvaDate = 0.0;
            NumDb_PartTagmulimTill1997_2000 = 0.0;
            NumDb_KizvaMegulemetAmount = 0.0;
            NumDb_MekademHamara = 0.0;
            NumDb_MekademHivun = 0.0;
            NumDb_MaxHivunPercentInProgram = 0.0;
            NumDb_ActualHivunPercentInProgram = 0.0;
        }
        /// <summary>
        /// Calls Reset before copying, then assigns each field from the source. All fields are
        /// value types or enums, so after the copy the two instances share no state.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva_AdditionalDetailsFor_Kizva source)
        {
            Reset();
            B_Aux_IsKizvaIsFromRezefKizva = source.B_Aux_IsKizvaIsFromRezefKizva;
            B_IsMezaka = source.B_IsMezaka;
            B_IsKizvaCalulatedaccordingToZvirot = source.B_IsKizvaCalulatedaccordingToZvirot;
            Lt_KizvaMezakaFromTagmulimTill2000 = source.Lt_KizvaMezakaFromTagmulimTill2000;
            NumDt_KizvaStartDate = source.NumDt_KizvaStartDate;
            NumDb_InterestFactorFromCalculationDateTile_StartKizvaDate = source.NumDb_InterestFactorFromCalculationDateTile_StartKizvaDate;
            NumDb_PartTagmulimTill1997_2000 = source.NumDb_PartTagmulimTill1997_2000;
            NumDb_KizvaMegulemetAmount = source.NumDb_KizvaMegulemetAmount;
            NumDb_MekademHamara = source.NumDb_MekademHamara;
            NumDb_MekademHivun = source.NumDb_MekademHivun;
            NumDb_MaxHivunPercentInProgram = source.NumDb_MaxHivunPercentInProgram;
            NumDb_ActualHivunPercentInProgram = source.NumDb_ActualHivunPercentInProgram;
        }
    }
    /// <summary>
    /// Slider state, where a value of 0 is the right-hand end and 100 the left-hand end, as set by
    /// the position initializer.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_SliderDetails_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Current slider position. Only 0 and 100 carry meaning in the methods below; any other
        /// value counts as neither end.
        /// </summary>
        public int NumInt_SliderValue;
        /// <summary>
        /// Both end values stay 0 after Reset until
        /// Inititialize_SliderValues_SliderString_ForRightAndLeftPosition sets right to 0 and left
        /// to 100.
        /// </summary>
        public int NumInt_SliderValue_ForRightPosition;
        public int NumInt_SliderValue_ForLeftPosition;
        public string S_SliderString_ForRightPosition;
        public string S_SliderString_ForLeftPosition;
        /// <summary>
        /// Created once with the object and exposed read-only, so callers change its contents but
        /// never replace the list itself.
        /// </summary>
        private T_BH_ListOfOneInteger m_MainRequiredCalculationTarget_ValuesThatShow_Slider = new T_BH_ListOfOneInteger();
        public T_BH_ListOfOneInteger MainRequiredCalculationTarget_ValuesThatShow_Slider { get { return m_MainRequiredCalculationTarget_ValuesThatShow_Slider; } }
        /// <summary>
        /// Clears the flag list rather than replacing it, so references taken through the property
        /// stay valid.
        /// </summary>
        public override void Reset()
        {
            NumInt_SliderValue = 0;
            NumInt_SliderValue_ForRightPosition = 0;
            NumInt_SliderValue_ForLeftPosition = 0;
            S_SliderString_ForRightPosition = string.Empty;
            S_SliderString_ForLeftPosition = string.Empty;
            MainRequiredCalculationTarget_ValuesThatShow_Slider.Clear();
        }
        /// <summary>
        /// True only when the value is exactly 0, the right-hand end. For example, 0 gives true,
        /// and 50 or 100 give false.
        /// </summary>
        public bool IsMaximumKizvaPosition()
        {
            bool b_ReturnValue;
            // Uses an exact comparison with no tolerance, so a value of 1 is not treated as the
            // end.
            if (NumInt_SliderValue == 0)
            {
                b_ReturnValue = true;
            }
            else
            {
                b_ReturnValue = false;
            }
            return b_ReturnValue;
        }
        /// <summary>
        /// True only when the value is exactly 100, the left-hand end. For a value of 50, both this
        /// method and IsMaximumKizvaPosition return false.
        /// </summary>
        public bool IsMaximumHadPeamiPosition()
        {
            bool b_ReturnValue;
            if (NumInt_SliderValue == 100)
            {
                b_ReturnValue = true;
            }
            else
            {
                b_ReturnValue = false;
            }
            return b_ReturnValue;
        }
        #region Inititialize

        /// <summary>
        /// Fixes the right end at 0 and the left end at 100 with their display labels. Each of the
        /// three initializers below starts by calling this.
        /// </summary>
        public void Inititialize_SliderValues_SliderString_ForRightAndLeftPosition()
        {
            NumInt_SliderValue_ForRightPosition = 0;
            NumInt_SliderValue_ForLeftPosition = 100;
            S_SliderString_ForRightPosition = "מוטה קצבה";
            S_SliderString_ForLeftPosition = "מוטה חד פעמי";
        }

        /// <summary>
        /// Sets the end positions, then rebuilds the flag list. Each call clears the list first, so
        /// calling it twice still leaves five entries.
        /// </summary>
        public void Inititialize_For_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet()
        {
            Inititialize_SliderValues_SliderString_ForRightAndLeftPosition();
            MainRequiredCalculationTarget_ValuesThatShow_Slider.Clear();
            // The loop runs from 0 to 4 inclusive, so it adds five entries before they are
            // indexed; indexing without adding them first would go out of range.
            for (int iValues = 0; iValues <= 4; iValues++)
            {
                MainRequiredCalculationTarget_ValuesThatShow_Slider.AddOne();
            }
            // Only index 3 is e_Take; indices 0, 1, 2 and 4 are e_Do_not_take.
            MainRequiredCalculationTarget_ValuesThatShow_Slider[0].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[1].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[2].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[3].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[4].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
        }

        /// <summary>
        /// Same pattern as the initializer above, but with a longer flag list.
        /// </summary>
        public void Inititialize_For_T_BH_WiseRet_InstructionEvent()
        {
            Inititialize_SliderValues_SliderString_ForRightAndLeftPosition();
            MainRequiredCalculationTarget_ValuesThatShow_Slider.Clear();
            // The loop runs from 0 to 10 inclusive, so eleven entries are added.
            for (int iValues = 0; iValues <= 10; iValues++)
            {
                MainRequiredCalculationTarget_ValuesThatShow_Slider.AddOne();
            }
            // Indices 0 through 8 are set to e_Do_not_take and index 9 to e_Take.
            MainRequiredCalculationTarget_ValuesThatShow_Slider[0].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[1].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[2].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[3].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[4].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[5].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[6].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[7].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[8].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[9].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Take;
        }

        /// <summary>
        /// Builds a three-entry list (the loop runs 0 to 2) in which only index 1 is e_Take.
        /// </summary>
        public void Inititialize_For_T_BH_WiseRet_WebWiseRet_GimlaotOrCash()
        {
            Inititialize_SliderValues_SliderString_ForRightAndLeftPosition();
            MainRequiredCalculationTarget_ValuesThatShow_Slider.Clear();
            for (int iValues = 0; iValues <= 2; iValues++)
            {
                MainRequiredCalculationTarget_ValuesThatShow_Slider.AddOne();
            }
            MainRequiredCalculationTarget_ValuesThatShow_Slider[0].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[1].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Take;
            MainRequiredCalculationTarget_ValuesThatShow_Slider[2].NumInt_Value = (int)Tlt_BH_DoNotTake_Or_Take_1.e_Do_not_take;
        }

        #endregion
        /// <summary>
        /// Calls Reset first, so the flag list is cleared before the list's own CopyFrom fills it
        /// from the source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_SliderDetails_Kelet source)
        {
            Reset();
            NumInt_SliderValue = source.NumInt_SliderValue;
            NumInt_SliderValue_ForRightPosition = source.NumInt_SliderValue_ForRightPosition;
            NumInt_SliderValue_ForLeftPosition = source.NumInt_SliderValue_ForLeftPosition;
            S_SliderString_ForRightPosition = source.S_SliderString_ForRightPosition;
            S_SliderString_ForLeftPosition = source.S_SliderString_ForLeftPosition;
            // Copies the list contents into this object's own list instead of assigning the
            // source's list, because the list field is private and has no setter.
            MainRequiredCalculationTarget_ValuesThatShow_Slider.CopyFrom(source.MainRequiredCalculationTarget_ValuesThatShow_Slider);
        }
        /// <summary>
        /// Copies everything from the source except the current slider value, which keeps what this
        /// object held before the call.
        /// </summary>
        public void CopyFrom_OnlyNonKeletItems(T_BH_WiseRet_FennoVex_SliderDetails_Kelet source)
        {
            // The value must be saved before CopyFrom, because CopyFrom calls Reset and then
            // overwrites the value with the source's.
            var temp = NumInt_SliderValue;
            CopyFrom(source);
            NumInt_SliderValue = temp;
        }
        /// <summary>
        /// Writes two labels into the caller's details object: the slider's descriptive name for
        /// error messages, and the property name used by the error wizard.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_SliderValue)
        {
            ref_KeletControlBasicDetails_NumInt_SliderValue.S_PropertyNameInErrorMessages = "סליידר לקביעת הטיה לקצבה ולחד פעמי";
            ref_KeletControlBasicDetails_NumInt_SliderValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_SliderValue";
        }
        /// <summary>
        /// Builds a fresh details object, fills it through GetControlBasicDetails, then lets the
        /// output list copy the incoming hierarchy and add this level at the end. The incoming
        /// hierarchy object is passed to that call as the copy source.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_SliderValue)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_SliderValue = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_NumInt_SliderValue);
            // The work of combining the inherited levels with this slider's level is done by the
            // output list's method, not in this class.
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_SliderValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_SliderValue);
        }
        /// <summary>
        /// Fills the caller's details object and also builds the extended hierarchy. The hierarchy
        /// step fills its own internal details object, so both outputs hold the same labels.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_SliderValue, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_SliderValue)
        {
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_NumInt_SliderValue);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_SliderValue);
        }
    }
}
