/*
 * Checks one program's future Kizva items after a calculation has finished without errors, and
 * validates two kinds of input: the identity details sent with a web load and the monthly net
 * target amount. For a program, the program object and then its KizvaMezaka are asked for
 * hierarchy paths and control details, and each shown item (KizvaMezaka, KizvaMukeret) is passed
 * to the matching single-item routine in BH_WiseRetUnits_Validtae_1. Every item call gets the same
 * ref list, so the results of all items of the program collect in one place. The monthly amount
 * check runs in two stages: a fixed range test first, then a minimum test against a date-dependent
 * value. The minimum test runs only if the range test added no error.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Validates the future Kizva items of one program; when the caller asks to work only on
        /// programs other than those calculated according to Zvirot, programs of that kind are
        /// skipped. Hierarchy paths are built first at program level and then under KizvaMezaka, so
        /// each error raised later can be placed under its item. Only then are the shown items
        /// dispatched. The ZeroKizvaMegulemet list is handed unchanged to every item call.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation_FutureKizvaotAndHivunim_SingleProgram(Boolean bH_WiseRetUnits_Validtae_2_WorkOnlyOnPrograms_OtherThen_KizvaCalulatedaccordingToZvirot,
                    Int32 bH_WiseRetUnits_Validtae_2_ProgIndex, T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_2_UserDef,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndex,
                    T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Validtae_2_OneProgram,
                    T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_2_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_ZeroKizvaMegulemet
             )
        {
            // b_IsPensia is set only in the branch where the Kizva is not calculated according to
            // Zvirot, because only that item routine takes it.
            Boolean b_IsCalulatedAccordingToZvirot, b_IsPensia;

            // Receiving hierarchy lists for the program-level call below. Of these, only the
            // KizvaaMezaka and KizvaaMukeret lists are passed on: the first is the parent path for
            // the KizvaMezaka call, and both are the item paths for the single-item validations.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexDatesLoop = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexZvirotTagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexMainZvirotTagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexKizvaaMezaka = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexKizvaaMukeret = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Receiving control-detail objects for the program-level call, one for each hierarchy
            // list above and in the same order.
            T_BH_One_KeletControlBasicDetails
        bH_WiseRetUnits_Validtae_2_ControlBasicDetails_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_2_ControlBasicDetails_One_KeletControlBasicDetailsDatesLoop = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_2_ControlBasicDetails_One_KeletControlBasicDetailsZvirotTagmulim = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_2_ControlBasicDetails_One_KeletControlBasicDetailsMainZvirotTagmulim = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_2_ControlBasicDetails_One_KeletControlBasicDetailsKizvaaMezaka = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_2_ControlBasicDetails_One_KeletControlBasicDetailsKizvaaMukeret = new T_BH_One_KeletControlBasicDetails();

            // Ten receiving hierarchy lists for the KizvaMezaka call, Part1 to Part10, passed in
            // order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details for the KizvaMezaka call, matched by position to Part1 to Part10.
            // Only the first of them goes on to the item validations, and it is passed for
            // KizvaMukeret as well as for KizvaMezaka.
            T_BH_One_KeletControlBasicDetails
        bH_WiseRetUnits_Validtae_3_ControlBasicDetails_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart2 = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart3 = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart4 = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart5 = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart6 = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart7 = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart8 = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart9 = new T_BH_One_KeletControlBasicDetails(),
        bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart10 = new T_BH_One_KeletControlBasicDetails();

            // The Zvirot flag is taken from the program's family. It decides both whether the
            // program is processed and which item routine KizvaMezaka uses.
            b_IsCalulatedAccordingToZvirot = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_In_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_IsKizvaCalulatedaccordingToZvirot(bH_WiseRetUnits_Validtae_2_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family);

            // The program is skipped only when both conditions hold. With the work-only flag true
            // and a Zvirot-calculated program, nothing runs. With the flag false, every program
            // proceeds. With the flag true and a program that is not calculated according to
            // Zvirot, the program also proceeds.
            if ((!(bH_WiseRetUnits_Validtae_2_WorkOnlyOnPrograms_OtherThen_KizvaCalulatedaccordingToZvirot)) || (!(b_IsCalulatedAccordingToZvirot)))
            {
                // The caller's hierarchy path, which already carries the item index, is the parent
                // here. Among the lists and details handed over are the KizvaaMezaka and
                // KizvaaMukeret ones that the steps below use.
                bH_WiseRetUnits_Validtae_2_OneProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                     bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndex, bH_WiseRetUnits_Validtae_2_UserDef.UserIdentification,
             bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndex, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexDatesLoop,
             bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexZvirotTagmulim, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexMainZvirotTagmulim,
             bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexKizvaaMezaka, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexKizvaaMukeret,
             bH_WiseRetUnits_Validtae_2_ControlBasicDetails_One_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_2_ControlBasicDetails_One_KeletControlBasicDetailsDatesLoop,
             bH_WiseRetUnits_Validtae_2_ControlBasicDetails_One_KeletControlBasicDetailsZvirotTagmulim, bH_WiseRetUnits_Validtae_2_ControlBasicDetails_One_KeletControlBasicDetailsMainZvirotTagmulim,
             bH_WiseRetUnits_Validtae_2_ControlBasicDetails_One_KeletControlBasicDetailsKizvaaMezaka, bH_WiseRetUnits_Validtae_2_ControlBasicDetails_One_KeletControlBasicDetailsKizvaaMukeret);

                // The KizvaaMezaka list given to the program-level call is passed here as the
                // parent path, so this call has to stay after that one.
                bH_WiseRetUnits_Validtae_2_OneProgram.KizvaMezaka.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                     bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexKizvaaMezaka, bH_WiseRetUnits_Validtae_2_UserDef.UserIdentification,
             bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart1, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart2,
             bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart3, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart4,
             bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart5, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart6,
             bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart7, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart8,
             bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart9, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Data_KizvaaMezakaPart10,
             bH_WiseRetUnits_Validtae_3_ControlBasicDetails_One_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart2,
             bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart3, bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart4,
             bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart5, bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart6,
             bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart7, bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart8,
             bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart9, bH_WiseRetUnits_Validtae_3_ControlBasicDetails_KizvaaMezakaPart10);


                // KizvaMezaka is validated only when its Lt_Show is the true value; a hidden item
                // adds nothing to the ref list.
                if (bH_WiseRetUnits_Validtae_2_OneProgram.KizvaMezaka.Lt_Show == Tlt_BH_Bool._1_BH_True)
                {
                    // For a Zvirot-calculated Kizva, the true argument marks this call as being
                    // for KizvaMezaka. The program's
                    // Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka setting and
                    // Aux_SimpleZvirotTagmulim go along with it.
                    if (b_IsCalulatedAccordingToZvirot)
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation_FutureKizvaotAndHivunim_SingleProgram_SingleItem_When_Kizva_Is_CalulatedaccordingToZvirot(
                bH_WiseRetUnits_Validtae_2_ProgIndex, bH_WiseRetUnits_Validtae_2_UserDef,
                true,
                bH_WiseRetUnits_Validtae_2_OneProgram.Aux_IsKizvaIsFromRezefKizva,
                bH_WiseRetUnits_Validtae_3_ControlBasicDetails_One_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexKizvaaMezaka,
                bH_WiseRetUnits_Validtae_2_OneProgram.KizvaMezaka, bH_WiseRetUnits_Validtae_2_OneProgram.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                bH_WiseRetUnits_Validtae_2_OneProgram.Aux_SimpleZvirotTagmulim,
                ref_bH_WiseRetUnits_Validtae_2_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_ZeroKizvaMegulemet);
                    else
                    {
                        // Only this branch needs the Pensia test; it is derived from the same
                        // family value used for the Zvirot flag.
                        b_IsPensia = BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia_Lt_PensiaVatikaBahesder_Or_Lt_PensiaTakzivit(bH_WiseRetUnits_Validtae_2_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family);
                        // The variant for a Kizva not calculated according to Zvirot takes no
                        // UserDef and no Zvirot data, only the program index, the Pensia flag, the
                        // Rezef flag, the item and its paths.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation_FutureKizvaotAndHivunim_SingleProgram_SingleItem_When_Kizva_IsNot_CalulatedaccordingToZvirot(
                            bH_WiseRetUnits_Validtae_2_ProgIndex,
                            b_IsPensia,
                            bH_WiseRetUnits_Validtae_2_OneProgram.Aux_IsKizvaIsFromRezefKizva,
                            bH_WiseRetUnits_Validtae_3_ControlBasicDetails_One_KeletControlBasicDetails,
                            bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexKizvaaMezaka,
                            bH_WiseRetUnits_Validtae_2_OneProgram.KizvaMezaka,
                            ref_bH_WiseRetUnits_Validtae_2_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_ZeroKizvaMegulemet);
                    }
                }

                // KizvaMukeret always goes through the Zvirot variant with false, whatever the
                // program's Zvirot flag. It also gets the KizvaMezaka Lt_TakeZvirot setting, its
                // own KizvaaMukeret hierarchy path, and the first control-detail object from the
                // KizvaMezaka call.
                if (bH_WiseRetUnits_Validtae_2_OneProgram.KizvaMukeret.Lt_Show == Tlt_BH_Bool._1_BH_True)
                {
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation_FutureKizvaotAndHivunim_SingleProgram_SingleItem_When_Kizva_Is_CalulatedaccordingToZvirot(
              bH_WiseRetUnits_Validtae_2_ProgIndex, bH_WiseRetUnits_Validtae_2_UserDef,
                false,
                bH_WiseRetUnits_Validtae_2_OneProgram.Aux_IsKizvaIsFromRezefKizva,
              bH_WiseRetUnits_Validtae_3_ControlBasicDetails_One_KeletControlBasicDetails,
              bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Data_IncludingItemIndexKizvaaMukeret,
                bH_WiseRetUnits_Validtae_2_OneProgram.KizvaMukeret, bH_WiseRetUnits_Validtae_2_OneProgram.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                bH_WiseRetUnits_Validtae_2_OneProgram.Aux_SimpleZvirotTagmulim,
                ref_bH_WiseRetUnits_Validtae_2_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_ZeroKizvaMegulemet);
                }
            }
        }

        /// <summary>
        /// In the main GUI mode, the identity details are validated only when the load is flagged
        /// as loading BH_Muamadim_Web. In that case the Nehasim set of TeudatZehut, password and
        /// name is checked; otherwise no error is added.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_PriorLoadMuamadByGui_Actual_Lt_MainGui(Tlt_BH_WiseRet_GuiOperationMode bH_WiseRetUnits_Validtae_3_Lt_GuiOperationMode,
            T_BH_WiseRet_WebWiseRet_Load bH_WiseRetUnits_Validtae_3_Load,
T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
            if (bH_WiseRetUnits_Validtae_3_Load.Lt_IsLoading_BH_Muamadim_Web == Tlt_BH_Bool._1_BH_True)
            {

                // The true argument is passed the same way in both GUI variants; errors go into
                // the caller's ref error data.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet(bH_WiseRetUnits_Validtae_3_Lt_GuiOperationMode, true,
                    bH_WiseRetUnits_Validtae_3_Load.TeudatZehut_Password_Name_Nehasim,
                    ref_bH_WiseRetUnits_Validtae_3_ErrorData);
            }




        }

        /// <summary>
        /// In the automatic GUI mode, the validation runs on every call, without looking at any
        /// load flag. It checks the WebWiseRet set of identity details instead of the Nehasim set.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_PriorLoadMuamadByGui_Actual_Lt_AutomaticGui(Tlt_BH_WiseRet_GuiOperationMode bH_WiseRetUnits_Validtae_3_Lt_GuiOperationMode,
                T_BH_WiseRet_WebWiseRet_Load bH_WiseRetUnits_Validtae_3_Load,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {

            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet(bH_WiseRetUnits_Validtae_3_Lt_GuiOperationMode, true,
                    bH_WiseRetUnits_Validtae_3_Load.TeudatZehut_Password_Name_WebWiseRet,
                    ref_bH_WiseRetUnits_Validtae_3_ErrorData);

        }

        /// <summary>
        /// Validates the monthly net amount entered under the target and constraints tab. A value
        /// outside the range above 0 and up to 500000 gets one error. A value inside the range is
        /// then compared with a minimum derived from the requested calculation date. Both stages
        /// report under error code 60055 and the same group header, into the caller's error data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_TargetAndConstrain_Actual_NumDb_BasicMonhly(DateTime bH_WiseRetUnits_Validate_2_NumDt_RequestedDateOfCalculationDate,
            double bH_WiseRetUnits_Validate_2_TargetAndConstrain_NumDb_BasicMonhly, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_Validate_ErrorData)
        {
            // The before and after counts cover category 3 only. They show whether the range test
            // added an error in this call.
            int i_ErrorCount_Before;
            int i_ErrorCountAfter;
            double d_PminimumHalphaya;

            String s_Alternative;

            T_BH_ListOfOneString bH_WiseRetUnits_Validate_4__ListOfOne_String = new T_BH_ListOfOneString();

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_4_Create_ControlledProperties_ListOfOne = new T_BH_ValidationControlPropertis();
            T_BH_One_KeletControlBasicDetails

      bH_WiseRetUnits_Validate_4_ControlBasicDetails_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard

      bH_WiseRetUnits_Validate_4_GroupHeader_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The count is taken before any check, so errors already in the data from earlier
            // validations do not block the minimum test.
            i_ErrorCount_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
            ref_bH_WiseRetUnits_Validate_2_Validate_ErrorData.ErrorData);
            // One field label is used in the range message and passed again to the minimum test,
            // so both report the same field name.
            s_Alternative = "סכום חודשי נטו מינימלי למחיה ";

            /* USAGE OF 
             *  ref_bH_WiseRetUnits_Validate_2_Validate_ErrorData
             */
            if ((bH_WiseRetUnits_Validate_2_TargetAndConstrain_NumDb_BasicMonhly <= 0)
              || (bH_WiseRetUnits_Validate_2_TargetAndConstrain_NumDb_BasicMonhly > 500000))
            {
                // The first message line names the field and the tab and shows the entered value
                // rounded to 0 decimals.
                T_BH_OneString bH_WiseRetUnits_Validate_4__ListOfOne_String__ItemOne = bH_WiseRetUnits_Validate_4__ListOfOne_String.AddOne();
                bH_WiseRetUnits_Validate_4__ListOfOne_String__ItemOne.S_Value = "לשדה [" + s_Alternative + "" +

                             "] בלשונית [7. מטרה ודרישות] נקלט ערך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_TargetAndConstrain_NumDb_BasicMonhly, 0,
                             BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.None) + ">.";

                // The second line states the allowed range, with the 500000 limit formatted the
                // same way as the entered value.
                bH_WiseRetUnits_Validate_4__ListOfOne_String.AddOne().S_Value = "טווח הערכים האפשריים עבורו הוא מעל 0 ועד <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(500000, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.None) + ">.";


                // The two lines become a single category 3 error with code 60055 and the
                // WebWiseRet group header, without error-wizard details, which is why no control
                // details are passed here.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר",
                    3,
                    60055,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validate_4__ListOfOne_String,
                    ref_bH_WiseRetUnits_Validate_2_Validate_ErrorData);











            }


            // The count is taken again after the range test, with the same category, so the two
            // numbers can be compared directly.
            i_ErrorCountAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
          ref_bH_WiseRetUnits_Validate_2_Validate_ErrorData.ErrorData);

            // Equal counts mean the range test found nothing. An out-of-range amount, such as 0,
            // therefore gets only the range error and no second error from the minimum test.
            if (i_ErrorCountAfter == i_ErrorCount_Before)
            {
                // The minimum is recomputed for the requested calculation date, so the same amount
                // can pass for one date and fail for another.
                d_PminimumHalphaya = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateAnd_PensiatMinimum(bH_WiseRetUnits_Validate_2_NumDt_RequestedDateOfCalculationDate);


                // The entered amount is passed with the minimum, the shared label, code 60055 and
                // the group header. The control details, hierarchy list and controlled-property
                // list created above are also passed, so any error raised here is added to the
                // caller's error data.
                BH_CommonUnits_Validate_6.P_BH_Validate_TmpProblemNumber_143(true,
                    "",
                    d_PminimumHalphaya,
                    bH_WiseRetUnits_Validate_2_TargetAndConstrain_NumDb_BasicMonhly,
                    s_Alternative,
                    60055,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                    bH_WiseRetUnits_Validate_4_ControlBasicDetails_One_KeletControlBasicDetails,
                    bH_WiseRetUnits_Validate_4_GroupHeader_ListOfOne_PropertyLevelInErrorWizard,
                    bH_WiseRetUnits_Validate_4_Create_ControlledProperties_ListOfOne,
                    ref_bH_WiseRetUnits_Validate_2_Validate_ErrorData);






            }





        }


    }



}
