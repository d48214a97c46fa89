/*
 * Builds entries for a MifratLebitzua item list and report lines from tax-calculation data, mostly
 * by handing the detailed work to the helpers in BH_WiseRetUnits_MifratLebitzua_0, _1 and _2.
 * P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Pizuiim appends one Pizuiim item and fills its
 * source details according to the instruction type. When rezef pizuiim applies and a positive
 * remainder exists, it appends a second, money-transfer item to the same list. Two methods walk a
 * per-date collection and pass each element, in index order, to a one-element routine in _2. The
 * last two build a text from helper strings and append one report line carrying the date and the
 * source-and-destination details.
 */
#region Using directives

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_3
    {
     
        /// <summary>
        /// Appends one item to the list and fills it; the caller's list is changed in place and
        /// later calls see it. The item gets the date, the InstructionRelatedToTozar section with
        /// subject Pizuiim, a source derived from the tozar type, the given instruction type and
        /// Lt_HadPeami. Only the related object that matches the instruction type is copied in; the
        /// other two are ignored. For Lt_KabalatMezuman and Lt_KabalatKupaMerkazit, a positive
        /// remainder under rezef pizuiim adds a further transfer item after this one.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Pizuiim(Boolean bH_WiseRetUnits_MifratLebitzua_1_IsRezefPizuiim, System.DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date, Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_1_TozarType, Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type, T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated  bH_WiseRetUnits_MifratLebitzua_1_KabalatMezumanRelated, T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated bH_WiseRetUnits_MifratLebitzua_1_KabalatKupaMerkazitRelated, T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated bH_WiseRetUnits_MifratLebitzua_1_KabalatPizuiimProgramRelated, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua  ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua , ref double ref_bH_WiseRetUnits_MifratLebitzua_1_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax)
        {
            // Funding type and potential source are set only by the Mezuman and KupaMerkazit cases
            // below and are then passed to the transfer call.
            Tlt_BH_MoneySpecificSource Lt_FundingBearerMoneyInfoTypes;
            Tlt_BH_MifratLebitzua_TozarSource Lt_PotentialSource;
            // Each of the following objects starts empty. Apart from the two noted below, they are
            // passed unfilled to the transfer call.
            T_BH_SimpleGuiLevel_GeneralProgramKayam Aux_ProgramDetails_Pitzuim = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
            T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest Aux_Instruction_Not_RelatedToTozar_RezefKizvaRequest = new T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest();
            // Gets the fund identifier only in the Lt_KabalatKupaMerkazit case; for
            // Lt_KabalatMezuman it reaches the transfer call still empty.
            T_BH_OneMezahehMaavid Aux_KupaMezaheMinimumPitzuim = new T_BH_OneMezahehMaavid();
            T_BH_SimpleGuiLevel_GeneralProgramKayam Aux_DestinationPizuim_That_NeedTax_Mashut_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
            T_BH_NehesFinansiIdentifiers NehesPinansi_For_Aux_TransferToDidiLifnei_OrMashut_People = new T_BH_NehesFinansiIdentifiers();
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva Aux_SpecifiMimushPrevoiuosPizuiimDetailsWhenNotUnderRezefKizvaInUse = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();


            // AddOne appends at the end, so Count - 1 indexes the new item. For example, a list
            // with 3 items grows to 4 and Itrat is 3. Every write below goes to that item.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
            int Itrat = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].Lt_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim;

            // The item's tozar source is converted from the tozar type by the _0 helper, not taken
            // from the instruction type.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].InstructionRelatedToTozar.Lt_TozarSource = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource(bH_WiseRetUnits_MifratLebitzua_1_TozarType);
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType = bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type;
            // An item built here is always marked one-time (Lt_HadPeami).
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].InstructionRelatedToTozar.AmountAndInstruction.Lt_HadPeami_Or_Periodically = Tlt_BH_General_HadPeami_Or_Periodically.Lt_HadPeami;

            // The defaults stay in place for Lt_KabalatPizuiimProgram, which sets neither value.
            // Its remainder therefore stays 0, and the rezef test further down cannot add a
            // transfer for it.
            Lt_FundingBearerMoneyInfoTypes = Tlt_BH_MoneySpecificSource.EmptyZeroValue;
            Lt_PotentialSource = Tlt_BH_MifratLebitzua_TozarSource.EmptyZeroValue;
            double MegabelReached_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim = 0;

            // Switches on the instruction type stored just above, which is the caller's parameter.
            switch (ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatMezuman:
                    // Records the source kind on the item and copies the caller's Mezuman data
                    // into the item rather than sharing the reference.
                    ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].Aux_Source_And_Destination_ProgramDetails.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Lt_KabalatMezuman;
                    ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].InstructionRelatedToTozar.AmountAndInstruction.KabalatMezumanRelated.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_KabalatMezumanRelated);
                    Lt_FundingBearerMoneyInfoTypes = Tlt_BH_MoneySpecificSource.Lt_KabalatMezuman;
                    Lt_PotentialSource = Tlt_BH_MifratLebitzua_TozarSource.Lt_KabalatMezuman;
                    // The remainder amount for the later rezef test comes from the Mezuman data.
                    MegabelReached_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim = bH_WiseRetUnits_MifratLebitzua_1_KabalatMezumanRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim;
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatKupaMerkazit:
                    // For a KupaMerkazit source, the fund identifier is copied into the item's
                    // source details and also into Aux_KupaMezaheMinimumPitzuim for the transfer
                    // call.
                    ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].Aux_Source_And_Destination_ProgramDetails.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Lt_KabalatKupaMerkazit;
                    ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].Aux_Source_And_Destination_ProgramDetails.MezahehKupaMerkazit_Source.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_KabalatKupaMerkazitRelated.MezahehKupa);
                    ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].InstructionRelatedToTozar.AmountAndInstruction.KabalatKupaMerkazitRelated.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_KabalatKupaMerkazitRelated);
                    Lt_FundingBearerMoneyInfoTypes = Tlt_BH_MoneySpecificSource.Lt_KabalatKupaMerkazit;
                    Lt_PotentialSource = Tlt_BH_MifratLebitzua_TozarSource.Lt_KabalatKupaMerkazit;
                    // Here the remainder amount comes from the KupaMerkazit data.
                    MegabelReached_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim = bH_WiseRetUnits_MifratLebitzua_1_KabalatKupaMerkazitRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim;
                    Aux_KupaMezaheMinimumPitzuim.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_KabalatKupaMerkazitRelated.MezahehKupa); 
                        
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatPizuiimProgram:
                    // For a Pizuiim program source, only the program details are copied into
                    // SourceProgramDetails; funding type, potential source and remainder keep
                    // their empty or zero defaults.
                    ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_KabalatPizuiimProgramRelated);
                    ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].Aux_Source_And_Destination_ProgramDetails.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Lt_KabalatPizuiimProgram;
                    ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].Aux_Source_And_Destination_ProgramDetails.SourceProgramDetails.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_KabalatPizuiimProgramRelated.ProgramDetails);
                    break;

                // Any other instruction type goes to
                // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with an empty string
                // list. The item has already been appended with its common fields set.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    break;
            };


            // A transfer item is considered only when the caller reports rezef pizuiim; otherwise
            // the single item above is the whole result.
            if (bH_WiseRetUnits_MifratLebitzua_1_IsRezefPizuiim)
            {
                // The remainder is tested with
                // F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon against the bound
                // 0.0099, not against zero itself.
                Boolean IsNumberToBeConsiderAsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(MegabelReached_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim, 0.0099);
                if (IsNumberToBeConsiderAsPositive)
                {
                    // Only the Mezuman and KupaMerkazit types have a case here.
                    // Lt_KabalatPizuiimProgram falls through with nothing added.
                    switch (ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType)
                    {
                        case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatMezuman:
                        case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatKupaMerkazit:

                            // The destination program is flagged as having a not-yet-known name
                            // before it is passed as the program details of the transfer.
                            Aux_ProgramDetails_Pitzuim.Aux_IsYetUnKnownName = Tlt_BH_Bool.Lt_True;

                            // Appends a transfer item to the same list. It moves the full
                            // remainder amount from the potential source to
                            // Lt_KabalatPizuiimProgram, with a fixed Hebrew text as its
                            // description, three false flags and two zero amounts. For example, a
                            // remainder of 2500 becomes a 2500 transfer item placed right after
                            // the Pizuiim item.
                            BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare
                            (
                                bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date, 
                                "מטרת ההעברה : לקיום תנאי רצף פיצויים" + 
                                " יש להפקיד בקופה אישית כספי פיצויים" +
                                " שאינם בקופה אישית.",
                                Lt_FundingBearerMoneyInfoTypes,
                                Tlt_BH_MoneyTransfareType.Lt_TransfareFundsFromMesamenKesafiToOtherSour,
                                Lt_PotentialSource, 
                                Tlt_BH_MifratLebitzua_TozarSource.Lt_KabalatPizuiimProgram,
                                Tlt_BH_Bool.Lt_False,
                                Tlt_BH_Bool.Lt_False,
                                Tlt_BH_Bool.Lt_False,
                                MegabelReached_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim,
                                0,
                                0,
                                Aux_DestinationPizuim_That_NeedTax_Mashut_ProgramDetails,
                                Aux_SpecifiMimushPrevoiuosPizuiimDetailsWhenNotUnderRezefKizvaInUse,
                                Aux_ProgramDetails_Pitzuim,
                                NehesPinansi_For_Aux_TransferToDidiLifnei_OrMashut_People,
                                Aux_KupaMezaheMinimumPitzuim,
                                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua

                            );

                            // Leaving the switch also ends the method; nothing follows the nested
                            // ifs.
                            break;

                    }; // end of switch (ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Itrat].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType)

                };// end of if (IsNumberToBeConsiderAsPositive)

            }; // end of if (bH_WiseRetUnits_MifratLebitzua_1_IsRezefPizuiim)

        }// end of public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Pizuiim


        /// <summary>
        /// Handles one date's MeshihotDetails by calling the _2 one-meshiha routine for each entry,
        /// in index order, with the same GUI flag, tozar type, master subject and list. The ref
        /// flag is threaded through every call, so each call sees the value left by the one before.
        /// With no entries, no call is made and the flag keeps the caller's value.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_Kadin_OneDate(
         Boolean bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui,
         Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_3_TozarType,
         Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_3_MasterSubject,
         
         T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation bH_WiseRetUnits_MifratLebitzua_3_OneDateMeshihaKadinForTaxCalculation, 
         T_BH_WiseRet_ListOfOneItemOfMifratLebitzua  ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua,
         
         ref Boolean ref_bH_WiseRetUnits_MifratLebitzua_3_IsMeshihaHadPeamitWhichIsOnTazrim )
         {

            // The bound Count - 1 with <= visits indexes 0 to Count - 1. For Count 3 that is 0, 1
            // and 2; for Count 0 the body never runs.
            for (int Itrat = 0; Itrat <= bH_WiseRetUnits_MifratLebitzua_3_OneDateMeshihaKadinForTaxCalculation.MeshihotDetails.Count - 1; Itrat++)
            {
                    BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_Kadin_OneDate_OneMeshiha(bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui, bH_WiseRetUnits_MifratLebitzua_3_TozarType, bH_WiseRetUnits_MifratLebitzua_3_MasterSubject, bH_WiseRetUnits_MifratLebitzua_3_OneDateMeshihaKadinForTaxCalculation.MeshihotDetails[Itrat], ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua, ref ref_bH_WiseRetUnits_MifratLebitzua_3_IsMeshihaHadPeamitWhichIsOnTazrim  );
            }; // end of for (int Itrat = 0; Itrat <= bH_WiseRetUnits_MifratLebitzua_3_OneDateMeshihaKadinForTaxCalculation.MeshihotDetails.Count - 1; Itrat++)

         }


        /// <summary>
        /// Handles one date's ProgramsMimushDetails by passing each program's details, in index
        /// order, to the _2 one-program routine with the same master subject and list. Whatever
        /// items those calls add land in the caller's list in that order, and an empty collection
        /// adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate(
         Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_3_MasterSubject,
         T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation  bH_WiseRetUnits_MifratLebitzua_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation,
         T_BH_WiseRet_ListOfOneItemOfMifratLebitzua  ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua    )
         {
            // Same inclusive bound as above: Count 0 means no iterations.
            for (int Itrat = 0; Itrat <= bH_WiseRetUnits_MifratLebitzua_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.ProgramsMimushDetails.Count - 1; Itrat++)
            {
                BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate_OneProgram
                (
                    bH_WiseRetUnits_MifratLebitzua_3_MasterSubject, 
                    bH_WiseRetUnits_MifratLebitzua_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.ProgramsMimushDetails[Itrat], 
                    ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua 
                );

            }; // end of for (int Itrat = 0; Itrat <= bH_WiseRetUnits_MifratLebitzua_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.ProgramsMimushDetails.Count - 1; Itrat++)
         }


        /// <summary>
        /// Appends one report line for a single 9a kizva. Its text depends on whether the kizva is
        /// already paid: if so, it comes from one _1 helper; if not, it joins the _2 text for the
        /// part before hivun with the _1 hivun text. The line gets the date, a true flag, the given
        /// source-and-destination details and the number 1. The program-details argument feeds only
        /// the text helpers.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9a(
            Boolean bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
            System.DateTime bH_WiseRetUnits_MifratLebitzua_6_NumDt_Date,
            T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_6_ProgramDetails_ThatActaulyPaysKizva,
            T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_6_OneKizva9aShotefetForTaxCalculation,

           T_BH_AuxAbout_Source_And_Destination  bH_WiseRetUnits_MifratLebitzua_6_Aux_Source_And_Destination_ProgramDetails,
           T_BH_ListOfOneReportLine  ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails     
         )
        {

            // Each branch below assigns both strings, so they are always set before the line is
            // built.
            string Aux_TempString_First;
            string Aux_TempString_Sec;
            // Only the already-paid case skips the hivun part; every other value of
            // Lt_IsKizvaAllreadyPayed takes the two-part path.
            if (bH_WiseRetUnits_MifratLebitzua_6_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed == Tlt_BH_Bool.Lt_True)
            {
                Aux_TempString_First = BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9a_PriorToHivun_KizvaAllreadyPayed
                (
                    bH_WiseRetUnits_MifratLebitzua_6_ProgramDetails_ThatActaulyPaysKizva,
                    bH_WiseRetUnits_MifratLebitzua_6_OneKizva9aShotefetForTaxCalculation
                );
                // The second part is empty here, so the joined text is the first part followed by
                // a single space. For example, "X" becomes "X ".
                Aux_TempString_Sec = "";
            }
            else
            {
                // Unlike the already-paid helper, this one also receives the GUI flag and the
                // date.
                Aux_TempString_First = BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9a_PriorToHivun
                (
                    bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                    bH_WiseRetUnits_MifratLebitzua_6_NumDt_Date,
                    bH_WiseRetUnits_MifratLebitzua_6_ProgramDetails_ThatActaulyPaysKizva,
                    bH_WiseRetUnits_MifratLebitzua_6_OneKizva9aShotefetForTaxCalculation
                );
                
                Aux_TempString_Sec = BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9a_HivunPart
                (
                     bH_WiseRetUnits_MifratLebitzua_6_OneKizva9aShotefetForTaxCalculation
                );

            }; // end of if (bH_WiseRetUnits_MifratLebitzua_6_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed == Tlt_BH_Bool.Lt_True)

            // AddOne returns the newly appended line, and the line is filled on it directly. The
            // two parts are always joined with one space between them.
            ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination
            (
            Aux_TempString_First + " " + Aux_TempString_Sec,
            bH_WiseRetUnits_MifratLebitzua_6_NumDt_Date,
            Tlt_BH_Bool.Lt_True,
            bH_WiseRetUnits_MifratLebitzua_6_Aux_Source_And_Destination_ProgramDetails,
            1
            );


         } // public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9a
       
        /// <summary>
        /// Appends one report line for a single anona. The whole text comes from the _2
        /// detail-string helper, which receives the GUI flag, the date, the paying program and the
        /// anona data. The line is filled exactly as for a 9a kizva: the date, a true flag, the
        /// source-and-destination details and the number 1.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddAnonot_SingleAnona(
            Boolean bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
            System.DateTime bH_WiseRetUnits_MifratLebitzua_6_NumDt_Date,
            T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_6_ProgramDetails_ThatActaulyPaysAnona,
            T_BH_WiseRet_OneAnonaForTaxCalculation bH_WiseRetUnits_MifratLebitzua_6_OneAnonaForTaxCalculation,

            T_BH_AuxAbout_Source_And_Destination bH_WiseRetUnits_MifratLebitzua_6_Aux_Source_And_Destination_ProgramDetails,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails )
        {

            // Unlike the kizva case, there is no paid/unpaid split here; one helper call supplies
            // the full text.
            string TempString = BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddAnonot_SingleAnona_DetailString
                (
                    bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                    bH_WiseRetUnits_MifratLebitzua_6_NumDt_Date,
                    bH_WiseRetUnits_MifratLebitzua_6_ProgramDetails_ThatActaulyPaysAnona,
                    bH_WiseRetUnits_MifratLebitzua_6_OneAnonaForTaxCalculation
                );


            // The newly appended line is filled in place; the caller's report list grows by
            // exactly one line per call.
            ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination
            (
                 TempString,
                 bH_WiseRetUnits_MifratLebitzua_6_NumDt_Date,
                 Tlt_BH_Bool.Lt_True,
                  bH_WiseRetUnits_MifratLebitzua_6_Aux_Source_And_Destination_ProgramDetails,
                 1
            );

        }// end of  public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddAnonot_SingleAnona
    } // end of static class BH_WiseRetUnits_MifratLebitzua_3
} // end of namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace
