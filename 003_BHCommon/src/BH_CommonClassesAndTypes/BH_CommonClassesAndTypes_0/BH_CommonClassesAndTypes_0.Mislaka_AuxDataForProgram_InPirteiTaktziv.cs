/*
 * Holds the pass/fail results of a set of checks run after manufacturer defaults are set, one
 * class per data block, each class derived from T_One_Mislaka_BaseGenericClass. Most results are a
 * boolean flag paired with a string explaining a failure. Every class follows the same three-step
 * pattern: Reset clears all its fields to a failing state, Set_All_OK raises flags to true under a
 * condition, and CopyFrom resets and then takes every field from another instance of the same
 * class. The first two classes decide with a single bool. The last two also look at a GUI level
 * from Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// data by tlt_Mislaka
    /// </summary>
    public class T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// bl_Item_TypeCollector
        /// </summary>
        public int NumInt_ItemIndex;
        /// <summary>
        /// tlt_Gvia_Yitrot
        /// </summary>
        public int NumInt_YitrotIndex;
        /// <summary>
        /// tlt_PirteiTakziv
        /// </summary>
        public int NumInt_PirteiTakzivIndex;
        /// <summary>
        /// Overall flag that sits beside the three B_Valid_ flags. Nothing here derives it from
        /// them: only Set_All_OK and CopyFrom assign it, along with the rest.
        /// </summary>
        public bool B_AllValidValues;
        public bool B_Valid_Lt_KOD_TECHULAT_SHICHVA;
        public bool B_Valid_Lt_REKIV_ITRA_LETKUFA;
        public bool B_Valid_Lt_SUG_ITRA_LETKUFA;
        public string S_NonValidExplain;     //this explain should be displayed in all versions of the program
        /// <summary>
        /// From here on, each B_..._Ok flag is paired with the S_... string that follows it. Reset
        /// clears both, CopyFrom copies both, and Set_All_OK touches only the flag.
        /// </summary>
        public bool B_DoesAllProperiesFits_Ok;
        public string S_DoesAllProperiesFits_Explain;
        public bool B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok;
        public string S_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Explain;
        public bool B_ChkPizuiimCorolationBetween_Lt_REKIV_ITRA_LETKUFA_And_Lt_KOD_TECHULAT_SHICHVA_Ok;
        public string S_ChkPizuiimCorolationBetween_Lt_REKIV_ITRA_LETKUFA_And_Lt_KOD_TECHULAT_SHICHVA_Explain;
        public bool B_ChkPizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_Ok;
        public string S_ChkPizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_Explain;
        public bool B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok;
        public string S_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamutExplain;
        public bool B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok;
        public string S_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamutExplain;
        public bool B_Lt_SUG_ITRA_AccordingToProgram_Ok;
        public string S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain;
        public bool B_Lt_RequiredManualCalculation_Ok;
        public string S_Lt_RequiredManualCalculationExplain;
        public bool B_Lt_PerutYitraLeTkufaComponentsFits_Or_DoesNotExist_Ok;
        public string S_Lt_PerutYitraLeTkufaComponentsFits_Or_DoesNotExist_Explain;


        /// <summary>
        /// Returns every field declared in this class to a failing state: the three indices to 0,
        /// every flag to false and every string to string.Empty. The fields have no initializers,
        /// so a new instance has null strings until Reset runs. It does not call base.Reset(), so
        /// fields of the base class keep their values.
        /// </summary>
        public override void Reset()
        {
            NumInt_ItemIndex = 0;
            NumInt_YitrotIndex = 0;
            NumInt_PirteiTakzivIndex = 0;
            B_AllValidValues = false;
            B_Valid_Lt_KOD_TECHULAT_SHICHVA = false;
            B_Valid_Lt_REKIV_ITRA_LETKUFA = false;
            B_Valid_Lt_SUG_ITRA_LETKUFA = false;
            S_NonValidExplain = string.Empty;
            B_DoesAllProperiesFits_Ok = false;
            S_DoesAllProperiesFits_Explain = string.Empty;
            B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok = false;
            S_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Explain = string.Empty;
            B_ChkPizuiimCorolationBetween_Lt_REKIV_ITRA_LETKUFA_And_Lt_KOD_TECHULAT_SHICHVA_Ok = false;
            S_ChkPizuiimCorolationBetween_Lt_REKIV_ITRA_LETKUFA_And_Lt_KOD_TECHULAT_SHICHVA_Explain = string.Empty;
            B_ChkPizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_Ok = false;
            S_ChkPizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_Explain = string.Empty;
            B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok = false;
            S_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamutExplain = string.Empty;
            B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok = false;
            S_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamutExplain = string.Empty;
            B_Lt_SUG_ITRA_AccordingToProgram_Ok = false;
            S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain = string.Empty;
            B_Lt_RequiredManualCalculation_Ok = false;
            S_Lt_RequiredManualCalculationExplain = string.Empty;
            B_Lt_PerutYitraLeTkufaComponentsFits_Or_DoesNotExist_Ok = false;
            S_Lt_PerutYitraLeTkufaComponentsFits_Or_DoesNotExist_Explain = string.Empty;
        }
        /// <summary>
        /// Marks every check flag of this class as passed, including B_AllValidValues and the three
        /// B_Valid_ flags. It does this only when the argument is true. With false the method
        /// returns without changing anything.
        /// </summary>
        public void Set_All_OK(bool includeErrors_ThatShouldBeDisplayedInAllGui)
        {
            if (includeErrors_ThatShouldBeDisplayedInAllGui)
            {
                // Only flags are assigned here. S_NonValidExplain and every explanation string
                // keep whatever text they held before the call.
                B_AllValidValues = true;
                B_Valid_Lt_KOD_TECHULAT_SHICHVA = true;
                B_Valid_Lt_REKIV_ITRA_LETKUFA = true;
                B_Valid_Lt_SUG_ITRA_LETKUFA = true;
                B_DoesAllProperiesFits_Ok = true;
                B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok = true;
                B_ChkPizuiimCorolationBetween_Lt_REKIV_ITRA_LETKUFA_And_Lt_KOD_TECHULAT_SHICHVA_Ok = true;
                B_ChkPizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_Ok = true;
                B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok = true;
                B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok = true;
                B_Lt_SUG_ITRA_AccordingToProgram_Ok = true;
                B_Lt_RequiredManualCalculation_Ok = true;
                B_Lt_PerutYitraLeTkufaComponentsFits_Or_DoesNotExist_Ok = true;
            }
        }
        /// <summary>
        /// Makes this instance a field-by-field copy of source, over every field declared in this
        /// class. If source is null, the first read of source throws NullReferenceException, after
        /// Reset has already cleared this instance.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv source)
        {
            // Every field cleared here is assigned again below, so the result matches the source's
            // values, not a mix of old and new.
            Reset();
            // The three indices are copied as they are, with no range check against anything.
            NumInt_ItemIndex = source.NumInt_ItemIndex;
            NumInt_YitrotIndex = source.NumInt_YitrotIndex;
            NumInt_PirteiTakzivIndex = source.NumInt_PirteiTakzivIndex;

            B_AllValidValues = source.B_AllValidValues;
            B_Valid_Lt_KOD_TECHULAT_SHICHVA = source.B_Valid_Lt_KOD_TECHULAT_SHICHVA;
            B_Valid_Lt_REKIV_ITRA_LETKUFA = source.B_Valid_Lt_REKIV_ITRA_LETKUFA;
            B_Valid_Lt_SUG_ITRA_LETKUFA = source.B_Valid_Lt_SUG_ITRA_LETKUFA;
            // Strings are immutable, so assigning a new string to a source field later does not
            // change the text held by this copy.
            S_NonValidExplain = source.S_NonValidExplain;
            B_DoesAllProperiesFits_Ok = source.B_DoesAllProperiesFits_Ok;
            S_DoesAllProperiesFits_Explain = source.S_DoesAllProperiesFits_Explain;
            B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok = source.B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok;
            S_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Explain = source.S_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Explain;
            B_ChkPizuiimCorolationBetween_Lt_REKIV_ITRA_LETKUFA_And_Lt_KOD_TECHULAT_SHICHVA_Ok = source.B_ChkPizuiimCorolationBetween_Lt_REKIV_ITRA_LETKUFA_And_Lt_KOD_TECHULAT_SHICHVA_Ok;
            S_ChkPizuiimCorolationBetween_Lt_REKIV_ITRA_LETKUFA_And_Lt_KOD_TECHULAT_SHICHVA_Explain = source.S_ChkPizuiimCorolationBetween_Lt_REKIV_ITRA_LETKUFA_And_Lt_KOD_TECHULAT_SHICHVA_Explain;
            B_ChkPizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_Ok = source.B_ChkPizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_Ok;
            S_ChkPizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_Explain = source.S_ChkPizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_Explain;
            B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok = source.B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok;
            S_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamutExplain = source.S_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamutExplain;
            B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok = source.B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok;
            S_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamutExplain = source.S_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamutExplain;
            B_Lt_SUG_ITRA_AccordingToProgram_Ok = source.B_Lt_SUG_ITRA_AccordingToProgram_Ok;
            S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain = source.S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain;
            B_Lt_RequiredManualCalculation_Ok = source.B_Lt_RequiredManualCalculation_Ok;
            S_Lt_RequiredManualCalculationExplain = source.S_Lt_RequiredManualCalculationExplain;
            B_Lt_PerutYitraLeTkufaComponentsFits_Or_DoesNotExist_Ok = source.B_Lt_PerutYitraLeTkufaComponentsFits_Or_DoesNotExist_Ok;
            S_Lt_PerutYitraLeTkufaComponentsFits_Or_DoesNotExist_Explain = source.S_Lt_PerutYitraLeTkufaComponentsFits_Or_DoesNotExist_Explain;
        }
    }
    /// <summary>
    /// Same Reset, Set_All_OK and CopyFrom pattern as the class above, over a smaller set of
    /// checks. It has no index fields, and it adds a flag and explanation pair for
    /// KOD_SUG_HAFRASHA.
    /// </summary>
    public class T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
    {
        public bool B_AllValidValues;
        public bool B_Valid_Lt_KOD_SUG_ITRA;
        public bool B_Valid_Lt_KOD_SUG_HAFRASHA;
        public string S_NonValidExplain;
        public bool B_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Ok;
        public string S_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Explain;
        public bool B_DoesAllProperiesFits_Ok;
        public string S_DoesAllProperiesFits_Explain;
        public bool B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok;
        public string S_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Explain;
        public bool B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok;
        public string S_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamutExplain;
        public bool B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok;
        public string S_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamutExplain;
        public bool B_Lt_SUG_ITRA_AccordingToProgram_Ok;
        public string S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain;
        
        /// <summary>
        /// Sets every flag declared in this class to false and every string to string.Empty. A new
        /// instance holds null strings until this runs. The base class's Reset is not called.
        /// </summary>
        public override void Reset()
        {
            B_AllValidValues = false;
            B_Valid_Lt_KOD_SUG_ITRA = false;
            B_Valid_Lt_KOD_SUG_HAFRASHA = false;
            S_NonValidExplain = string.Empty;
            B_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Ok = false;
            S_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Explain = string.Empty;
            B_DoesAllProperiesFits_Ok = false;
            S_DoesAllProperiesFits_Explain = string.Empty;
            B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok = false;
            S_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Explain = string.Empty;
            B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok = false;
            S_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamutExplain = string.Empty;
            B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok = false;
            S_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamutExplain = string.Empty;
            B_Lt_SUG_ITRA_AccordingToProgram_Ok = false;
            S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain = string.Empty;
        }

        /// <summary>
        /// With true, every flag of this class becomes true. With false, nothing changes.
        /// Explanation strings are never touched, so earlier failure text can remain beside a flag
        /// that now reads true.
        /// </summary>
        public void Set_All_OK(bool includeErrors_ThatShouldBeDisplayedInAllGui)
        {
            if (includeErrors_ThatShouldBeDisplayedInAllGui)
            {
                B_AllValidValues = true;
                B_Valid_Lt_KOD_SUG_ITRA = true;
                B_Valid_Lt_KOD_SUG_HAFRASHA = true;
                B_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Ok = true;
                B_DoesAllProperiesFits_Ok = true;
                B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok = true;
                B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok = true;
                B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok = true;
                B_Lt_SUG_ITRA_AccordingToProgram_Ok = true;
            }
        }
        public void CopyFrom(T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv source)
        {
            // The fields cleared here are all overwritten from source below. A null source throws
            // on the first read, after this instance has already been cleared.
            Reset();
            B_AllValidValues = source.B_AllValidValues;
            B_Valid_Lt_KOD_SUG_ITRA = source.B_Valid_Lt_KOD_SUG_ITRA;
            B_Valid_Lt_KOD_SUG_HAFRASHA = source.B_Valid_Lt_KOD_SUG_HAFRASHA;
            // The string is assigned by reference. Because strings are immutable, later changes to
            // the source field do not reach this copy.
            S_NonValidExplain = source.S_NonValidExplain;
            B_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Ok = source.B_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Ok;
            S_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Explain = source.S_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Explain;
            B_DoesAllProperiesFits_Ok = source.B_DoesAllProperiesFits_Ok;
            S_DoesAllProperiesFits_Explain = source.S_DoesAllProperiesFits_Explain;
            B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok = source.B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok;
            S_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Explain = source.S_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Explain;
            B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok = source.B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok;
            S_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamutExplain = source.S_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamutExplain;
            B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok = source.B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok;
            S_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamutExplain = source.S_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamutExplain;
            B_Lt_SUG_ITRA_AccordingToProgram_Ok = source.B_Lt_SUG_ITRA_AccordingToProgram_Ok;
            S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain = source.S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain;
        }
    }
    /// <summary>
    /// Holds two flag and explanation pairs, one for OFEN_HATZMADAT_GVIA and one for
    /// TADIRUT_TASHLUM. It uses the same Reset and CopyFrom pattern, but Set_All_OK also depends on
    /// the GUI level.
    /// </summary>
    public class T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
    {
        public bool B_Lt_OFEN_HATZMADAT_GVIA_Ok;
        public string S_Lt_OFEN_HATZMADAT_GVIA_Explain;
        public bool B_Lt_TADIRUT_TASHLUM_Ok;
        public string S_Lt_TADIRUT_TASHLUM_Explain;
        /// <summary>
        /// Clears both flags to false and both strings to string.Empty. Fields of the base class
        /// are not reset here.
        /// </summary>
        public override void Reset()
        {
            B_Lt_OFEN_HATZMADAT_GVIA_Ok = false;
            S_Lt_OFEN_HATZMADAT_GVIA_Explain = string.Empty;
            B_Lt_TADIRUT_TASHLUM_Ok = false;
            S_Lt_TADIRUT_TASHLUM_Explain = string.Empty;
        }
        /// <summary>
        /// Sets both flags to true when setUnconditionally is true, whatever the GUI level.
        /// Otherwise it sets them only at the simple GUI level. For example, (false,
        /// Lt_SimpleGuiLevel) sets both flags to true, while false with any other level leaves both
        /// flags unchanged. Explanation strings are left as they are.
        /// </summary>
        public void Set_All_OK(bool setUnconditionally, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI lt_Gui_Complex)
        {
            if (setUnconditionally)
            {
                B_Lt_OFEN_HATZMADAT_GVIA_Ok = true;
                B_Lt_TADIRUT_TASHLUM_Ok = true;
            }
            else
            {
                // This is the only path that can pass the checks without the unconditional switch.
                // Any level other than Lt_SimpleGuiLevel falls through and changes nothing.
                if (lt_Gui_Complex == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    B_Lt_OFEN_HATZMADAT_GVIA_Ok = true;
                    B_Lt_TADIRUT_TASHLUM_Ok = true;
                }
            }
        }
        /// <summary>
        /// Resets, then copies both pairs from source. A null source throws after this instance has
        /// been cleared.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia_InPirteiTaktziv source)
        {
            Reset();
            B_Lt_OFEN_HATZMADAT_GVIA_Ok = source.B_Lt_OFEN_HATZMADAT_GVIA_Ok;
            S_Lt_OFEN_HATZMADAT_GVIA_Explain = source.S_Lt_OFEN_HATZMADAT_GVIA_Explain;
            B_Lt_TADIRUT_TASHLUM_Ok = source.B_Lt_TADIRUT_TASHLUM_Ok;
            S_Lt_TADIRUT_TASHLUM_Explain = source.S_Lt_TADIRUT_TASHLUM_Explain;
        }
    }
    /// <summary>
    /// Holds two flag and explanation pairs, one for SACHAR_POLISA and one for KOD_OFEN_HATZMADA.
    /// It has the same three methods as the classes above.
    /// </summary>
    public class T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
    {
        public bool B_NumDb_SACHAR_POLISA_Ok;
        public string S_NumDb_SACHAR_POLISA_Explain;
        public bool B_Lt_KOD_OFEN_HATZMADA_Ok;
        public string S_Lt_KOD_OFEN_HATZMADA_Explain;
        /// <summary>
        /// Clears both flags to false and both strings to string.Empty, leaving the base class's
        /// fields alone.
        /// </summary>
        public override void Reset()
        {
            B_NumDb_SACHAR_POLISA_Ok = false;
            S_NumDb_SACHAR_POLISA_Explain = string.Empty;
            B_Lt_KOD_OFEN_HATZMADA_Ok = false;
            S_Lt_KOD_OFEN_HATZMADA_Explain = string.Empty;
        }
        /// <summary>
        /// Only setUnconditionally can mark these checks as passed. With true both flags become
        /// true. With false, nothing is assigned at any GUI level, so the flags keep their previous
        /// values.
        /// </summary>
        public void Set_All_OK(bool setUnconditionally, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI lt_Gui_Complex)
        {
            if (setUnconditionally)
            {
                B_NumDb_SACHAR_POLISA_Ok = true;
                B_Lt_KOD_OFEN_HATZMADA_Ok = true;
            }
            else
            {
                // The simple GUI branch is empty, so (false, Lt_SimpleGuiLevel) changes nothing
                // here, unlike the class above, where the same call sets both flags.
                if (lt_Gui_Complex == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    //until now no special relevant data
                }
            }
        }
        /// <summary>
        /// Resets, then copies both flags and both explanation strings from source. A null source
        /// throws after this instance has been cleared.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka_InPirteiTaktziv source)
        {
            Reset();
            B_NumDb_SACHAR_POLISA_Ok = source.B_NumDb_SACHAR_POLISA_Ok;
            S_NumDb_SACHAR_POLISA_Explain = source.S_NumDb_SACHAR_POLISA_Explain;
            B_Lt_KOD_OFEN_HATZMADA_Ok = source.B_Lt_KOD_OFEN_HATZMADA_Ok;
            S_Lt_KOD_OFEN_HATZMADA_Explain = source.S_Lt_KOD_OFEN_HATZMADA_Explain;
        }
    }
}
