/*
 * Adds entries to lists passed in by the caller, using two static methods of a partial class that
 * share no state. The first method appends one item to a list of execution items and fills it as a
 * money-transfer instruction not tied to a Tozar. A switch on the source type picks which source
 * identifiers are copied and which instruction type is set. A second switch on the destination
 * type decides whether destination program details are copied. Common fields are then set on every
 * item that gets that far. The second method builds one Hebrew summary sentence from Pizuiim
 * totals and appends it, followed by an empty line, to a report-line list.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;


using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_1
    {
        /// <summary>
        /// Fills one item in place inside the caller's list; nothing is returned. Each source
        /// identifier is written twice: once into Aux_Source_And_Destination_ProgramDetails and
        /// once into Instruction_Not_RelatedToTozar.MoneyTransfare. Code that reads either copy
        /// sees the same data. Arguments that the chosen source case does not use are ignored, such
        /// as MezahehKupaMerkazit_Source when the source is Lt_Pensia_Format.
        /// </summary>
        public static void P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare(
            DateTime BH_WiseRetUnits_MifratLebitzua_1_NumDt_TrnsfareDate,
            string BH_WiseRetUnits_MifratLebitzua_1_TransfareReason,
            Tlt_BH_MoneySpecificSource BH_WiseRetUnits_MifratLebitzua_1_Lt_MoneySpecificSource,
            Tlt_BH_MoneyTransfareType BH_WiseRetUnits_MifratLebitzua_1_Lt_MoneyTransfareType,
            Tlt_BH_MifratLebitzua_TozarSource BH_WiseRetUnits_MifratLebitzua_1_Lt_SourceType,
            Tlt_BH_MifratLebitzua_TozarSource BH_WiseRetUnits_MifratLebitzua_1_Lt_DstinationType,
            Tlt_BH_Bool BH_WiseRetUnits_MifratLebitzua_1_Lt_IsToBecomeKizva,
            Tlt_BH_Bool BH_WiseRetUnits_MifratLebitzua_1_Lt_IsToBecomeKizva9a,
            Tlt_BH_Bool BH_WiseRetUnits_MifratLebitzua_1_Lt_IsToBecomeAnona,
            double BH_WiseRetUnits_MifratLebitzua_1_NumDb_Amount_Total,
            double BH_WiseRetUnits_MifratLebitzua_1_NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret,
            double BH_WiseRetUnits_MifratLebitzua_1_NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka,
            T_BH_SimpleGuiLevel_GeneralProgramKayam BH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Source,
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva BH_WiseRetUnits_MifratLebitzua_1_MaasikDetails,
            T_BH_SimpleGuiLevel_GeneralProgramKayam BH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Destination,
            T_BH_NehesFinansiIdentifiers BH_WiseRetUnits_MifratLebitzua_1_NehesFinansiIdentifiers_Source,
            T_BH_OneMezahehMaavid BH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit_Source,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua
         ) 
        {
            // The message list starts empty and is only handed to the stop routine in the rejected
            // switch cases. Nothing is pushed onto it in this method.
            T_BH_ListOfOneString BH_WiseRetUnits_MifratLebitzua_1_Stack_Messages = new T_BH_ListOfOneString();

            // The new item is taken to be the last one in the list, and every later write goes
            // through this index. Example: a list holding 2 items has Count 3 after AddOne, so the
            // index is 2.
            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
            int BH_WiseRetUnits_MifratLebitzua_1_Index = REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;

            // The source type is stored before the switch, so it is already set even for source
            // types the switch sends to the stop routine.
            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Aux_Source_And_Destination_ProgramDetails.Lt_Source =
                BH_WiseRetUnits_MifratLebitzua_1_Lt_SourceType;

            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.Lt_MoneyTransfareType =
                BH_WiseRetUnits_MifratLebitzua_1_Lt_MoneyTransfareType;


            // The switch has no default, so a source value not listed leaves Lt_InstructionType
            // and the source fields as the new item holds them. The common fields below are still
            // written for it.
            switch (BH_WiseRetUnits_MifratLebitzua_1_Lt_SourceType)
            {
                // A pension-format source copies the general program details into both source
                // slots. The Kupa-merkazit and NehesFinansi source slots stay untouched.
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Pensia_Format:
                    {
                        REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.Lt_InstructionType =
                            Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_ExistingPensioni;

                        REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Aux_Source_And_Destination_ProgramDetails.SourceProgramDetails.CopyFrom
                            (BH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Source);
                        REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.ProgramDetails_Source.CopyFrom
                            (BH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Source);
                    }
                    break;

                // This case uses the same instruction type as Lt_Pensia_Format. It identifies the
                // source by MezahehKupaMerkazit_Source instead of by program details, so
                // SourceProgramDetails is not filled here.
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_MezakeretKupa_Format:
                    {
                        REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.Lt_InstructionType =
                            Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_ExistingPensioni;

                        REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Aux_Source_And_Destination_ProgramDetails.MezahehKupaMerkazit_Source.CopyFrom
                            (BH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit_Source);
                        REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.MezahehKupaMerkazit_Source.CopyFrom
                            (BH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit_Source);
                    }
                    break;

                // The two Pizuiim format source types are not built here. They are routed to the
                // stop routine, and the item has already been appended with Lt_Source set.
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Pizuiim_FromPensiaOrMezakeretKupa_Format:
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Pizuiim_FromKupotGimul_Format:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            BH_WiseRetUnits_MifratLebitzua_1_Stack_Messages
                          );
                    }
                    break;

                // Plain Lt_Pizuiim fills the same source slots as Lt_Pensia_Format. It can also
                // add employer details, depending on the specific money source.
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Pizuiim:
                    {
                        REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.Lt_InstructionType =
                            Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_ExistingPensioni;

                        REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Aux_Source_And_Destination_ProgramDetails.SourceProgramDetails.CopyFrom
                            (BH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Source);

                        REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.ProgramDetails_Source.CopyFrom
                            (BH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Source);

                        // Whether the specific money source counts as Pizuiim from a pension
                        // program is decided by the shared helper in BH_CommonUnits_General_0, not
                        // here.
                        bool BH_WiseRetUnits_MifratLebitzua_1_Bool_IsMoneySpecificSourceFrom_PizuiimFromProgramPensioni = 
                            BH_CommonUnits_General_0.F_BH_IsMoneySpecificSource_PizuiimFromProgramPensioni(
                                BH_WiseRetUnits_MifratLebitzua_1_Lt_MoneySpecificSource
                              );
                        
                        // MaasikDetails is copied only when the helper returns true. Otherwise the
                        // MaasikDetails argument is ignored and the item's field keeps whatever it
                        // held after AddOne.
                        if (BH_WiseRetUnits_MifratLebitzua_1_Bool_IsMoneySpecificSourceFrom_PizuiimFromProgramPensioni)
                        {
                            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.MaasikDetails.CopyFrom
                            (BH_WiseRetUnits_MifratLebitzua_1_MaasikDetails);
                        }
                    }
                    break;
                // A NehesFinansi source gets its own instruction type and is identified by
                // T_BH_NehesFinansiIdentifiers rather than program details. It is stored under
                // SourceNehesFinansiIdentifiers and NehesFinancy_Source.
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_NehesFinansi:
                    {

                        REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.Lt_InstructionType =
                            Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_NehesFinansi;

                        REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Aux_Source_And_Destination_ProgramDetails.SourceNehesFinansiIdentifiers.CopyFrom
                            (BH_WiseRetUnits_MifratLebitzua_1_NehesFinansiIdentifiers_Source);

                        REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.NehesFinancy_Source.CopyFrom
                            (BH_WiseRetUnits_MifratLebitzua_1_NehesFinansiIdentifiers_Source);
                    }
                    break;
            }



            // As with the source, the destination type is stored before its switch, whichever case
            // follows.
            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Aux_Source_And_Destination_ProgramDetails.Lt_Destination =
                BH_WiseRetUnits_MifratLebitzua_1_Lt_DstinationType;

            // The accepted destinations are a narrower set than the sources: Lt_NehesFinansi is
            // handled as a source above but is sent to the stop routine as a destination. Values
            // not listed fall through without touching DestinationProgramDetails.
            switch (BH_WiseRetUnits_MifratLebitzua_1_Lt_DstinationType)
            {
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_NehesFinansi:
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Pizuiim_FromPensiaOrMezakeretKupa_Format:
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Pizuiim_FromKupotGimul_Format:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            BH_WiseRetUnits_MifratLebitzua_1_Stack_Messages
                          );
                    }
                    break;

                // All three program-type destinations share a single copy of the destination
                // program details into the Aux block.
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Pensia_Format:
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_MezakeretKupa_Format:
                case Tlt_BH_MifratLebitzua_TozarSource.Lt_Pizuiim:
                    {
                        REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Aux_Source_And_Destination_ProgramDetails.DestinationProgramDetails.CopyFrom
                            (BH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Destination);
                    }
                    break;

            }



            // Everything from here on runs for every source and destination type that reached this
            // point, whichever switch cases ran.
            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].NumDt_Date =
                BH_WiseRetUnits_MifratLebitzua_1_NumDt_TrnsfareDate;

            // These three values mark the item as belonging to the
            // instruction-not-related-to-Tozar section, with no master subject, in the programs
            // family. They are fixed for every item this method creates.
            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Lt_MasterSection =
                Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_Instruction_Not_RelatedToTozar;

            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Lt_MasterSubject =
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NotRelevant;

            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.Lt_GeneralFamily =
                Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Programs;

            // Lt_IsActive is always set to the fixed value MilutBit here, whatever the arguments.
            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.Lt_IsActive =
                Tlt_BH_Bool.MilutBit;

            // The specific money source is stored as given, after the Lt_Pizuiim case may already
            // have used it to decide on MaasikDetails.
            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.Lt_MoneySpecificSource =
                BH_WiseRetUnits_MifratLebitzua_1_Lt_MoneySpecificSource;

            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.NumDb_Amount_Total =
                BH_WiseRetUnits_MifratLebitzua_1_NumDb_Amount_Total;

            // The two Mkizva9a part amounts are stored as passed. No check ties them to
            // NumDb_Amount_Total or to Lt_IsToBecomeKizva9a.
            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret =
                BH_WiseRetUnits_MifratLebitzua_1_NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret;

            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka =
                BH_WiseRetUnits_MifratLebitzua_1_NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka;

            // The source type is kept here as well as in
            // Aux_Source_And_Destination_ProgramDetails.Lt_Source, so both places carry the same
            // value.
            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.Lt_SourceType =
                BH_WiseRetUnits_MifratLebitzua_1_Lt_SourceType;

            // The three Tlt_BH_Bool flags are copied as given. This method never reads them to
            // choose a branch.
            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.Lt_IsToBecomeKizva =
                BH_WiseRetUnits_MifratLebitzua_1_Lt_IsToBecomeKizva;

            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.Lt_IsToBecomeKizva9a =
                BH_WiseRetUnits_MifratLebitzua_1_Lt_IsToBecomeKizva9a;

            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.Lt_IsToBecomeAnona =
                BH_WiseRetUnits_MifratLebitzua_1_Lt_IsToBecomeAnona;

            // The reason text is stored unchanged. The second method in this file shows one way
            // such a sentence can be built from Pizuiim totals.
            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.S_TransfareReason =
                BH_WiseRetUnits_MifratLebitzua_1_TransfareReason;

            // This copy into MoneyTransfare runs for every destination type, unlike the Aux
            // DestinationProgramDetails copy, which runs only for the three program destinations.
            REF_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[BH_WiseRetUnits_MifratLebitzua_1_Index].Instruction_Not_RelatedToTozar.MoneyTransfare.ProgramDetails_Destination.CopyFrom
                (BH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Destination);
        }


        /// <summary>
        /// Appends a two-line block to the report: a Hebrew sentence with the Pizuiim totals, then
        /// an empty separator line. The sentence always names the total and the amount for tax. The
        /// part sent to Rezef Kizva and the remainder appear only when the flag is set.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_Actual_AddPizuiim_RikuzTozarimDetails
            (
                double BH_WiseRetUnits_MifratLebitzua_6_TotalAmount,
                double BH_WiseRetUnits_MifratLebitzua_6_TotalAmountLemas,

                double BH_WiseRetUnits_MifratLebitzua_6_TotalAmountToRezefKizva,
                bool BH_WiseRetUnits_MifratLebitzua_6_TotalIsAmountToRezefKizva,

                T_BH_ListOfOneReportLine REF_BH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails

             )
        {
            // Each amount is formatted with zero decimal places by
            // F_BH_ConvertDoubleToStringWithPrecision. With Lt_ReplaceZeroWithReplacementString, a
            // zero amount is shown however that option tells the helper to show it.
            string BH_WiseRetUnits_MifratLebitzua_1_TransfareReason = 
                        "מענק פיצויים כולל בסך " + 
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            BH_WiseRetUnits_MifratLebitzua_6_TotalAmount,
                            0, 
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ReplaceZeroWithReplacementString)
                        +
                        " ש'ח (מענק פיצויים למס בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            BH_WiseRetUnits_MifratLebitzua_6_TotalAmountLemas,
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ReplaceZeroWithReplacementString)
                        +
                        " ש'ח)";

            // When the flag is false, the sentence just ends with a period, and
            // TotalAmountToRezefKizva is not used at all, even if it is non-zero.
            if (!BH_WiseRetUnits_MifratLebitzua_6_TotalIsAmountToRezefKizva)
            {
                BH_WiseRetUnits_MifratLebitzua_1_TransfareReason =
                    BH_WiseRetUnits_MifratLebitzua_1_TransfareReason + ".";
            }
            else
            {
                // The remainder is computed on the spot as total minus the Rezef Kizva part.
                // Example: a total of 100000 with 30000 to Rezef Kizva gives a remainder of 70000.
                // Nothing keeps the Rezef Kizva part at or below the total, so a larger part gives
                // a negative remainder in the text.
                BH_WiseRetUnits_MifratLebitzua_1_TransfareReason =
                    BH_WiseRetUnits_MifratLebitzua_1_TransfareReason + 
                    " מתוכו לרצף קצבה סכום בסך " +

                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        BH_WiseRetUnits_MifratLebitzua_6_TotalAmountToRezefKizva,
                        0,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ReplaceZeroWithReplacementString)

                    +

                    " ש'ח כך שיתרת הפיצויים בפועל היא סכום בסך " +

                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                         BH_WiseRetUnits_MifratLebitzua_6_TotalAmount - BH_WiseRetUnits_MifratLebitzua_6_TotalAmountToRezefKizva,
                         0, 
                         Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ReplaceZeroWithReplacementString)
                    
                    +

                    " ש'ח.";
            }

            // AddOne returns the line it just added, and the text is entered into that line
            // directly. The empty line that follows separates this block from whatever is added to
            // the report next.
            REF_BH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails.AddOne().EnterLine_SimpleBlack(BH_WiseRetUnits_MifratLebitzua_1_TransfareReason);
            REF_BH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails.AddOne().EnterLine_Empty();
        }

    }
}
