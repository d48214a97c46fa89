/*
 * Appends dated items to a caller-owned MifratLebitzua list, filling each new item by indexing
 * Count - 1 right after AddOne, so both methods rely on AddOne placing the new item last. The
 * first method adds two items for every call: a periodic TelnofenDira instruction tied to a tozar,
 * dated at its start date, then a matching stop alert dated at its stop date. Both items share the
 * caller's master subject. The second method may turn one prisa request, for a single date and
 * manak, into an instruction not related to a tozar, copying its forward and backward year counts,
 * first years and manak amounts. It can also add the forward years to an integer list that
 * accumulates across calls through a shared prisa routine.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_1
    {
        //Short: --------  P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_TelnofenDira ----------

        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_TelnofenDira
        (
            Tlt_BH_WiseRest_MifratLebitzua_MasterSubject    bH_WiseRetUnits_MifratLebitzua_1_MasterSubject,
            Tlt_BH_WiseRest_MifratLebitzua_TozarType        bH_WiseRetUnits_MifratLebitzua_1_TozarType,

            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
                                                            bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type,
            T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira bH_WiseRetUnits_MifratLebitzua_1_DetailsForMifratLebizua_TelnofenDira,

            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua          ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua
        )
        {
            // Add the instruction related to the underlying tozar

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();

            // Count - 1 is the index of the item AddOne just appended; for example, a list of 3
            // items grows to 4, so index 3 is filled, and every write below goes to that item
            // only.
            int bH_WiseRetUnits_MifratLebitzua_1_ListCount = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;

            // The instruction item is dated at the start date of the TelnofenDira details, while
            // the alert item added later is dated at the stop date.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount].NumDt_Date
                = bH_WiseRetUnits_MifratLebitzua_1_DetailsForMifratLebizua_TelnofenDira.NumDt_StartDate;

            // The master section tells which sub-record of the item is meaningful; here
            // InstructionRelatedToTozar is filled, and the item's other sub-records are left as
            // AddOne created them.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount].Lt_MasterSection
                = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;

            // The same caller-supplied master subject is written to both items of this call, tying
            // the instruction to its stop alert.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount].Lt_MasterSubject
                = bH_WiseRetUnits_MifratLebitzua_1_MasterSubject;

            // Add data to Tozar instruction

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount].InstructionRelatedToTozar.Lt_TozarSource
                = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource
                    (bH_WiseRetUnits_MifratLebitzua_1_TozarType);

            // The instruction type is passed through from the caller unchanged, while the tozar
            // source set just above is derived from the tozar type by the MifratLebitzua_0
            // conversion helper.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                .InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType
            =
            bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type;

            // This instruction is always marked periodic, never one-time, whatever the inputs.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                .InstructionRelatedToTozar.AmountAndInstruction.Lt_HadPeami_Or_Periodically
            =
            Tlt_BH_General_HadPeami_Or_Periodically.Lt_Periodic;

            // Lt_IsActive marks TelnofenDira as the variant of AmountAndInstruction that holds
            // data for this item.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                .InstructionRelatedToTozar.AmountAndInstruction.TelnofenDira.Lt_IsActive
            =
            Tlt_BH_Bool.Lt_True;

            // The whole details object, including both start and stop dates, is carried into the
            // instruction through CopyFrom.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                .InstructionRelatedToTozar.AmountAndInstruction.TelnofenDira.Details.CopyFrom
                (bH_WiseRetUnits_MifratLebitzua_1_DetailsForMifratLebizua_TelnofenDira);

            // Add the stop alert related to the underlying tozar, at the stop date

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();

            // Recomputed after the second AddOne, so it now points at the alert item, one index
            // past the instruction item; without this the alert data would overwrite the
            // instruction item.
            bH_WiseRetUnits_MifratLebitzua_1_ListCount = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;

            // The stop date dates the alert item, so sorting or scanning by NumDt_Date places the
            // alert after the instruction whenever the stop date is later than the start date.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount].NumDt_Date
                = bH_WiseRetUnits_MifratLebitzua_1_DetailsForMifratLebizua_TelnofenDira.NumDt_StopDate;

            // Switching the section to the general alert makes GeneralAlertRelatedToTozar the
            // filled record of this second item.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount].Lt_MasterSection
                = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlertRelatedToTozar;

            // Same master subject as the instruction item above.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount].Lt_MasterSubject
                = bH_WiseRetUnits_MifratLebitzua_1_MasterSubject;

            // Add Alert data to Tozar instruction

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount].GeneralAlertRelatedToTozar.Lt_TozarType
                = bH_WiseRetUnits_MifratLebitzua_1_TozarType;

            // Telnofen dira Alert type. Here for sure: Stop

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                .GeneralAlertRelatedToTozar.TelnofenDira.Lt_IsActive
            =
            Tlt_BH_Bool.Lt_True;

            // The alert type is a constant, so no other TelnofenDira alert type is produced by
            // this method.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                .GeneralAlertRelatedToTozar.TelnofenDira.Lt_GeneralAlertType
            =
            Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_TelnofenDira_StopTelnofenDira;

            // The alert's own date repeats the item's NumDt_Date; both come from NumDt_StopDate.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                .GeneralAlertRelatedToTozar.TelnofenDira.NumDt_AlertDate
            =
            bH_WiseRetUnits_MifratLebitzua_1_DetailsForMifratLebizua_TelnofenDira.NumDt_StopDate;

            // Only the financial-asset identifiers are copied to the alert, not the full details
            // that the instruction item received.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                .GeneralAlertRelatedToTozar.TelnofenDira.NehesFinansiIdentifiers
                .CopyFrom
                (
                 bH_WiseRetUnits_MifratLebitzua_1_DetailsForMifratLebizua_TelnofenDira.NehesFinansiIdentifiers
                );
        }  // Sect. 51

        //Short: -----  P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest  ------
        public static void P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest
        (
            DateTime                            bH_WiseRetUnits_MifratLebitzua_1_NumDt_PrisaDate,

            T_BH_OneManakPrisaForTaxCalculation bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak,

            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua       ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua,

            T_BH_ListOfOneInteger          ref_bH_WiseRetUnits_MifratLebitzua_1_ForwardTotalShnotPrisa

        )
        {
            // Nothing is added when neither a forward nor a backward spreading is requested: no
            // list item and no years in the forward total.
            if  (!( bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.Lt_ForwardPrisaRequest  ==  Tlt_BH_PrisaRequest.Lt_Yes
                     &&
                    bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.Lt_BackwardPrisaRequest ==  Tlt_BH_PrisaRequest.Lt_Yes
                ))
            {
                // The forward years are added to the shared total only when a forward spreading is
                // requested.
                if (bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_Yes)
                {
                    // The shared routine in BH_CommonUnits_Prisa_1 adds this request's forward
                    // annual years to the caller's running list, which keeps accumulating across
                    // calls for many dates or manakim.
                    BH_CommonUnits_Prisa_1.P_BH_AddCurrentPrisaTheChronoilogicalYears_To_ListOfShnotPrisa
                        (bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.ForwardAnualHahanasaPrusaWithTax_ReadOnly,
                    ref_bH_WiseRetUnits_MifratLebitzua_1_ForwardTotalShnotPrisa);
                }

                // Add the instruction not related to a tozar

                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();

                // Count - 1 is the index of the item just appended by AddOne, as in the tozar
                // method above.
                int bH_WiseRetUnits_MifratLebitzua_1_ListCount = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;

                // The item is dated at the prisa date passed as a separate argument, not at a date
                // read from the request.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount].NumDt_Date
                    = bH_WiseRetUnits_MifratLebitzua_1_NumDt_PrisaDate;

                // The section is always Instruction_Not_RelatedToTozar here, so only that
                // sub-record of the item is filled.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount].Lt_MasterSection
                    = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_Instruction_Not_RelatedToTozar;

                // The subject is fixed to Pizuiim rather than taken from the caller.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount].Lt_MasterSubject
                    = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim;

                // Add data to the instruction

                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                    .Instruction_Not_RelatedToTozar.Lt_GeneralFamily
                =
                Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Programs;

                // Family Lt_Programs together with type Lt_PrisaRequest select the PrisaRequest
                // record filled below.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount].Instruction_Not_RelatedToTozar.Lt_InstructionType
                    = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_PrisaRequest;

                // Lt_IsActive marks PrisaRequest as the variant holding data for this instruction.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                    .Instruction_Not_RelatedToTozar.PrisaRequest.Lt_IsActive
                =
                Tlt_BH_Bool.Lt_True;

                // The request's header text becomes the description of the source being spread.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                    .Instruction_Not_RelatedToTozar.PrisaRequest.S_SourceNifrasDescription
                    = bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.S_Header_ReadOnly;

                // The income source is passed through from the request unchanged.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                    .Instruction_Not_RelatedToTozar.PrisaRequest.Aux_Lt_IncomePrusaSource
                    = bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.Aux_Lt_IncomePrusaSource;

                // The forward year count is the number of forward annual entries; for example,
                // three entries give 3, and no entries give 0.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                    .Instruction_Not_RelatedToTozar.PrisaRequest.NumInt_ForwardPrisaYears
                    = bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count;

                // The guard keeps index 0 from being read on an empty list; with no entries the
                // first-forward-year field keeps whatever value the new item had.
                if  (bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count    >   0)
                {
                    // The year of the first forward entry is stored as the actual first forward
                    // year.
                    ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                    .Instruction_Not_RelatedToTozar.PrisaRequest.NumInt_Actual_Forward1stShnatPrisa
                    =
                    bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.ForwardAnualHahanasaPrusaWithTax_ReadOnly[0]
                    .NumInt_Year;
                }

                // The flag for shifting the forward start to the next year is copied as given.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                    .Instruction_Not_RelatedToTozar.PrisaRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear
                    =
                    bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;

                // The backward year count is derived the same way, from the number of backward
                // annual entries.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                    .Instruction_Not_RelatedToTozar.PrisaRequest.NumInt_BackwardPrisaYears
                    =
                    bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count;

                // As on the forward side, an empty backward list leaves the first-backward-year
                // field untouched.
                if (bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count    >   0)
                {
                    // The year of the first backward entry is stored as the actual first backward
                    // year.
                    ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                    .Instruction_Not_RelatedToTozar.PrisaRequest.NumInt_Actual_Backward1stShnatPrisa
                    =
                    bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.BackwardAnualHahanasaPrusaWithTax_ReadOnly[0]
                    .NumInt_Year;
                }

                // The manak amount that must have forward prisa is copied unchanged.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                    .Instruction_Not_RelatedToTozar.PrisaRequest.NumDb_ManakHayavToHavePrisaForward
                    =
                    bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.NumDb_ManakHayavToHavePrisaForward;

                // The backward counterpart is copied the same way, so both directions appear on
                // the item whether or not their year lists are empty.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_WiseRetUnits_MifratLebitzua_1_ListCount]
                    .Instruction_Not_RelatedToTozar.PrisaRequest.NumDb_ManakHayavToHavePrisaBackward
                    =
                    bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest_SingleDate_SingleManak.NumDb_ManakHayavToHavePrisaBackward;
            }

        }  // Sect. 56

    }
}
