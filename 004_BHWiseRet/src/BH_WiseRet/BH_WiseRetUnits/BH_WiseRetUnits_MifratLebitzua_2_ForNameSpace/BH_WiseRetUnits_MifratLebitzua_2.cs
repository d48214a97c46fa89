/*
 * Two static helpers read one T_BH_WiseRet_OnePizuiimForTaxCalculation and write its figures into
 * output objects that the caller supplies. The first fills a KabalatPizuiimProgramRelated record:
 * it copies amounts and derives two Itrat balances. The second appends one item to a
 * T_BH_WiseRet_ListOfOneItemOfMifratLebitzua, but only when the combined RezefKizva amount passes
 * a 0.0099 threshold. Both end by calling
 * P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam, which
 * copies the source's ProgramGeneralDetails into the target's ProgramDetails. Neither returns a
 * value, so results exist only in the objects passed in.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_MifratLebitzua_2
    {

        /// <summary>
        /// Fills the caller's record from one source object; both must be non-null. Most fields are
        /// copied directly, some from the source's Aux_ members into plain-named fields. The two
        /// Itrat "Lemas" balances are derived, and the Hon balance is computed last because it
        /// reads values already written to the target.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_Prepare_KabalatPizuiimProgramRelated
        (
          T_BH_WiseRet_OnePizuiimForTaxCalculation bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation,
          T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated
        )
        {
          // Set to Lt_Yes unconditionally, so the record is marked active even when every amount
          // copied below is zero.
          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.Lt_IsActive                                        = Tlt_BH_Bool.Lt_Yes;

          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_TotalPizuiim                                 = bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_TotalPizuiim;
          // Target field name drops the Aux_ prefix that the source uses.
          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva =

                                                                                        bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;

          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_ZviraNosefet                                 = bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.Aux_NumDb_ZviraNosefet;
          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_MaanakShanimOdfot                            = bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.Aux_NumDb_MaanakShanimOdfot;

          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_TotalPizuiimLemas                            = bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_TotalPizuiimLemas;

          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_PizuiimToRezefKizvaWithFutureMimush          = bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_PizuiimToRezefKizvaWithFutureMimush;
          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_PizuiimToRezefKizvaWithImmediateMimush         = bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_PizuiimToRezefKizvaWithImmediateMimush;
          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush =
                                                                                                               bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;


          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush =
                                                                                                               bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;


          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_ItratPizuiimAfterRezefKizva                = bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva;
          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas           = bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva_Lemas;
          // Combines the two source parts into one figure; for example, a Kizva part of 300 and a
          // KupaLoMeshalemetLekizva part of 200 give 500.
          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_ItratPizuiim_Lemas_Kizva_And_KupaLoMeshalemetLekizva 

                                                                                                                  = bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva 
                                                                                                                  + bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva;

          // Reads the target fields set on the lines above, so it must stay after them; for
          // example, 1000 after RezefKizva less 500 gives 500 for Hon. Nothing clamps the result,
          // so if the combined part exceeds the total, Hon is negative.
          ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_ItratPizuiim_Lemas_Hon                        = ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas 
                                                                                                               - ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.NumDb_ItratPizuiim_Lemas_Kizva_And_KupaLoMeshalemetLekizva;


          // Copies the program's general details into this record's ProgramDetails.
          P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(
              bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.ProgramGeneralDetails
            ,ref_bH_WiseRetUnits_MifratLebitzua_2_KabalatPizuiimProgramRelatedRelated.ProgramDetails
          );



        }//P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_Prepare_KabalatPizuiimProgramRelated



        /// <summary>
        /// Appends at most one Instruction_Not_RelatedToTozar item describing a RezefKizva request
        /// for this source, filling every field from it. If the combined amount is too small, the
        /// list is left untouched.
        /// </summary>
        public static void P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest
        (
          T_BH_WiseRet_OnePizuiimForTaxCalculation bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation,
          T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
        )
        {
          // The request amount is the future-mimush part plus the immediate-mimush part, whichever
          // branch is chosen below.
          var CurLenAmountDb = bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_PizuiimToRezefKizvaWithFutureMimush
                            + bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_PizuiimToRezefKizvaWithImmediateMimush;

          // Only a sum that the helper judges positive above 0.0099 creates an item; a sum of 0,
          // for example, adds nothing.
          if (F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(CurLenAmountDb, 0.0099))
          {

            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.AddOne();
            
            
            // Every later write goes through this index, taken right after AddOne, so the item
            // that is last in the list is the one being filled.
            var LenCurIndexToListOfOneItemOfMifratLebitzua = ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count - 1;


            // The item's date comes from the source's NumDt_DateKovea.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
                NumDt_Date = bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDt_DateKovea;

            // Section and subject classify the item; the nested Instruction_Not_RelatedToTozar
            // part is then set to the Programs family.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_Instruction_Not_RelatedToTozar;
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].Lt_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim;

            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
             Instruction_Not_RelatedToTozar.Lt_GeneralFamily = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Programs;



            // Copied from the source's Aux_ flag without any check against the amounts.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
            Instruction_Not_RelatedToTozar.RezefKizvaRequest.Lt_Mimush_RezefKizva_AsHadPeami =

            bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.Aux_IsMimush_RezefKizva_AsHadPeami;

            // Immediate mimush takes precedence. With future 100 and immediate 50, the type is
            // immediate and Lt_RezefKizvaWithFutureMimush is Lt_No, though the amount stays 150.
            // Only when the immediate part fails the threshold (for example future 100, immediate
            // 0) does the item become a future-mimush request with Lt_Yes.
            if (F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_PizuiimToRezefKizvaWithImmediateMimush, 0.0099))
            {
              ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
                Instruction_Not_RelatedToTozar.Lt_InstructionType = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefKizvaRequestWithImmediateMimush;

              ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
                Instruction_Not_RelatedToTozar.RezefKizvaRequest.Lt_RezefKizvaWithFutureMimush = Tlt_BH_Bool.Lt_No;
            }
            else
            {
              ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
                Instruction_Not_RelatedToTozar.Lt_InstructionType = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefKizvaRequestWithFutureMimush;

              ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
                Instruction_Not_RelatedToTozar.RezefKizvaRequest.Lt_RezefKizvaWithFutureMimush = Tlt_BH_Bool.Lt_Yes;
            }



            // Marks the nested RezefKizvaRequest active, separately from the item-level
            // classification set above.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
                Instruction_Not_RelatedToTozar.RezefKizvaRequest.Lt_IsActive = Tlt_BH_Bool.Lt_Yes;

            // Stores the combined sum from the start of the method, not only the part that chose
            // the branch.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
                Instruction_Not_RelatedToTozar.RezefKizvaRequest.NumDb_Amount = CurLenAmountDb;

            // Copied from the source's Aux_ value as is.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
                Instruction_Not_RelatedToTozar.RezefKizvaRequest.Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim =

                bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim;


            // The mimush date is copied whichever branch was taken, including the future case.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
                Instruction_Not_RelatedToTozar.RezefKizvaRequest.NumDt_RezefKizvaMimushDate = bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDt_RezefKizvaMimushDate;

            // Fills the new item's existing MezahehMaavid through CopyFrom, so that object must
            // already exist on the item.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
                Instruction_Not_RelatedToTozar.RezefKizvaRequest.MezahehMaavid.CopyFrom(bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.Aux_MezahehMaavid);

            // Copies the program's general details into the request's ProgramDetails, as the first
            // method does for its record.
            P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(
            bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.ProgramGeneralDetails
           ,ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].Instruction_Not_RelatedToTozar.RezefKizvaRequest.ProgramDetails
            );


            // Compares the totals with a 0.0099 tolerance. Only an Lt_Greater result sets Lt_Yes;
            // any other compare result, such as equal or less, falls to the else branch and sets
            // Lt_No.
            if (F_BH_CompareNumbers(bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_TotalPizuiimLemas, bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimForTaxCalculation.NumDb_TotalPizuiim, 0.0099)
               == Tlt_BH_NumberCompareType.Lt_Greater)
            {
              ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
                  Instruction_Not_RelatedToTozar.RezefKizvaRequest.Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim = Tlt_BH_Bool.Lt_Yes;
            }
            else
            {
              ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[LenCurIndexToListOfOneItemOfMifratLebitzua].
                  Instruction_Not_RelatedToTozar.RezefKizvaRequest.Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim = Tlt_BH_Bool.Lt_No;
            }

        }//if (F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(CurLenAmountDb))

      }/////P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest   

    }
}
