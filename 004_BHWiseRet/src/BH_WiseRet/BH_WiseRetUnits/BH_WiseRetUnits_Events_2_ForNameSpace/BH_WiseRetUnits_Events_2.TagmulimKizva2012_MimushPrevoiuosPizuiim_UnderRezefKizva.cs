/*
 * For one program under a previous-employer annuity-continuity event, the first method appends up
 * to two usage elements to the caller's Data collection. One element is for the Kizva amount and
 * one for the KupaLoMeshalemetLekizva amount, and each is added only when its post-calculation
 * amount passes an epsilon test. Each element is appended empty and then filled in place by the
 * shared fill routine in BH_WiseRetUnits_Events_1. The second method builds the read-only
 * preliminary data for the AzivatAvoda instruction on the WiseRet input. It computes a death date,
 * then the Takzir demands, then the Hithayvuiot, joins them, and mirrors every result into the
 * Kelet output.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_9_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Works only through side effects. New elements go to the end of
        /// ref_..._ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data, and the ref int temporary
        /// polisa number advances once per KupaLoMeshalemetLekizva element handled by the
        /// non-MasterWordIsSubPointb branch. The Kizva element, when present, is always appended
        /// before the KupaLoMeshalemetLekizva element. A call can therefore add zero, one or two
        /// elements, depending on the two amounts read from the event's PostCalculation. Every fill
        /// call marks its element with source Lt_MimushPrevoiuosPizuiim_UnderRezefKizva and
        /// Tlt_BH_Bool.True. Both fill calls pass false and two literal zeros in the same
        /// positions.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik_OneProgram(
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_2_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption
            , string bH_WiseRetUnits_Events_2_Kizva_S_GeneralDescription
            , string bH_WiseRetUnits_Events_2_KupaLoMeshalemetLekizva_S_GeneralDescription
            , string bH_WiseRetUnits_Events_2_S_GeneralDescription_MaasikPart
            , DateTime bH_WiseRetUnits_Events_2_CalculationDate
            , T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_2_ProgramGeneralDetailsForKupaLoMeshalemetLekizva
            , T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
            , T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva
            , ref int ref_bH_WiseRetUnits_Events_2_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva)
        {
            // A fresh, empty details object created on each call. It is passed as the
            // program-details argument whenever an element is filled as
            // Lt_NormalKupaMeshalemetKizva. The next line creates an empty specific-details list,
            // which is passed unchanged to every fill call in this invocation.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_WiseRetUnits_Events_2_EmptyProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva BH_WiseRetUnits_Events_2_SpecificDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();

            //..Kizva
            bool isKizvaValueGreaterThenEpsilon;
            // The Kizva amount is tested against 0.00999999 with the shared helper, and the
            // helper's result alone decides whether a Kizva element is created. When the test
            // fails, nothing is appended for Kizva and the collection is left as it was.
            isKizvaValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly
                , 0.00999999);

            if (isKizvaValueGreaterThenEpsilon == true)
            {
                // The element must be appended before the index is taken. Count - 1 then points at
                // the new slot. Taking the index first would overwrite the previous element, or
                // give -1 on an empty collection.
                ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.AddOne();
                int index = ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1;

                // Fills the new element as a normal annuity-paying program. It uses the Kizva
                // general description, the event's MeshihatKizva date, the Kizva pizuiim amount at
                // the calculation date, and the event's own ProgramGeneralDetails.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillOneElementOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
                   BH_WiseRetUnits_Events_2_SpecificDetails
                   , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_S_TargetAndConstrain_S_Description
                   , false
                   , bH_WiseRetUnits_Events_2_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption
                    , Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva //Detailed
                    , Tlt_BH_Bool.True//Detailed
                    , bH_WiseRetUnits_Events_2_Kizva_S_GeneralDescription//Detailed
                    , bH_WiseRetUnits_Events_2_S_GeneralDescription_MaasikPart//Detailed
                    , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4//Detailed
                    , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_MezahehMaavid
                            , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_TkufatAvoda_NumDt_StartDate//Detailed
                            , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_TkufatAvoda_NumDt_StopDate//Detailed
                    , Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva
                    , BH_WiseRetUnits_Events_2_EmptyProgramGeneralDetails
                    , 0
                    , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.NumDt_MeshihatKizvaDate_ReadOnly//Detailed
                    , 0
                    , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly//Detailed
                    , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ProgramGeneralDetails// Details
                    , bH_WiseRetUnits_Events_2_CalculationDate
                    , ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[index]);
            }

            //..KupaLoMeshalemetLekizva
            bool isKupaLoMeshalemetLekizvaValueGreaterThenEpsilon;
            // Makes the same epsilon test, here on the KupaLoMeshalemetLekizva amount. It is
            // independent of the Kizva result, so this element can be created even when no Kizva
            // element was.
            isKupaLoMeshalemetLekizvaValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly
                , 0.00999999);

            if (isKupaLoMeshalemetLekizvaValueGreaterThenEpsilon == true)
            {
                // This index is local to this block, separate from the Kizva block's. It again
                // targets the element just appended, which is the last one whether or not a Kizva
                // element was added before it.
                ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.AddOne();
                int index = ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1;


                // Chooses how the KupaLoMeshalemetLekizva money is recorded. If the event
                // program's family is Lt_MasterOrPensia_MasterWordIsSubPointb, it is recorded as a
                // normal annuity entry. Otherwise it becomes an entry of kind
                // Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva, with its own description
                // and polisa number.
                if (bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia
                     ==
                     TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_MasterOrPensia_MasterWordIsSubPointb)
                {
                    // The arguments match the Kizva fill except for the amount. This call passes
                    // the KupaLoMeshalemetLekizva pizuiim amount, yet keeps the Kizva general
                    // description, the normal kind and the empty details.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillOneElementOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
                        BH_WiseRetUnits_Events_2_SpecificDetails
                        , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_S_TargetAndConstrain_S_Description
                        , false
                        , bH_WiseRetUnits_Events_2_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption
                        , Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva //Detailed
                        , Tlt_BH_Bool.True//Detailed
                        , bH_WiseRetUnits_Events_2_Kizva_S_GeneralDescription //Detailed
                        , bH_WiseRetUnits_Events_2_S_GeneralDescription_MaasikPart//Detailed
                        , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4//Detailed
                        , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_MezahehMaavid
                                , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_TkufatAvoda_NumDt_StartDate//Detailed
                                , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_TkufatAvoda_NumDt_StopDate//Detailed
                        , Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva
                        , BH_WiseRetUnits_Events_2_EmptyProgramGeneralDetails
                        , 0
                        , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.NumDt_MeshihatKizvaDate_ReadOnly//Detailed
                        , 0
                        , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly//Detailed
                        , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ProgramGeneralDetails// Details
                        , bH_WiseRetUnits_Events_2_CalculationDate
                        , ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[index]);

                    // Runs after the fill, so the fixed Hebrew note is appended to whatever
                    // description the fill left in this element. This branch does not touch the
                    // temporary polisa number.
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[index].ProgramGeneralDetails.S_GeneralDescription += " עד לתיקון 13 היה מדובר בכספי קופה לא משלמת לקצבה.";
                }
                else
                {
                    // Here the kind is Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva. The
                    // event's ProgramGeneralDetails take the place of the empty details. The
                    // caller-supplied ProgramGeneralDetailsForKupaLoMeshalemetLekizva is passed
                    // where the other fills pass the event's details, and the
                    // KupaLoMeshalemetLekizva general description is used.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillOneElementOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
                        BH_WiseRetUnits_Events_2_SpecificDetails
                        , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_S_TargetAndConstrain_S_Description
                        , false
                        , bH_WiseRetUnits_Events_2_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption
                        , Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva //Detailed
                        , Tlt_BH_Bool.True//Detailed
                        , bH_WiseRetUnits_Events_2_KupaLoMeshalemetLekizva_S_GeneralDescription//Detailed
                        , bH_WiseRetUnits_Events_2_S_GeneralDescription_MaasikPart//Detailed
                        , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4//Detailed
                        , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_MezahehMaavid
                                , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_TkufatAvoda_NumDt_StartDate//Detailed
                                , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_TkufatAvoda_NumDt_StopDate//Detailed
                        , Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva
                        , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ProgramGeneralDetails
                        , 0
                        , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.NumDt_MeshihatKizvaDate_ReadOnly//Detailed
                        , 0
                        , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly//Detailed
                        , bH_WiseRetUnits_Events_2_ProgramGeneralDetailsForKupaLoMeshalemetLekizva
                        , bH_WiseRetUnits_Events_2_CalculationDate
                        , ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[index]);

                    // Rewrites the new element's S_GeneralDescription and
                    // S_MisparPolisaOrHeshbon_ReadOnly in place through ref arguments. It uses the
                    // current temporary polisa number, three fixed Hebrew texts and the event
                    // program's details. It must run after the fill above, or the fill would set
                    // these fields afterwards.
                    BH_CommonUnits_ProgramKayam_4.P_BH_Update_S_GeneralDescription_And_S_MisparPolisaOrHeshbon_When_ZvirotFrom_KupaLoMeshalemetLeKizva_Are_TranfaredTo_Kizva(
                        false
                        , ref_bH_WiseRetUnits_Events_2_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva
                        , "הקצבה לקופה משלמת קצבה"
                        , "קופה לא משלמת לקצבה"
                        , "מקור צבירות הקלמ'ק : ב"
                        , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ProgramGeneralDetails
                        , ref ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[index].ProgramGeneralDetails.S_GeneralDescription
                        , ref ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[index].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
                    );
                    // The counter advances only after it has been used. Since it is a ref
                    // parameter, the caller's value carries over between calls. With a starting
                    // value of 5, for example, two such elements across two calls receive 5 and 6,
                    // and the caller ends with 7.
                    ref_bH_WiseRetUnits_Events_2_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva += 1;
                }

                // Runs for both branches, but only for the KupaLoMeshalemetLekizva element. It
                // writes that element's ZviratZehuiot start and stop dates through ref arguments
                // and fills its Aux_TkufatZviratZehuiot, working from the event program's details.
                // The Kizva element gets no such call here.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Calculate_ProgramZviratZehuiot_And_Aux_TkufatZviratZehuiot_ForKizvaProgram_AndFor_KupaLoMeshalemetLekizvaDestinationProgram(
                    false
                    , bH_WiseRetUnits_Events_2_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ProgramGeneralDetails
                    , ref ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[index].ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate
                    , ref ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[index].ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate
                    , ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[index].Aux_TkufatZviratZehuiot
                );

            }
        }

        /// <summary>
        /// Order matters throughout. The death date is computed once from the requested calculation
        /// date, birth date, sex and ToheletDef, and then fed to both Takzir calculations.
        /// TazrimDemands.Takzir_ReadOnly is filled first and copied into
        /// Aux_Pelet_AdditionalTazrimDemands.InLife. The Hithayvuiot Takzir is then computed from
        /// Present.Sorted_Hithayvuiot, and the two pelets are joined into
        /// Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands. Every result is written on the WiseRet
        /// and only afterwards mirrored into the Kelet.
        /// </summary>
        public static void P_BH_WiseRet_Actual_InstructionEvent_FillReadOnlyPreliminaryData(
              T_BH_WiseRet bH_WiseRet_Event_2_WiseRet
            , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_2_Kelet
        )
        {
            //.. ...Get Death Date..................
            DateTime deathDate;
            //This is the first time we refer to DeathDate
            deathDate = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(
                  bH_WiseRet_Event_2_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                , bH_WiseRet_Event_2_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                  , bH_WiseRet_Event_2_WiseRet.NishomData.GeneralData.NumDt_Birth
                  , bH_WiseRet_Event_2_WiseRet.NishomData.GeneralData.Lt_Sex
                  , bH_WiseRet_Event_2_WiseRet.NishomData.GeneralData.ToheletDef);

            //.. .......Pnot Takzir Data :Pelet Takzir......      
            //.. .........Step. Fill  Read Only Over Takzir....................
            //.. .........Quests 
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Calculate_Instruction_TazrimDemands_Takzir_ReadOnly(
                bH_WiseRet_Event_2_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                , deathDate
                , bH_WiseRet_Event_2_WiseRet.Def.NetunimHishuviim
                , bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TazrimDemands
                , bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TazrimDemands.Takzir_ReadOnly);

            // Seeds the InLife part of the additional demands from the Takzir just calculated. It
            // depends on the preceding call having filled Takzir_ReadOnly, and it must precede the
            // join, which reads this pelet.
            bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_AdditionalTazrimDemands.InLife.CopyFrom(
                bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TazrimDemands.Takzir_ReadOnly);

            //.. .........Hithayvuiot 
            BH_CommonUnits_Hithayvuiot_9.P_BH_Calculate_Hithayvuiot_Takzir_ReadOnly(
                bH_WiseRet_Event_2_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                , deathDate
                , bH_WiseRet_Event_2_WiseRet.Def.NetunimHishuviim
                , bH_WiseRet_Event_2_WiseRet.Present.Sorted_Hithayvuiot
                , bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_Hithayvuiot);

            //.. ...........Step. Joint Hithayvuiot to AdditionalTazrimDemands............
            BH_CommonUnits_General_2.P_BH_Final_PreparePelet_HithayvuiotAndAdditionalTazrimDemands(
                bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_Hithayvuiot
                , bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_AdditionalTazrimDemands
                , bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands
            );

            //.. ...........Set Inheritance Amount On Pre. Targets And Constrains......
            bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.InheritanceDemmand.NumDb_Amount
                = bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.InheritanceDemmand.NumDb_Amount;
            bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.RezervaDemmand.NumDb_Amount
                = bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.RezervaDemmand.NumDb_Amount;

            //Add Following Lines For Show When Not Rezef Kizva Grafic

            ref_bH_WiseRet_Event_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TazrimDemands.Takzir_ReadOnly.CopyFrom(
                bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TazrimDemands.Takzir_ReadOnly);

            // Mirrors the Hithayvuiot pelet into the Kelet. Like the copy above it, it relies on
            // every WiseRet-side calculation having finished first.
            ref_bH_WiseRet_Event_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_Hithayvuiot.CopyFrom(
                            bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_Hithayvuiot);

            // Copies the additional demands, including the InLife part seeded from Takzir, into
            // the Kelet.
            ref_bH_WiseRet_Event_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_AdditionalTazrimDemands.CopyFrom(
                bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_AdditionalTazrimDemands);

            // The names of source and target differ here. The joined result kept in the WiseRet's
            // Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands goes into the Kelet's
            // Pelet_HithayvuiotAndAdditionalTazrimDemands. This copy must follow the join.
            ref_bH_WiseRet_Event_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Pelet_HithayvuiotAndAdditionalTazrimDemands.CopyFrom(
                bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands);

            //..
            ref_bH_WiseRet_Event_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.InheritanceDemmand.NumDb_Amount
                = bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.InheritanceDemmand.NumDb_Amount;
            // Copies the RezervaDemmand amount to the Kelet in the same way as the
            // InheritanceDemmand amount just above. These are the last values this method carries
            // from the WiseRet to the Kelet.
            ref_bH_WiseRet_Event_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.RezervaDemmand.NumDb_Amount
                = bH_WiseRet_Event_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.RezervaDemmand.NumDb_Amount;


        }
    }
}
