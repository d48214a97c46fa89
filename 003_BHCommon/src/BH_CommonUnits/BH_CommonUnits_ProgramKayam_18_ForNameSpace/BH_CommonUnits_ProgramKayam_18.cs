/*
 * Fans each operation on a ProgramKayam out to its three parts, Insurance, Pensia and KupatGemal,
 * by calling the matching per-part routine in the other units one after another. Final dates and
 * actual properties are filled in by separate methods: one for everything but interest, one for
 * interest only, and one for parts added from the GUI on the Kelet form. Preparing for a future
 * calculation has two variants, one over the working object with loose arguments and one over the
 * Kelet form with a single parameter bundle. The class keeps no state of its own, and every result
 * is written into the objects passed in. A last routine rebuilds a SimpleGuiGeneralProgram_Kelet
 * from a ProgramKayam_Kelet and stamps the same niud details onto each entry it produces.
 */
using BH_Common.BH_CommonClassesAndTypes;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_18_ForNameSpace
{
    public static class BH_CommonUnits_ProgramKayam_18
    {
        #region PutFinalDatesAndActualProprties



        /// <summary>
        /// Fills final dates and actual properties for everything except interest. The
        /// SimpleGuiGeneralProgram held inside the working object is handled first, and then each
        /// of the three parts. Each part pairs its member of the working object with the same
        /// member of the Kelet object, so Insurance goes with Insurance, Pensia with Pensia and
        /// KupatGemal with KupatGemal. The interest pass is done by
        /// P_BH_PutFinalDatesAndActualProprties_ProgramKayam_InteresetOnly, which takes none of
        /// these inputs.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayam_AllButInterest(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_ProgramKayam_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_18_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram_Data,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_ProgramKayam_18_One_AdditionalPropertyForValidationOf_BirthDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_ProgramKayam_18_UserIdentification,
            System.DateTime bH_CommonUnits_ProgramKayam_18_CalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_ProgramKayam_18_NetunimHishuviim,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_ProgramKayam_18_PutFinalDatesAndActualProprties_SpecialInstruction,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam_Kelet)
        {
            // A new error object is made for each call and used only by the
            // SimpleGuiGeneralProgram step below; the three part routines are not given it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData bH_ErrorData =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData();
            bH_ErrorData.SetUp();
            // This assignment comes after SetUp, so the flag value the SimpleGuiGeneralProgram
            // step receives is true whatever SetUp left there.
            bH_ErrorData.IsCalculationAvailable = true;
            // Receives the stop-date and birth-date validation properties together with the
            // property-name hierarchy list, and works on the SimpleGuiGeneralProgram member of the
            // working object.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace.BH_CommonUnits_ProgramKayam_10.P_BH_PutFinalDatesAndActualProprties_SimpleGuiGeneralProgram
                (bH_CommonUnits_ProgramKayam_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                bH_CommonUnits_ProgramKayam_18_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram_Data,
                bH_CommonUnits_ProgramKayam_18_One_AdditionalPropertyForValidationOf_BirthDate, ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam.SimpleGuiGeneralProgram, bH_ErrorData);
            // The birth date is passed as the NumDt_Value inside PropertyValueToBeUsed of the same
            // birth-date property the step above received. The calculation date, user
            // identification, NetunimHishuviim and special instruction are forwarded unchanged.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_10_ForNameSpace.BH_CommonUnits_Insurance_10.P_BH_PutFinalDatesAndActualProprties_InsuranceProgram_AllButInterest
                (bH_CommonUnits_ProgramKayam_18_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_ProgramKayam_18_UserIdentification, bH_CommonUnits_ProgramKayam_18_CalculationDate, bH_CommonUnits_ProgramKayam_18_NetunimHishuviim,
                bH_CommonUnits_ProgramKayam_18_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam.Insurance, ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam_Kelet.Insurance);
            // Same arguments as the Insurance call, with the Pensia members of both objects in
            // place of the Insurance ones.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_10_ForNameSpace.BH_CommonUnits_Pensia_10.P_BH_PutFinalDatesAndActualProprties_PensiaProgram_AllButInterest
                (bH_CommonUnits_ProgramKayam_18_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_ProgramKayam_18_UserIdentification, bH_CommonUnits_ProgramKayam_18_CalculationDate, bH_CommonUnits_ProgramKayam_18_NetunimHishuviim,
                bH_CommonUnits_ProgramKayam_18_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam.Pensia, ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam_Kelet.Pensia);
            // Same arguments again, this time for the KupatGemal members of the working and Kelet
            // objects.
            BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_10_ForNameSpace.BH_CommonUnits_KupatGemel_10.P_BH_PutFinalDatesAndActualProprties_KupatGemelProgram_AllButInterest
                (bH_CommonUnits_ProgramKayam_18_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_ProgramKayam_18_UserIdentification, bH_CommonUnits_ProgramKayam_18_CalculationDate,
                bH_CommonUnits_ProgramKayam_18_NetunimHishuviim,
                bH_CommonUnits_ProgramKayam_18_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam.KupatGemal, ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam_Kelet.KupatGemal);
        }

        /// <summary>
        /// Interest-only pass over the working object alone. It needs no dates, user data or Kelet
        /// object, and runs the three parts in the order Insurance, Pensia, KupatGemal.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayam_InteresetOnly(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam)
        {
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_10_ForNameSpace.BH_CommonUnits_Insurance_10.P_BH_PutFinalDatesAndActualProprties_InsuranceProgram_InterestOnly(
                 ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam.Insurance);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_10_ForNameSpace.BH_CommonUnits_Pensia_10.P_BH_PutFinalDatesAndActualProprties_PensiaProgram_InteresetOnly(ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam.Pensia);
            BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_10_ForNameSpace.BH_CommonUnits_KupatGemel_10.P_BH_PutFinalDatesAndActualProprties_KupatGemelProgram_InteresetOnly(ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam.KupatGemal);
        }

        /// <summary>
        /// Handles a ProgramKayam that was added from the GUI. Only the Kelet form is passed in,
        /// and each of its three members goes to the matching per-part routine in the same
        /// Insurance, Pensia, KupatGemal order.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_Kelet(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam)
        {
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_10_ForNameSpace.BH_CommonUnits_Insurance_10.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceProgram_Kelet(
                 ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam.Insurance);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_10_ForNameSpace.BH_CommonUnits_Pensia_10.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaProgram_Kelet(
                 ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam.Pensia);
            BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_10_ForNameSpace.BH_CommonUnits_KupatGemel_10.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_KupatGemelProgram_Kelet(
                 ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam.KupatGemal);
        }

        #endregion
        #region Prepere For Future Calculation

        /// <summary>
        /// Prepares the working object for a calculation at a future date. The requested
        /// calculation date, GUI levels, nishom data, future required date and NetunimHishuviim are
        /// given unchanged to each part's preparer, so all three are prepared against the same
        /// dates and data.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation
            (System.DateTime bH_CommonUnits_ProgramKayam_18_NumDt_RequestedDateOfCalculationDate,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_ProgramKayam_18_GuiLevels,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_NishomData bH_CommonUnits_ProgramKayam_18_NishomData,
             System.DateTime bH_CommonUnits_ProgramKayam_18_FutureRequiredDate,
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_ProgramKayam_18_NetunimHishuviim, 
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam)
        {
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_17_ForNameSpace.BH_CommonUnits_Insurance_17.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram(
                 bH_CommonUnits_ProgramKayam_18_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_ProgramKayam_18_GuiLevels, bH_CommonUnits_ProgramKayam_18_NishomData, bH_CommonUnits_ProgramKayam_18_FutureRequiredDate, bH_CommonUnits_ProgramKayam_18_NetunimHishuviim,
                ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam.Insurance);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_17_ForNameSpace.BH_CommonUnits_Pensia_17.P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram(
                 bH_CommonUnits_ProgramKayam_18_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_ProgramKayam_18_GuiLevels, bH_CommonUnits_ProgramKayam_18_NishomData, bH_CommonUnits_ProgramKayam_18_FutureRequiredDate, bH_CommonUnits_ProgramKayam_18_NetunimHishuviim,
                ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam.Pensia);
            BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_17_ForNameSpace.BH_CommonUnits_KupatGemel_17.P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram(
                 bH_CommonUnits_ProgramKayam_18_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_ProgramKayam_18_GuiLevels, bH_CommonUnits_ProgramKayam_18_NishomData, bH_CommonUnits_ProgramKayam_18_FutureRequiredDate, bH_CommonUnits_ProgramKayam_18_NetunimHishuviim,
                ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam.KupatGemal);
        }

        /// <summary>
        /// SimpleGui variant of the preparation above. It works on the Kelet form, and one
        /// parameter bundle is shared by all three part preparers instead of separate arguments.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_ProgramKayam_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam_Kelet)
        {
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_17_ForNameSpace.BH_CommonUnits_Insurance_17.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram
                (bH_CommonUnits_ProgramKayam_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam_Kelet.Insurance);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_17_ForNameSpace.BH_CommonUnits_Pensia_17.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram
                (bH_CommonUnits_ProgramKayam_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam_Kelet.Pensia);
            BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_17_ForNameSpace.BH_CommonUnits_KupatGemel_17.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram
                 (bH_CommonUnits_ProgramKayam_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                ref_bH_CommonUnits_ProgramKayam_18_ProgramKayam_Kelet.KupatGemal);
        }
        #endregion

        #region Xutra Functions
        /// <summary>
        /// Rebuilds the target SimpleGuiGeneralProgram_Kelet from the three parts of a
        /// ProgramKayam_Kelet. The parts are handed to the builders in the order Pensia, Insurance,
        /// KupatGemal, unlike the Insurance-first order used elsewhere in this class. If the target
        /// ends up with entries, it is marked active and every entry gets the same niud details.
        /// </summary>
        public static void P_BH_Create_SimpleGuiGeneralProgram_From_ProgramKayam(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet bH_CommonUnits_ProgramKayam_18_ProgramKayam,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_SimpleGuiGeneralProgram_Kelet ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram)
        {
            // One NiudDetails object is made before the builders run, but it is set up only when
            // there are entries to stamp.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NiudDetails bH_NiudDetails =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NiudDetails();
            // The target is reset before any builder writes to it, so the Data count checked below
            // reflects what this call's builders left there.
            ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Reset();
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Create_SimpleGuiGeneralProgram_From_ProgramKayam_Pensia(
                bH_CommonUnits_ProgramKayam_18_ProgramKayam.Pensia, ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram);
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Create_SimpleGuiGeneralProgram_From_ProgramKayam_Insurance(
                bH_CommonUnits_ProgramKayam_18_ProgramKayam.Insurance, ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram);
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Create_SimpleGuiGeneralProgram_From_ProgramKayam_KupatGemal(
                bH_CommonUnits_ProgramKayam_18_ProgramKayam.KupatGemal, ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram);
            // When the builders leave Data empty, nothing more happens: Lt_IsActive is not
            // assigned and no niud details are written.
            if (ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.Count > 0)
            {
                // Lt_IsActive is set to 1 only on this path, that is, only when at least one entry
                // exists.
                ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Lt_IsActive = 1;
                // Set up once, outside the loop, so every entry receives copies of one and the
                // same source.
                bH_NiudDetails.SetUpNiudDetailsFor_SimpleGuiGeneralProgram();
                // The bound is inclusive of Count - 1, so it covers every index: with three
                // entries, i runs over 0, 1 and 2.
                for (int i = 0; i <= ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.Count - 1; i++)
                {
                    // Copies the shared niud details into the General.NiudDetails of entry i. With
                    // three entries, all three end up holding identical niud details.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_NiudDetails_Into_T_BH_NiudDetails_Kelet(bH_NiudDetails,
                        ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[i].General.NiudDetails);
                }
            }
        }
        #endregion
    }
}
