/*
 * Prepares the current-Pizuiim event of an AzivatAvodaEvent, and produces a requested Tozar from
 * an existing Zvira; both work on the Shiluv2012.A_No branch of the Kelet. The prepare method
 * builds a fresh MimushCurrentPizuiimEvent, runs it through a tax-payment step and a
 * MimushCurrentPizuiim step, mirrors it into a Kelet-side object, and writes both back under one
 * option pair. The produce method finds the Zvira and reads its net interest, then fetches usages.
 * Only when an unused Zvira is found does it run the single-type producer, refetch the usages and
 * run finalization, which receives most of the ref outputs.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_8
    {
        /// <summary>
        /// Rebuilds the MimushCurrentPizuiimEvent for one NushatShiluvOption and
        /// PtorOnKizva_Or_PtorOnManak pair. The same two option values key the opening
        /// CopyMimushCurrentPizuiimEvent call and both closing _Into_SetOfSubOption calls, so the
        /// object handed in first is the one handed back under the same key. Both AzivatAvodaEvent
        /// parameters are reference objects changed in place, and nothing is returned. The dates,
        /// sex and AnonaDef feed only the MimushCurrentPizuiim step. The instruction feeds that
        /// step and the tax-payment step.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEvent_AutoWorking_Prepare( Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
                                                                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,

                                                                                               DateTime bH_WiseRet_Event_AutoWorking_8_CalculationDate,
                                                                                               DateTime bH_WiseRet_Event_AutoWorking_8_Birth,
                                                                                               DateTime bH_WiseRet_Event_AutoWorking_8_DeathDate,

                                                                                               Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_8_Sex,
                                                                                               T_BH_AnonaDef bH_WiseRet_Event_AutoWorking_8_AnonaDef,
                                                                                               T_BH_WiseRet_InstructionEvent bH_WiseRet_Event_AutoWorking_8_Instruction,

                                                                                               //It is assumed that all will call .CopyMimushCurrentPizuiimEvent_Into_SetOfSubOption
                                                                                               T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent,
                                                                                               T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet )
        {
            //Initialization
            T_BH_WiseRet_MimushCurrentPizuiimEvent aMimushCurrentPizuiimEvent = new T_BH_WiseRet_MimushCurrentPizuiimEvent();
            // New objects are made on each call. The Kelet-side object gets its contents here only
            // from the BH_WiseRetKeletUnit_5 put step. That step runs after the tax-payment and
            // MimushCurrentPizuiim steps so that what it takes from aMimushCurrentPizuiimEvent
            // includes their results; run earlier, the Kelet copy would lack them. The tax step
            // fills SourcesTaxPayment and GlobalTaxPayment, and the MimushCurrentPizuiim step
            // fills the program and global parts and may change the major option through ref.
            T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet aMimushCurrentPizuiimEvent_Kelet = new T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet();



            //Execution
            ref_bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent.CopyMimushCurrentPizuiimEvent( bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
                                                                                               bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
                                                                                               aMimushCurrentPizuiimEvent );
            ///////////////////////////////////////////////////////////////////////////////////////////////////////
            BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_MimushCurrentPizuiimEvent_AutoWorking_Prepare_TaxPayment( bH_WiseRet_Event_AutoWorking_8_Instruction,
                                                                                                                                                                      aMimushCurrentPizuiimEvent.SourcesTaxPayment,
                                                                                                                                                                      aMimushCurrentPizuiimEvent.GlobalTaxPayment );
            ///////////////////////////////////////////////////////////////////////////////////////////////////////
            BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_MimushCurrentPizuiimEvent_AutoWorking_Prepare_MimushCurrentPizuiim( bH_WiseRet_Event_AutoWorking_8_CalculationDate,
                                                                                                                                                                             bH_WiseRet_Event_AutoWorking_8_Birth,
                                                                                                                                                                             bH_WiseRet_Event_AutoWorking_8_DeathDate,
                                                                                                                                                                             bH_WiseRet_Event_AutoWorking_8_Sex,
                                                                                                                                                                             bH_WiseRet_Event_AutoWorking_8_AnonaDef,
                                                                                                                                                                             bH_WiseRet_Event_AutoWorking_8_Instruction,
                                                                                                                                                                             ref aMimushCurrentPizuiimEvent.Lt_MimushCurrentPizuiimEventMajorOption,
                                                                                                                                                                             aMimushCurrentPizuiimEvent.ProgramMimushCurrentPizuiim,
                                                                                                                                                                             aMimushCurrentPizuiimEvent.GlobalMimushCurrentPizuiim );
            ///////////////////////////////////////////////////////////////////////////////////////////////////////
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace.BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_Into_MimushCurrentPizuiimEvent_Kelet( aMimushCurrentPizuiimEvent,
                                                                                                                                                        aMimushCurrentPizuiimEvent_Kelet );
            ///////////////////////////////////////////////////////////////////////////////////////////////////////
            ref_bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent.CopyMimushCurrentPizuiimEvent_Into_SetOfSubOption( bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
                                                                                                                   bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
                                                                                                                   aMimushCurrentPizuiimEvent );

            // The plain event object was written back just above. This writes the Kelet-side
            // mirror into the Kelet AzivatAvodaEvent under the same option pair, so the two
            // sub-option sets receive matching prepared data. Both write-backs come last so that
            // they carry every earlier step's result.
            ref_bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet.CopyMimushCurrentPizuiimEvent_Into_SetOfSubOption( bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
                                                                                                                         bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
                                                                                                                         aMimushCurrentPizuiimEvent_Kelet );
        }

        /// <summary>
        /// Produces a requested Tozar from an existing Zvira of either the current Pizuiim
        /// (IsCurrentPizuiim true) or a previous Pizuiim not under RezefKizva. Kelet, ErrorData and
        /// AuxData are reference objects that the callees read and may change. The ref outputs are
        /// set only on some paths. With no Zvira, only B_IsZvira is set, to false. With no unused
        /// Zvira, none of them is set beyond the existence flag. Only one of the two Mekadem
        /// outputs is written per run, so callers should give every output a starting value they
        /// can accept.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingPrevoiuosPizuiim_Not_UnderRezefKizva( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,

                                                                                                                         //Extern calculated Data
                                                                                                                         T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_8_AuxData, //Aux data

                                                                                                                         bool bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_B_IsAmountToPayTheTax,
                                                                                                                         bool bH_WiseRet_Event_AutoWorking_8_IsCurrentPizuiim,
                                                                                                                         Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_8_TazrimRequest,

                                                                                                                         string bH_WiseRet_Event_AutoWorking_8_BasicDetails_S_Description,
                                                                                                                         Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_8_TozarType,
                                                                                                                         Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_8_Lt_CreatingKizvaMukeretMethod,
                                                                                                                         double bH_WiseRet_Event_AutoWorking_8_Request_Amount,
                                                                                                                         DateTime bH_WiseRet_Event_AutoWorking_8_Request_Date,

                                                                                                                         T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_8_AnonaDetails,

                                                                                                                         T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers, //Given input


                                                                                                                         //Given input
                                                                                                                         BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_8_Kelet,

                                                                                                                         T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_8_ErrorData,

                                                                                                                         //What are outputs
                                                                                                                         ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
                                                                                                                         ref double ref_bH_WiseRet_Event_AutoWorking_8_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,
                                                                                                                         ref double ref_bH_WiseRet_Event_AutoWorking_8_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,

                                                                                                                         ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualMonthlyProduce_9b,
                                                                                                                         ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualMonthlyProduce_9a_Mezaka,
                                                                                                                         ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualMonthlyProduce_9a_Mukeret,
                                                                                                                         ref double ref_bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mezaka,
                                                                                                                         ref double ref_bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mukeret,

                                                                                                                         ref bool ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira,

                                                                                                                         ref bool ref_bH_WiseRet_Event_AutoWorking_8_DoesZviraExistBeforeTryingToCreateTozar )
        {
            // The Tozar type is derived once by BH_WiseRet_Event_AutoWorking_1. It is then passed
            // unchanged to the single-type producer, the nature check and finalization, so all
            // three work with the same type.
            Tlt_BH_IsDedicatedToSomthingInTheFuture aTlt_BH_IsDedicatedToSomthingInTheFuture;
            // The nature of that Tozar type. Only the value Mukeret is tested; any other value
            // routes the Mekadem result to the Mezaka output.
            Tlt_BH_Kizva9a_Nature aTlt_BH_Kizva9a_Nature;

            // The net interest of the existing Zvira's program, handed to finalization. The zero
            // start is needed for C# definite assignment: the compiler cannot see that the read
            // inside the existence branch only happens after one of the assignments.
            double aAmount_HaybutLekizavBemiduamMekademReroativ;

            // The first Mekadem result of the single-type producer. It is passed on to
            // finalization and is not copied to any output here.
            double aNumDb_MiduaReroativMeproducta;
            // The second Mekadem result of the single-type producer. It is copied to either the
            // Mukeret or the Mezaka Mekadem output, depending on the Tozar nature.
            double aNumDb_MiduaReroativMeHalvaat;

            // The index of the existing Zvira in the program Data it belongs to. It is set by the
            // validation call for the current Pizuiim, or taken from GeneralIdentifiers otherwise.
            // It is used both to read the net interest and, twice, to fetch usages.
            int aNumInt_ExistingZviraIndex;

            // True when BH_WiseRet_Event_AutoWorking_2 finds an unused Zvira in the first usage
            // list. It gates all production and finalization.
            bool aB_IsUnUsedZvira;

            // Returned through ref together with that flag, and passed to the single-type producer
            // alongside the existing-Zvira index.
            int aNumInt_UnUsedZviraIndex;

            // The usage list is shared by the fetch, the unused-Zvira check, the single-type
            // producer and finalization. It is filled twice and cleared in between, so the
            // single-type producer and finalization each see a different fill.
            T_BH_ListOfOneMimushNehesFinancy_Usage aT_BH_ListOfOneMimushNehesFinancy_Usage_ToBeUsed = new T_BH_ListOfOneMimushNehesFinancy_Usage();



            //Initialization
            aAmount_HaybutLekizavBemiduamMekademReroativ = 0;



            //Execution
            if( bH_WiseRet_Event_AutoWorking_8_IsCurrentPizuiim==true )
            {
                // A starting value is required because the variable is passed by ref. The
                // validation call can replace it, and the code reads it as an index only when that
                // call returns true.
                aNumInt_ExistingZviraIndex = 99999999;

                // Searches for the Zvira using the general identifiers against the current-Pizuiim
                // SourcesTaxPayment and program Data of the Kelet. The result goes straight into
                // the caller's ref output, so the caller learns whether the Zvira existed even
                // when nothing is produced.
                ref_bH_WiseRet_Event_AutoWorking_8_DoesZviraExistBeforeTryingToCreateTozar = BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_ValidateExistanceOfZvirotTypeToMakeTozar_When_CurrentPizuiim( bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.Lt_PizuiimFromWhichTkuatAvoda,
                                                                                                                                                                                                                                              bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.Lt_MoneySpecificSource,
                                                                                                                                                                                                                                              bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.ProgramGeneralDetails,
                                                                                                                                                                                                                                              bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.MezahehKupaMerkazit,
                                                                                                                                                                                                                                              bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.MezahehMaasikInCaseOfRezefPizuiim,
                                                                                                                                                                                                                                              bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.TkufatAvodInCaseOfRezefPizuiim,
                                                                                                                                                                                                                                              ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment,
                                                                                                                                                                                                                                              ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data,
                                                                                                                                                                                                                                              ref aNumInt_ExistingZviraIndex );

                // Net interest is read only when a Zvira was found. Otherwise the index holds
                // whatever the call left, it is not used, and the amount stays zero.
                if( ref_bH_WiseRet_Event_AutoWorking_8_DoesZviraExistBeforeTryingToCreateTozar==true )
                {
                    // Reads from the current-Pizuiim program Data, the same collection the
                    // validation searched, so the returned index refers to that collection.
                    aAmount_HaybutLekizavBemiduamMekademReroativ = ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[aNumInt_ExistingZviraIndex].ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
                }
            }
            else
            {
                // For a previous Pizuiim no search is made: the index comes from
                // GeneralIdentifiers and existence is assumed. That index must therefore be valid
                // for ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data, or the read
                // below fails.
                aNumInt_ExistingZviraIndex = bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;
                // Setting the caller's existence output to true here means the production branch
                // below is always entered for a previous Pizuiim.
                ref_bH_WiseRet_Event_AutoWorking_8_DoesZviraExistBeforeTryingToCreateTozar = true;

                // Unlike the current path, this reads from the previous-Pizuiim Data. The later
                // fetches and finalization still receive the whole A_No branch, together with the
                // IsCurrentPizuiim flag.
                aAmount_HaybutLekizavBemiduamMekademReroativ = ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[aNumInt_ExistingZviraIndex].ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
            }


            // Without a Zvira nothing else runs: B_IsZvira is set false, and every other ref
            // output keeps the value the caller passed in.
            if( ref_bH_WiseRet_Event_AutoWorking_8_DoesZviraExistBeforeTryingToCreateTozar==false )
            {
                // B_IsZvira is assigned in this method only here. On the production path it is
                // left to finalization through ref.
                ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira = false;
            }
            else
            {
                // Derives the Tozar type from the identifiers' Lt_ZvirotTypeToMakeTozar, the
                // requested TozarType and the creating method. The requested TozarType and the
                // creating method are used nowhere else in this method; later calls see only this
                // derived value.
                aTlt_BH_IsDedicatedToSomthingInTheFuture = BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_Create_TozarTypeTozarType_ToBeUsed_ForKizvaFromPizuiim_CurrentMaasik_Or_PrevoiuosPizuiim_Not_UnderRezefKizva( bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                                                                                                                                                                                                                                                                   bH_WiseRet_Event_AutoWorking_8_TozarType,
                                                                                                                                                                                                                                                                   bH_WiseRet_Event_AutoWorking_8_Lt_CreatingKizvaMukeretMethod );


                // Fills the still-empty usage list for the existing Zvira from the A_No branch,
                // given AuxData, the path flag and the money source. This first fill serves the
                // unused-Zvira check and the single-type producer.
                BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_Get_SingleTypeUsages_ToBeUsed( aNumInt_ExistingZviraIndex,
                                                                                                                                                                              bH_WiseRet_Event_AutoWorking_8_AuxData,
                                                                                                                                                                              bH_WiseRet_Event_AutoWorking_8_IsCurrentPizuiim,
                                                                                                                                                                              bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.Lt_MoneySpecificSource,
                                                                                                                                                                              ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No,
                                                                                                                                                                              aT_BH_ListOfOneMimushNehesFinancy_Usage_ToBeUsed );

                // Needs a starting value for the same ref reason as the existing index. It is read
                // only when the check returns true.
                aNumInt_UnUsedZviraIndex = 99999999;

                // Looks through the fetched usages for an unused Zvira of the identifiers'
                // NehesFinancy type, and returns its position through ref.
                aB_IsUnUsedZvira = BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_IsUnUsedZvira_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain( bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.Lt_NehesFinancy_Type,
                                                                                                                                                                                                                                                                                  aT_BH_ListOfOneMimushNehesFinancy_Usage_ToBeUsed,
                                                                                                                                                                                                                                                                                  ref aNumInt_UnUsedZviraIndex );

                // When no unused Zvira is found, the method ends without writing any ref output
                // other than DoesZviraExistBeforeTryingToCreateTozar. B_IsZvira and the amount
                // outputs keep the caller's values.
                if( aB_IsUnUsedZvira==true )
                {
                    // The major option written is the one for the path being produced: the
                    // previous-Pizuiim option for a previous Pizuiim, and the current-Pizuiim
                    // option otherwise. It is written into the Kelet before the single-type
                    // producer and finalization, both of which receive that Kelet.
                    if( bH_WiseRet_Event_AutoWorking_8_IsCurrentPizuiim==false )
                    {
                        ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = 2;
                    }
                    else
                    {
                        ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Lt_MimushCurrentPizuiimEventMajorOption = 2;
                    }


                    // Both results start at zero, as ref arguments require, so any part the
                    // single-type producer leaves unwritten reaches finalization and the Mekadem
                    // output as zero.
                    aNumDb_MiduaReroativMeproducta = 0;
                    aNumDb_MiduaReroativMeHalvaat = 0;



                    // Runs the production for the single type with both indices, the derived Tozar
                    // type, the request date and amount, AnonaDetails and the first usage list. It
                    // works on the Kelet and ErrorData objects and returns its two Mekadem values
                    // through ref.
                    BH_WiseRet_Event_AutoWorking_7_ForNameSpace.BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_SingleType( bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_B_IsAmountToPayTheTax,
                                                                                                                                                                                                  aNumInt_ExistingZviraIndex,
                                                                                                                                                                                                  aNumInt_UnUsedZviraIndex,
                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_BasicDetails_S_Description,
                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,
                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_AuxData,
                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_IsCurrentPizuiim,
                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.Lt_MoneySpecificSource,
                                                                                                                                                                                                  aTlt_BH_IsDedicatedToSomthingInTheFuture,
                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_Request_Date,
                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_Request_Amount,
                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_AnonaDetails,
                                                                                                                                                                                                  aT_BH_ListOfOneMimushNehesFinancy_Usage_ToBeUsed,
                                                                                                                                                                                                  ref_bH_WiseRet_Event_AutoWorking_8_Kelet,
                                                                                                                                                                                                  ref_bH_WiseRet_Event_AutoWorking_8_ErrorData,
                                                                                                                                                                                                  ref aNumDb_MiduaReroativMeproducta,
                                                                                                                                                                                                  ref aNumDb_MiduaReroativMeHalvaat );



                    // Classifies the derived Tozar type through the common NehasimFinansiim unit.
                    // Only the comparison with Mukeret below depends on the result.
                    aTlt_BH_Kizva9a_Nature = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b( aTlt_BH_IsDedicatedToSomthingInTheFuture );

                    // Example: if the nature is Mukeret and the producer returned 0.8 as
                    // MeHalvaat, the Mukeret output becomes 0.8 and the Mezaka output keeps the
                    // caller's value. Any other nature puts 0.8 into Mezaka instead and leaves
                    // Mukeret untouched.
                    if( aTlt_BH_Kizva9a_Nature==Tlt_BH_Kizva9a_Nature.Mukeret )
                    {
                        ref_bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mukeret = aNumDb_MiduaReroativMeHalvaat;
                    }
                    else
                    {
                        ref_bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mezaka = aNumDb_MiduaReroativMeHalvaat;
                    }


                    //A usage may have been created
                    //Needs to be dispose before we call MimushTargetOrConstrain_CollectNiduim_Event_Allocate_UsagesBases_Finalization (which fills it even without creating the tozar)
                    aT_BH_ListOfOneMimushNehesFinancy_Usage_ToBeUsed.Clear();

                    // Identical arguments to the first fetch, on a list just cleared, so any
                    // difference in the new fill comes from changes made to the A_No branch since
                    // then, such as by the single-type producer. Finalization therefore works from
                    // the refreshed usages, not from the list the producer was given.
                    BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_Get_SingleTypeUsages_ToBeUsed( aNumInt_ExistingZviraIndex,
                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_AuxData,
                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_IsCurrentPizuiim,
                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.Lt_MoneySpecificSource,
                                                                                                                                                                                  ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No,
                                                                                                                                                                                  aT_BH_ListOfOneMimushNehesFinancy_Usage_ToBeUsed );


                    // Finalization receives the requested calculation date from AuxData, the
                    // master source, the first Mekadem result, whether Lt_Family counts as Pensia,
                    // the net interest read earlier and the refreshed usages. It gets the
                    // current-Pizuiim SourcesTaxPayment on both paths, including a
                    // previous-Pizuiim run. The produce, neto and monthly outputs and B_IsZvira
                    // are passed to it by ref and are not set anywhere else on this path.
                    BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization( bH_WiseRet_Event_AutoWorking_8_AuxData.NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.Lt_MasterSource,
                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_8_IsCurrentPizuiim,
                                                                                                                                                                           aNumDb_MiduaReroativMeproducta,
                                                                                                                                                                           BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia( bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.Lt_Family ),
                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers.Lt_NehesFinancy_Type,
                                                                                                                                                                           aTlt_BH_IsDedicatedToSomthingInTheFuture,
                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_8_TazrimRequest,
                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_8_BasicDetails_S_Description,
                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_8_Request_Date,
                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_8_AnonaDetails,
                                                                                                                                                                           aT_BH_ListOfOneMimushNehesFinancy_Usage_ToBeUsed,
                                                                                                                                                                           aAmount_HaybutLekizavBemiduamMekademReroativ,
                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_8_AuxData.NetunimHishuviim,
                                                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment,
                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers,
                                                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No,
                                                                                                                                                                           ref ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
                                                                                                                                                                           ref ref_bH_WiseRet_Event_AutoWorking_8_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,
                                                                                                                                                                           ref ref_bH_WiseRet_Event_AutoWorking_8_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,
                                                                                                                                                                           ref ref_bH_WiseRet_Event_AutoWorking_8_ActualMonthlyProduce_9b,
                                                                                                                                                                           ref ref_bH_WiseRet_Event_AutoWorking_8_ActualMonthlyProduce_9a_Mezaka,
                                                                                                                                                                           ref ref_bH_WiseRet_Event_AutoWorking_8_ActualMonthlyProduce_9a_Mukeret,
                                                                                                                                                                           ref ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira );
                }
            }

        }
    }
}
