// 20150919_2149 -Moved this file with the endings *.cs instead of *.ep
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
internal static partial class BH_WiseRetUnits_Events_0
{
    // 20150308_1550
    public static void P_BH_WiseRet_Set_Aux_Lt_Show_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
        T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_0_GlobalRezefKizvaUsageOfmimushAsKizva,
         
        T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva
    )
    {
        
        // Row flags are set only when the program collection is marked active. An inactive
        // collection keeps whatever row flags it already had, while the global object below is
        // updated either way.
        if (ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
        {
        
            // Walks every row of Data. An empty list runs the body zero times and leaves only the
            // global flags to be set.
            for(int i=0; i <= ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count -1 ; i = i + 1 )
            {
                // Every row in an active collection gets ShowDetails and ShowProgramDetails set to
                // Lt_True, whatever its family.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].Aux_Lt_ShowDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].Aux_Lt_ShowProgramDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;



                // The family decides the two remaining flags. TashTzar rows get both set to
                // Lt_False; rows of any other family, including Penzia, get both set to Lt_True.
                if ((ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensiaTashTzar))
                {
                    // A TashTzar row hides its other read-only details in this event.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].Aux_Lt_ShowOtherReadOnlyDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
                    // A TashTzar row also hides its functional details, so it shows only general
                    // and program details.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].Aux_Lt_ShowFunctionalDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
                }
                else
                {
                    // Non-TashTzar rows show the same four flags as true, so every section is
                    // visible for them.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].Aux_Lt_ShowOtherReadOnlyDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].Aux_Lt_ShowFunctionalDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                }
                
            }            
        
        }
        
        // The global record's flags are written unconditionally, after the rows, so they are reset
        // on every call even when the collection is inactive.
        ref_bH_WiseRetUnits_Events_0_GlobalRezefKizvaUsageOfmimushAsKizva.Aux_Lt_ShowDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
        // The global level turns program details off while the rows above turn them on, so program
        // details appear per row and not in the global block.
        ref_bH_WiseRetUnits_Events_0_GlobalRezefKizvaUsageOfmimushAsKizva.Aux_Lt_ShowProgramDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
        // The global record shows its other read-only details regardless of the row families.
        ref_bH_WiseRetUnits_Events_0_GlobalRezefKizvaUsageOfmimushAsKizva.Aux_Lt_ShowOtherReadOnlyDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
        // The global record shows its functional details regardless of the row families.
        ref_bH_WiseRetUnits_Events_0_GlobalRezefKizvaUsageOfmimushAsKizva.Aux_Lt_ShowFunctionalDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;


    }

    /// <summary>
    /// Marks each active row as TashTzar-or-Penzia or not, and turns on all four display flags for
    /// every row. It then sets a fixed pattern on the global record, with no dependence on the row
    /// data.
    /// </summary>
    public static void P_BH_WiseRet_Set_Aux_Lt_Show_In_UsingTagmulimKizva(
        T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizva,
         
        T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva
    )
    {
        
        // As in the previous method, rows are touched only when Lt_IsActive is Lt_True; the global
        // assignments that follow run in all cases.
        if (ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
        {
        
            // Iterates all rows; an empty Data list leaves only the global assignments in effect.
            for(int i=0; i <= ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data.Count -1 ; i = i + 1 )
            {

                // Both TashTzar and Penzia count here, unlike the display split in the previous
                // method, which singled out TashTzar alone.
                if ((ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensiaTashTzar)
                     ||
                    (ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensiaPenzia))
                    {
                        // A TashTzar or Penzia row is flagged Lt_True in
                        // Aux_IsPensiaVatikaBahesder_Or_Takzivit. Later methods in this file test
                        // the same two families directly rather than reading this flag.
                        ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].Aux_IsPensiaVatikaBahesder_Or_Takzivit = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                    }
                    else
                    {
                        // Rows of any other family are explicitly set to Lt_False, so a stale
                        // Lt_True from an earlier call is overwritten.
                        ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].Aux_IsPensiaVatikaBahesder_Or_Takzivit = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
                    }
                
                    // These four assignments sit outside the if/else, so they run for every row
                    // regardless of family, despite the indentation.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].Aux_Lt_ShowDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].Aux_Lt_ShowProgramDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].Aux_Lt_ShowOtherReadOnlyDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].Aux_Lt_ShowFunctionalDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;

                
            }            
        
        }
        
        // The global record is always flagged Lt_False here, even if rows of both families exist;
        // only rows carry the family flag.
        ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizva.Aux_IsPensiaVatikaBahesder_Or_Takzivit = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
        // The global record hides its main details, unlike the row-level flags set above.
        ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizva.Aux_Lt_ShowDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
        // Program details are hidden at the global level.
        ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizva.Aux_Lt_ShowProgramDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
        // The global record's read-only details are shown.
        ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizva.Aux_Lt_ShowOtherReadOnlyDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
        // The global record's functional details are shown.
        ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizva.Aux_Lt_ShowFunctionalDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;

    }

    
    // 20150330_0107
    public static void P_BH_WiseRet_SetGlobal_AmountDef_AmountOptionRequest_Of_PensiaVatikaBahesder_And_PensiaTakzivit(

        T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva,
        
        ref Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest ref_bH_WiseRetUnits_Events_0_Global_Lt_PensiaVatikaBahesderAmountOptionRequest,
        ref Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest ref_bH_WiseRetUnits_Events_0_Global_Lt_PensiaTakzivitAmountOptionRequest
    )
    {
        
        // The two ref outputs are assigned only inside this branch, so for an inactive collection
        // the caller's values pass through unchanged.
        if (bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
        {
            // Starts from Lt_DoNotTakeKizva, and a matching row below may raise it. For example,
            // with rows [Penzia] only, this output stays Lt_DoNotTakeKizva.
            ref_bH_WiseRetUnits_Events_0_Global_Lt_PensiaVatikaBahesderAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_DoNotTakeKizva;
            // Same starting value for the second output; it changes only if a Penzia row is found.
            ref_bH_WiseRetUnits_Events_0_Global_Lt_PensiaTakzivitAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_DoNotTakeKizva;
        
            // The loop does not stop early, and no branch resets an output back to
            // Lt_DoNotTakeKizva. The final values therefore mean "at least one row of that family
            // exists".
            for(int i=0; i <= bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data.Count -1 ; i = i + 1 )
            {

                // A TashTzar row switches the first output. The two checks are independent ifs, so
                // one row can only ever match one of them, but different rows can set both
                // outputs.
                if (   (bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensiaTashTzar)
                    )
                {
                    // With rows [Other, TashTzar, Other], this becomes
                    // Lt_ActAccordingToMainAmountOptionRequest at i = 1 and stays so.
                    ref_bH_WiseRetUnits_Events_0_Global_Lt_PensiaVatikaBahesderAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_ActAccordingToMainAmountOptionRequest;
                }

                // A Penzia row independently switches the second output.
                if (   (bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensiaPenzia)
                    )
                {
                    // Once set, later non-Penzia rows leave this output as
                    // Lt_ActAccordingToMainAmountOptionRequest.
                    ref_bH_WiseRetUnits_Events_0_Global_Lt_PensiaTakzivitAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_ActAccordingToMainAmountOptionRequest;
                }


            }            
        
        }
        
        // no default value for the globals
             
        
    }

    /// <summary>
    /// Turns on all four display flags for every row of an active Hon collection, with no family
    /// distinction. It then gives the global Hon record the same pattern used for the Mimush global
    /// record in the first method.
    /// </summary>
    public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_UsingTagmulimKizva_IntoUsingTagmulimHon_Set_Aux_Lt_Show(
        T_BH_WiseRet_OneUsingTagmulimHonEvent ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimHon,
         
        T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimHon
    )
    {
        
        // Rows are updated only for an active collection; the global flags below are set either
        // way.
        if (ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimHon.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
        {
        
            // Every row is treated alike; an empty list leaves only the global flags set.
            for(int i=0; i <= ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimHon.Data.Count -1 ; i = i + 1 )
            {

                                    // Each row shows its details.
                                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimHon.Data[i].Aux_Lt_ShowDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                                    // Each row shows its program details.
                                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimHon.Data[i].Aux_Lt_ShowProgramDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                                    // Each row shows its other read-only details.
                                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimHon.Data[i].Aux_Lt_ShowOtherReadOnlyDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                                    // Each row shows its functional details.
                                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimHon.Data[i].Aux_Lt_ShowFunctionalDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                
            }            
        
        }
        
        // The global Hon record shows its details, written unconditionally after the loop.
        ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimHon.Aux_Lt_ShowDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
        // Program details are hidden globally and shown per row, matching the first method's
        // global pattern.
        ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimHon.Aux_Lt_ShowProgramDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
        // The global Hon record shows its other read-only details.
        ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimHon.Aux_Lt_ShowOtherReadOnlyDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
        // The global Hon record shows its functional details.
        ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimHon.Aux_Lt_ShowFunctionalDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;

    }
        
            // 20160703_2013
        public static void P_BH_WiseRet_UsingTagmulimKizvaEvent_2012_UpdatePostEventCalculatedDataIn_PensiaVatikaBahesder_Or_Takzivit(
        T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva
    )
    {        
        

        // For an inactive collection nothing is copied, and each row's
        // PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit keeps its previous values.
        if (ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
        {
            // Visits every row; rows outside the two families are skipped and their secondary data
            // is left untouched.
            for(int i=0; i <= ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data.Count -1 ; i = i + 1 )
            {
                // Uses the same TashTzar-or-Penzia test as the row flagging in the second method,
                // checked here directly from the family.
                if (   (ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensiaTashTzar)
                    ||
                       (ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensiaPenzia)
                    )
                {

                    {
                        // Copies the current value, so the result is only as up to date as
                        // PostEventCalculatedData at the moment of the call. The remaining fields
                        // of the target record are not touched here.
                        ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = 
                          ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
                    }
                    {
                        // Same copy for the Kadin Hivun figure.
                        ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 
                          ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
                    }
                    {
                        // Same copy for the SheloKadin Hivun figure; these three fields are the
                        // whole of what this method transfers.
                        ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly =
                             ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
                    }



                }

            }            
        
        }
        
        
                

    }


    // 20160613_2244
    public static bool F_BH_WiseRet_ShouldMakeHivunInProgram_When_AccordingToCentralDesicionRegardigAllProgramKayam(
   // 20160406_1353
        T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Events_0_Global_HivunDef,
        T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_0_OneProgram
    )  
    {

        // Defaults to true, so any family other than Penzia or TashTzar always yields true,
        // whatever the global settings.
        bool outBool = true;
        

        // A Penzia program is governed by the Takzivit request in the global Hivun definition.
        if (bH_WiseRetUnits_Events_0_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family == BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensiaPenzia)
        {
            // Only Lt_DoNotMakeHivun turns the answer off; every other value of the request leaves
            // it true.
            if (bH_WiseRetUnits_Events_0_Global_HivunDef.Lt_PensiaTakzivitOptionHivunRequest == Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Lt_DoNotMakeHivun)
            {
                // Example: a Penzia program with Lt_PensiaTakzivitOptionHivunRequest =
                // Lt_DoNotMakeHivun returns false.
                outBool = false;
            }
        }
        else
        if (bH_WiseRetUnits_Events_0_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family == BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensiaTashTzar)
        {
            // A TashTzar program is governed by the VatikaBahesder request instead. The else-if
            // keeps the two checks exclusive, so each program consults at most one setting.
            if (bH_WiseRetUnits_Events_0_Global_HivunDef.Lt_PensiaVatikaBahesderHivunOptionRequest == Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Lt_DoNotMakeHivun)
            {
                // Example: a TashTzar program whose VatikaBahesder request is Lt_DoNotMakeHivun
                // returns false, even if the Takzivit request would allow it.
                outBool = false;                    
            }                        
        }


        // False only in the two cases above; true otherwise.
        return outBool;
    }

    // 20160516_2121
    public static double F_BH_WiseRet_CalculateMizuiPtorMekomiAccordingToActualManakPizuiimPaturAmount(
        double  bH_WiseRetUnits_Events_0_MaxManakPizuiimPaturAmount,
        double  bH_WiseRetUnits_Events_0_MizuiPtorMekomiAccordingToMaxPossibleManakPatur,
        double  bH_WiseRetUnits_Events_0_ActualManakPizuiimPatur
    ) 
    {
        // Scales the local Mizui value by the share of the maximum Manak that is actually used.
        double outDouble;

        // Guards the division. A maximum of zero or below produces 0.0 instead of dividing.
        if (bH_WiseRetUnits_Events_0_MaxManakPizuiimPaturAmount > 0.0)
        {
            // Example: maximum 1000, Mizui at maximum 300, actual 400 gives 300 × 0.4 = 120. The
            // ratio is not clamped, so an actual of 1500 gives 450, above the value at maximum.
            outDouble = bH_WiseRetUnits_Events_0_MizuiPtorMekomiAccordingToMaxPossibleManakPatur * (bH_WiseRetUnits_Events_0_ActualManakPizuiimPatur / bH_WiseRetUnits_Events_0_MaxManakPizuiimPaturAmount);                        
        }
        else
        {
            // A maximum of zero or below gives 0.0 regardless of the other two inputs.
            outDouble = 0.0;
        }


        // A single exit returns whichever branch assigned outDouble.
        return outDouble;
    }

}


}
