/*
 * Three static helpers work on an immediate one-time (HadPeami) request under RezefKizva. The
 * first rebuilds the post-calculation program list from the prior list. It finds the program in
 * each list with the same lookup call, keeps the recalculated program but restores its two usage
 * parts from the prior list, then passes one usage part to a BH_WiseRet_Event_AutoWorking_3
 * routine chosen by money source. The second turns a requested net amount into a bruto value at
 * the calculation date and stores it in one of two fields of a
 * T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva object. The third rechecks the B_IsZvira
 * flags of one maasik's entries against a freshly built list of zvirot types. None of the methods
 * reads a field; each works only through its arguments and changes the passed objects in place.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_4
    {
        #region P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_State_Lt_ThereArePrograms_IncludeTheNewProgram_IncludeThisKindOfMoneySpecificSource___NotUseSince20220608(.
        /// <summary>
        /// Produces its result in the post-calculation list and in ref_ProgIndexInPostCalculation.
        /// When the flag equals (Tlt_BH_Bool)1, the post list simply becomes a copy of the prior
        /// list and the index is left untouched. Otherwise the post list ends as a copy of the
        /// prior list in which only the entry at the prior index is replaced. The post list
        /// parameter is never reassigned, only refilled through CopyFrom, so the caller's object
        /// carries the outcome.
        /// </summary>
        public static void

        P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_State_Lt_ThereArePrograms_IncludeTheNewProgram_IncludeThisKindOfMoneySpecificSource___NotUseSince20220608

                    (Tlt_BH_Bool

                        bH_WiseRet_Event_AutoWorking_4_IsThisShouldBeAddedKisUsageList,

                    Tlt_BH_MoneySpecificSource 

                        bH_WiseRet_Event_AutoWorking_4_MoneySpecificSource,

                    Tlt_BH_TazrimRequest 

                        bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest,

                    string

                        bH_WiseRet_Event_AutoWorking_4_S_Description,

                    DateTime

                        bH_WiseRet_Event_AutoWorking_4_TashlumDate,

                    Tlt_BH_IsDedicatedToSomthingInTheFuture

                        bH_WiseRet_Event_AutoWorking_4_TozarType,

                    /* AnonaDetails values */

                    T_BH_AnonaDetails

                        bH_WiseRet_Event_AutoWorking_4_AnonaDetails,

                    /* MezahehKupaLoMeshalemetTazrim values */

                    T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet

                        bH_WiseRet_Event_AutoWorking_4_NewProgram_ProgramGeneralDetails,

                    T_BH_OneMezahehMaavid_Kelet

                        bH_WiseRet_Event_AutoWorking_4_MezahehKupaMerkazit,

                    /* For Prograams */

                    T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet

                        bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PriorCalculation_Programs,

                    T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet

                        ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs,

                    ref int

                        ref_ProgIndexInPostCalculation)

        {
            // A fresh default instance passed to both lookup calls, so both searches get the same
            // demand-index argument.
            T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet

                bH_WiseRet_Event_AutoWorking_4_TargetAndConstrainHadPeamiDemandIndex = new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet ();

            // Default, empty instances stand in for the maasik and tkufa arguments of the lookup,
            // which this path does not supply.
            T_BH_OneMezahehMaavid_Kelet

                bH_WiseRet_Event_AutoWorking_4_EmptyMezahehMaavid = new T_BH_OneMezahehMaavid_Kelet ();

            T_BH_OneTkufa_Kelet

                bH_WiseRet_Event_AutoWorking_4_EmptyTkufa = new T_BH_OneTkufa_Kelet ();

            // Receives, by ref from the first lookup, the position of the matching program in the
            // prior list; it is used later both as the new post index and to fetch the prior usage
            // parts.
            int bH_WiseRet_Event_AutoWorking_4_ProgIndexInPriorCalculation;

            // Only the exact value (Tlt_BH_Bool)1 takes the plain-copy path; every other value
            // runs the full rebuild below.
            if (

                bH_WiseRet_Event_AutoWorking_4_IsThisShouldBeAddedKisUsageList == (Tlt_BH_Bool)1

            )
            {
                // Plain path: the prior list is copied over the post list as is, with no lookup,
                // unify or AutoWorking_3 step.
                ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs.CopyFrom(

                    bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PriorCalculation_Programs);
            }
            else
            {
                // Must be assigned before it is passed by ref to the lookup, since C# requires ref
                // arguments to be definitely assigned.
                bH_WiseRet_Event_AutoWorking_4_ProgIndexInPriorCalculation = 99999999;

                // First lookup, run on the prior list; its return value is discarded and only the
                // index written back through the ref argument is used.
                BH_WiseRetUnits_3.F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(false, (Tlt_BH_Bool)1, false, (Tlt_BH_PizuiimFromWhichTkuatAvoda)1,

				    bH_WiseRet_Event_AutoWorking_4_EmptyMezahehMaavid,

				    bH_WiseRet_Event_AutoWorking_4_EmptyTkufa,

				    bH_WiseRet_Event_AutoWorking_4_MoneySpecificSource,

				    bH_WiseRet_Event_AutoWorking_4_NewProgram_ProgramGeneralDetails,
	
				    bH_WiseRet_Event_AutoWorking_4_TargetAndConstrainHadPeamiDemandIndex,
				    bH_WiseRet_Event_AutoWorking_4_MezahehKupaMerkazit,

				    bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PriorCalculation_Programs,
	
				    ref bH_WiseRet_Event_AutoWorking_4_ProgIndexInPriorCalculation);
			    //Performing The Unify stage
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_Unify_OnlyNumericValues_Of_IdenticalPrograms_Including_Identical_Property_PartPaturAndPartHayav_Regarding32Years (

				    false,

				    ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs

                );
            
                T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet

                bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_BuckupOf_BasicProgramMimushCurrentPizuiim = new T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ();


                bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_BuckupOf_BasicProgramMimushCurrentPizuiim.CopyFrom(

                    ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs);

                // Second lookup, with the same arguments as the first but run on the unified post
                // list, so ref_ProgIndexInPostCalculation now points into that list. The two
                // indexes can differ, because unifying can merge entries and shift positions.
                BH_WiseRetUnits_3.F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(

				    false, (Tlt_BH_Bool)1, false, (Tlt_BH_PizuiimFromWhichTkuatAvoda)1,

				    bH_WiseRet_Event_AutoWorking_4_EmptyMezahehMaavid,

				    bH_WiseRet_Event_AutoWorking_4_EmptyTkufa,

				    bH_WiseRet_Event_AutoWorking_4_MoneySpecificSource,

				    bH_WiseRet_Event_AutoWorking_4_NewProgram_ProgramGeneralDetails,
				
				    bH_WiseRet_Event_AutoWorking_4_TargetAndConstrainHadPeamiDemandIndex,
				    bH_WiseRet_Event_AutoWorking_4_MezahehKupaMerkazit,


				    ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs,
	
				    ref ref_ProgIndexInPostCalculation);


                // Holds a copy of the recalculated program, taken before the post list is
                // overwritten by the prior list in the next steps.
                T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet 

                    bH_WiseRet_Event_AutoWorking_4_Reutrn_ProducedCalc = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ();


                bH_WiseRet_Event_AutoWorking_4_Reutrn_ProducedCalc.CopyFrom(

                    ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_ProgIndexInPostCalculation]);
            


                // Resets the post list to the prior list, so every entry except the one restored
                // below matches the prior calculation.
                ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs.CopyFrom(

                    bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PriorCalculation_Programs);

                // From here on the post index equals the prior index. For example, if the program
                // sat at 5 in the unified post list and at 3 in the prior list, the caller
                // receives 3.
                ref_ProgIndexInPostCalculation =

                    bH_WiseRet_Event_AutoWorking_4_ProgIndexInPriorCalculation;


                // Puts the recalculated program back, at the prior list's position for it.
                ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_ProgIndexInPostCalculation].CopyFrom (
                
                    bH_WiseRet_Event_AutoWorking_4_Reutrn_ProducedCalc);


                // Restores UsageKizva from the prior program, so only the non-usage parts of the
                // recalculated program survive. This step must follow the whole-entry copy above,
                // or the copy would overwrite it.
                ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_ProgIndexInPostCalculation].UsageKizva.CopyFrom (
                
                    bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PriorCalculation_Programs[
                        bH_WiseRet_Event_AutoWorking_4_ProgIndexInPriorCalculation
                    ].UsageKizva);


                // Restores UsageKupaLoMeshalemetLekizva from the prior program in the same way.
                ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_ProgIndexInPostCalculation].UsageKupaLoMeshalemetLekizva.CopyFrom (

                    bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PriorCalculation_Programs[

                        bH_WiseRet_Event_AutoWorking_4_ProgIndexInPriorCalculation
                    ].UsageKupaLoMeshalemetLekizva);


			    // Both branches call the same AutoWorking_3 routine with the same arguments except
			    // the usage part. Lt_NetAmount_SpecificPitzulOrPayment sends UsageKizva of the
			    // restored entry, and every other money source sends UsageKupaLoMeshalemetLekizva.
			    if (

				    bH_WiseRet_Event_AutoWorking_4_MoneySpecificSource ==

					    Tlt_BH_MoneySpecificSource.Lt_NetAmount_SpecificPitzulOrPayment

			    )

				    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_State_Lt_ThereArePrograms_IncludeTheNewProgram_IncludeThisKindOfMoneySpecificSource_SingleTypeOfMoney___NotUseSince20220608 (

					    bH_WiseRet_Event_AutoWorking_4_MoneySpecificSource,

					    bH_WiseRet_Event_AutoWorking_4_S_Description,

					    bH_WiseRet_Event_AutoWorking_4_TashlumDate,

					    bH_WiseRet_Event_AutoWorking_4_TozarType,
				
					    bH_WiseRet_Event_AutoWorking_4_AnonaDetails,

					    ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_ProgIndexInPostCalculation].UsageKizva
					    );
			    else

				    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_State_Lt_ThereArePrograms_IncludeTheNewProgram_IncludeThisKindOfMoneySpecificSource_SingleTypeOfMoney___NotUseSince20220608 (

					    bH_WiseRet_Event_AutoWorking_4_MoneySpecificSource,

					    bH_WiseRet_Event_AutoWorking_4_S_Description,

					    bH_WiseRet_Event_AutoWorking_4_TashlumDate,

					    bH_WiseRet_Event_AutoWorking_4_TozarType,
				
					    bH_WiseRet_Event_AutoWorking_4_AnonaDetails,

					    ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[ref_ProgIndexInPostCalculation].UsageKupaLoMeshalemetLekizva
					    );
            }
        }
		#endregion

        #region P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Create_T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva_Lt_Immediate(.
        /// <summary>
        /// Fills the details object given as the last-but-one argument. It copies the method and
        /// zvirot type, copies PrisaDef, and computes a bruto value that is stored in exactly one
        /// of two fields. The only other effect is on the ref flag, which is set only in the
        /// Lt_PartPaturAndPartHayav mode.
        /// </summary>
        public static void

        P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Create_T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva_Lt_Immediate

                    (Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami

                        bH_WiseRet_Event_AutoWorking_4_UsingRezefKizvaMethod_ToProduce_HadPeami,
			
					DateTime

						bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate,

					T_BH_NetunimHishuviim_Kelet

						bH_WiseRet_Event_AutoWorking_4_NetunimHishuviim,

					T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years

						ref_bH_WiseRet_Event_AutoWorking_4_TkufatAvodaOverGilZakaut_And_32Years,

					double

						bH_WiseRet_Event_AutoWorking_4_Mekadmim_NumDb_NetInterest_ToBeUsed,

                    Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar

                        bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar,

                    DateTime

                        bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami,

					DateTime

						bH_WiseRet_Event_AutoWorking_4_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,

					double

						bH_WiseRet_Event_AutoWorking_4_NumDb_Itrat_RequestedHadPeamiAmountNeto,

					T_BH_SimpleBasic_PrisaDef

						bH_WiseRet_Event_AutoWorking_4_PrisaDef,

					T_BH_BackwardIncome

						bH_WiseRet_Event_AutoWorking_4_BackwardIncome,

					T_BH_ListOfOneTofes106

						bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106,			

					T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva

						ref_bH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_RezefKizva,					

					ref Tlt_BH_Bool

						ref_bH_WiseRet_Event_AutoWorking_4_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav)
        {
            // Records the inputs that describe how this HadPeami is produced, before any
            // calculation; later code only reads the zvirot type from the parameter, not from this
            // field.
            ref_bH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva = 

				 bH_WiseRet_Event_AutoWorking_4_UsingRezefKizvaMethod_ToProduce_HadPeami;

			ref_bH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_RezefKizva.Lt_AvailableZvirotTypeToMakeTozar =
					
				bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar;


            double bH_WiseRet_Event_AutoWorking_4_TempNumDb_Hazmada_RequestedHadPeamiHazmadaFactor;

            double bH_WiseRet_Event_AutoWorking_4_TempNumDb_Hazmada_RequestDregatPatira_FromRezefPartialHayav;

            Tlt_BH_NehesFinancy_Type

                bH_WiseRet_Event_AutoWorking_4_TempLt_NehesFinancyType;

            // The ref flag is raised to (Tlt_BH_Bool)2 only in this mode. In any other mode it
            // keeps whatever value the caller passed in, so the caller must initialise it.
            if (

                ref_bH_WiseRet_Event_AutoWorking_4_TkufatAvodaOverGilZakaut_And_32Years.
                    Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva

                    ==

                    Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.

                        Lt_PartPaturAndPartHayav
                )
            {
                ref_bH_WiseRet_Event_AutoWorking_4_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = (Tlt_BH_Bool)2;
            }

            // The zvirot type decides the financial type used for the hazmada factor.
            // Lt_RezefKizva_ProgramKayamRezefKizva_Kizva selects the Kizva type, and every other
            // value falls to Lt_KaspitOMezumanOZrurKnas.
            if (

				bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar ==
					Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.
						Lt_RezefKizva_ProgramKayamRezefKizva_Kizva
			)

            {
                bH_WiseRet_Event_AutoWorking_4_TempLt_NehesFinancyType = 

                    Tlt_BH_NehesFinancy_Type.Lt_KizvaAmiti_KizvaMiPitaron_Or_PitaronRaboNolad_KizvaTibit;

            }
            else
            {

                bH_WiseRet_Event_AutoWorking_4_TempLt_NehesFinancyType = 

                    Tlt_BH_NehesFinancy_Type.Lt_KaspitOMezumanOZrurKnas;

            }

            // A new T_BH_HazmadaDetails is built on each call from the net interest below, so
            // nothing carries over between calls.
            T_BH_HazmadaDetails bH_WiseRet_Event_AutoWorking_4_Hazmadot = new T_BH_HazmadaDetails();

            // The copy of PrisaDef stored in the details object, not the parameter, is what is
            // later passed to the bruto conversion.
            ref_bH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_RezefKizva.PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_4_PrisaDef);

            BH_CommonUnits_Finance_0.P_BH_CreateHazmadaDetails_AccordingTo_InteresetToBeUse(

                bH_WiseRet_Event_AutoWorking_4_Mekadmim_NumDb_NetInterest_ToBeUsed,

                bH_WiseRet_Event_AutoWorking_4_Hazmadot);
                

            // Hazmada factor between the calculation date and the pre-calculated HadPeami creation
            // date. It is computed from the financial type chosen above and the hazmada details
            // just built, with false and 0.0 as the fixed second and third arguments.
            bH_WiseRet_Event_AutoWorking_4_TempNumDb_Hazmada_RequestedHadPeamiHazmadaFactor =

                BH_CommonUnits_NehasimFinansiim_6.F_BH_MimushNehesFinansy_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_ToBeUsed(

                    bH_WiseRet_Event_AutoWorking_4_TempLt_NehesFinancyType,

                    false,
                    0.0,

					bH_WiseRet_Event_AutoWorking_4_NetunimHishuviim,

                    bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate,

                    bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami,

                    bH_WiseRet_Event_AutoWorking_4_Hazmadot);

            // Ratio of the second Tikra to the first, with Tlt_BH_Tikra.OS_TOTAL, taken at the
            // calculation date and at the request's tashlum date. It feeds the bruto calculation
            // as its fourth argument.
            bH_WiseRet_Event_AutoWorking_4_TempNumDb_Hazmada_RequestDregatPatira_FromRezefPartialHayav = 

                BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(
                    
                    bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate,

                    bH_WiseRet_Event_AutoWorking_4_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
                    
                    Tlt_BH_Tikra.OS_TOTAL);


            // Starts at 0.0 because it is passed by ref and must be definitely assigned; the tax
            // routine writes the bruto amount into it.
            double bH_WiseRet_Event_AutoWorking_4_NumDb_MechirBrutoRequestHadPeami_Returned = 

                0.0;


            double

                bH_WiseRet_Event_AutoWorking_4_RequestHadPeami_Kizva_NivuiAlpi;

            // Converts the requested net amount to a bruto amount using the hazmada factor and the
            // Tikra ratio, with (Tlt_BH_Nominal_Or_Real)2 and 25.0 as fixed arguments.
            BH_CommonUnits_Tax_0.F_BH_CalcultaeBrutoAmountAccordingTo_RequiredNetAmount_AnualIntereset_Time_And_TaxOnHayav (

                (Tlt_BH_Nominal_Or_Real)2,

                bH_WiseRet_Event_AutoWorking_4_NumDb_Itrat_RequestedHadPeamiAmountNeto,

                bH_WiseRet_Event_AutoWorking_4_TempNumDb_Hazmada_RequestedHadPeamiHazmadaFactor,

                bH_WiseRet_Event_AutoWorking_4_TempNumDb_Hazmada_RequestDregatPatira_FromRezefPartialHayav,

                25.0,

                ref bH_WiseRet_Event_AutoWorking_4_NumDb_MechirBrutoRequestHadPeami_Returned);

            // Passed by ref to the conversion below, so the callee may change it; its value is not
            // read afterwards here.
            Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare

                bH_WiseRet_Event_AutoWorking_4_Lt_IncludeToday = (Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare)1;

            // Converts the bruto amount at the calculation date, using the stored PrisaDef copy,
            // backward income, forward Tofes106 data and the TkufatAvoda object, which is passed
            // as is and may be changed by the callee.
            bH_WiseRet_Event_AutoWorking_4_RequestHadPeami_Kizva_NivuiAlpi =

                BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_From_RezefKizva_Lt_Immediate_Calculate_RequestHadPeami_Bruto_AtCalculationDate(

                    bH_WiseRet_Event_AutoWorking_4_NumDb_MechirBrutoRequestHadPeami_Returned,

                    bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate,

                    ref_bH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_RezefKizva.PrisaDef,

                    bH_WiseRet_Event_AutoWorking_4_BackwardIncome,			

                    bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106,

                    ref_bH_WiseRet_Event_AutoWorking_4_TkufatAvodaOverGilZakaut_And_32Years,

                    ref bH_WiseRet_Event_AutoWorking_4_Lt_IncludeToday
                    );


			// Repeats the zvirot-type test made for the financial type, so the Kizva type fills
			// NumDb_RequestHadPeami_Kizva_BrutoByImmediatePidion and any other type fills the
			// KupaLoMeshalemetLekizva field; the other field is left unchanged.
			if (
                bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar ==
					Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.
						Lt_RezefKizva_ProgramKayamRezefKizva_Kizva)
            {
                ref_bH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeami_Kizva_BrutoByImmediatePidion =

                    bH_WiseRet_Event_AutoWorking_4_RequestHadPeami_Kizva_NivuiAlpi;

            }
            else
            {
                ref_bH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByImmediatePidion =

                    bH_WiseRet_Event_AutoWorking_4_RequestHadPeami_Kizva_NivuiAlpi;
            }
        }
		#endregion

        #region P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_CalculateAvailableZvirotTypeToMakeTozar(.
        /// <summary>
        /// Updates, in place, B_IsZvira on entries of the passed list that belong to the given
        /// maasik index. Only entries already marked, for that maasik, and of a type accepted by
        /// the UnderRezefKizva check are touched. All other entries keep their flags.
        /// </summary>
        public static void 

        P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_CalculateAvailableZvirotTypeToMakeTozar
        
                        (int bH_WiseRet_Event_AutoWorking_4_MaasikToBeUsedIndex_InKelet,

                         T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet

                            bH_WiseRet_Event_AutoWorking_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,

                            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar

                            ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // Candidate zvirot types, built fresh on each call by AutoWorking_0 and then used as
            // the list of types each selected entry is tested against.
            T_BH_WiseRet_ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar

                ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar =

                    new T_BH_WiseRet_ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar();


            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Create_T_BH_WiseRet_ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WithZvirotFor_MimushPrevoiuosPizuiimEvent_UnderRezefKizva (ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar);

			int bH_WiseRet_Event_AutoWorking_4_org_ProgIndex;

			// The bound Count - 1 with <= lets the loop run zero times on an empty list.
			for (bH_WiseRet_Event_AutoWorking_4_org_ProgIndex = 0; bH_WiseRet_Event_AutoWorking_4_org_ProgIndex <= ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1; bH_WiseRet_Event_AutoWorking_4_org_ProgIndex++)
            {
                // Entries already false are skipped, so this method can only clear a flag or leave
                // it set, never raise a false one.
                if (

                    ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[

                        bH_WiseRet_Event_AutoWorking_4_org_ProgIndex].B_IsZvira

                )
                {
                    // Limits the work to entries whose maasik index matches the one requested.
                    if (

                        ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[

                            bH_WiseRet_Event_AutoWorking_4_org_ProgIndex].GeneralIdentifiers.NumInt_Maasik_IndexInKelet ==

                                bH_WiseRet_Event_AutoWorking_4_MaasikToBeUsedIndex_InKelet

                    )
                    {
                        // Only entries whose own zvirot type passes this AutoWorking_0 check are
                        // re-evaluated; others keep their flag as it is.
                        if (

                            BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_UnderRezefKizva (

                            ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[

                            bH_WiseRet_Event_AutoWorking_4_org_ProgIndex].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar)

                        )
                        {
                            int

                                bH_WiseRet_Event_AutoWorking_4_ZvirotTypeToMakeTozar_IndexInKelet;

                            // Cleared first, so the entry stays marked only if some candidate type
                            // passes; if the candidate list is empty the entry ends up false.
                            ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[

                                bH_WiseRet_Event_AutoWorking_4_org_ProgIndex].B_IsZvira = false;

                            // Stops at the first candidate that returns true. For example, with
                            // three candidate types where the second passes, the third is never
                            // checked and the flag ends true; if none pass, it ends false.
                            for (bH_WiseRet_Event_AutoWorking_4_ZvirotTypeToMakeTozar_IndexInKelet = 0; bH_WiseRet_Event_AutoWorking_4_ZvirotTypeToMakeTozar_IndexInKelet <= ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Count - 1 && !

                                    ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[

                                        bH_WiseRet_Event_AutoWorking_4_org_ProgIndex].B_IsZvira
									
									; bH_WiseRet_Event_AutoWorking_4_ZvirotTypeToMakeTozar_IndexInKelet++)
                            {

                                // Tests one candidate type against this entry's program index, the
                                // requested maasik index and the maasikim list, and writes the
                                // result straight into the flag that also ends the loop.
                                ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[

										bH_WiseRet_Event_AutoWorking_4_org_ProgIndex].B_IsZvira =

											BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_9a_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(

                                ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar[

                                    bH_WiseRet_Event_AutoWorking_4_ZvirotTypeToMakeTozar_IndexInKelet].Lt_Value,

                                    ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[

                                        bH_WiseRet_Event_AutoWorking_4_org_ProgIndex].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,

                                    bH_WiseRet_Event_AutoWorking_4_MaasikToBeUsedIndex_InKelet,

                                    bH_WiseRet_Event_AutoWorking_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);


                            }
                        }//if (...)
                    }//if (...)
                }//if (...)
            }
        }
		#endregion
    }
}
