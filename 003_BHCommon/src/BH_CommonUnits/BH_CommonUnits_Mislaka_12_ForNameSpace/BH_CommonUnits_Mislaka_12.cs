/*
 * Four procedures here fill the save containers of an existing program from one policy's
 * PirteiTaktziv, and a fifth function scans Mimshak entries for two flags. The fill procedures
 * come in four variants: KerenHishtalmut or not, and HadPeami or not. Each one creates fresh
 * scratch containers, runs one or more passes of
 * BH_CommonUnits_Mislaka_11.P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts
 * with a different Tlt_Mislaka_General_KOD_SUG_HAFRASHA value, and then hands the accumulated
 * containers to correction and arrangement routines in other units. The class keeps no state, so
 * everything flows through the caller's objects and the locals, and the order of calls inside each
 * method is what lets later steps receive containers that earlier passes filled.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_11_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_8_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_12_ForNameSpace
{
    /// <summary>
    /// Stateless static class; every method works only on its arguments and on locals it creates
    /// per call.
    /// </summary>
    public static class BH_CommonUnits_Mislaka_12
    {



        /// <summary>
        /// Non-KerenHishtalmut variant that fills two saves at once: the HadPeami save gets
        /// Tagmulim and TotalAmounts, while the Not_HadPeami save gets merged Tagmulim and its
        /// SimpleGuiLevel amounts. The sum of the two ERECH_PIDION amounts picks between two
        /// TotalAmounts arrangements, and YITRAT_PITZUIM_LELO_HITCHASHBENOT is stored as-is on the
        /// HadPeami TotalAmounts.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram(

           Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram bH_CommonUnits_Mislaka_12_SourcePizuiimIn_PizuiimEqualsToLemasProgram

          , Tlt_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram bH_CommonUnits_Mislaka_12_ActionWhenThereIsZviraInKizvaEhenHonProgram


          , Double bH_CommonUnits_Mislaka_12_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI

          , Double bH_CommonUnits_Mislaka_12_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI

          , Double bH_CommonUnits_Mislaka_12_YITRAT_PITZUIM_LELO_HITCHASHBENOT

          , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_12_Compact_HistoriatMaasikim

          , T_BH_One_Mislaka_HeshbonOPolisa ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa

          , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault

          , T_BH_ProgramSave_NotAdif_Kelet ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave

          , T_BH_ProgramSave_NotAdif_Kelet ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave


          , T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet ref_bH_CommonUnits_Mislaka_12_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser

           )


        {

            // Set once from the sum of the two present redemption amounts; it then picks which
            // routine arranges the HadPeami TotalAmounts.
            bool B_Is_ERECH_PIDION_PITZUIM_HITCHASHBENOT_ComputardLevel;


            // Takes the totals-slot output of the Lt_Piz pass. It is then handed to the correction
            // step, to whichever branch runs, and to the final simple-level update, so it must not
            // be replaced between those calls.
            T_BH_TotalAmountInProgramSave_Kelet Kelet_Tagmulim_TotalAmounts_From_Tagmulim_Pizuiim = new T_BH_TotalAmountInProgramSave_Kelet();

            // Receives the Tagmulim-slot output of the Lt_TagPrat pass and is merged into the
            // Not_HadPeami Tagmulim right after that pass.
            T_BH_Tagmulim_NotAdif_Kelet Kelet_Tagmulim_Pizuiim_Por_PirteiTkashbenut = new T_BH_Tagmulim_NotAdif_Kelet();

            // Passed only as the Tagmulim slot of the Lt_Piz pass.
            T_BH_Tagmulim_NotAdif_Kelet Kelet_TagPrat_PirteiPolisa_PirteiTkashbenut = new T_BH_Tagmulim_NotAdif_Kelet();

            // The same Hishtalmut-typed container is handed to all three passes in the fifth slot,
            // so whatever a pass leaves in it is visible to the passes after it.
            T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet Kelet_PkuduyimMezahim_Por_PirteiTkashbenut = new T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet();

            // Shared totals slot for the Lt_Tagmulim and Lt_TagPrat passes; the Lt_Piz pass uses a
            // different totals container instead.
            T_BH_TotalAmountInProgramSave_Kelet Kelet_PkuduyimMezahim_TotalAmounts_From_Tagmulim_PirteiPolisa_PirteiTkashbenut = new T_BH_TotalAmountInProgramSave_Kelet();

            // A fresh details object for the Lt_Piz pass, so that pass does not receive the
            // user-supplied details object used by the first two passes.
            T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet Kelet_FinalDetailsForCalculatingKizvaMukeret_From_TagmulimFromPirteiTaktziv = new T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet();

            // Called before any pass receives the HadPeami Tagmulim, so whatever ResetAmount
            // clears is cleared before the Lt_Tagmulim pass.
            ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave.ResetAmount();

            // Lt_Tagmulim pass: its Tagmulim slot is the HadPeami save itself, and the
            // user-supplied details object is passed along.
            BH_CommonUnits_Mislaka_11.P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts(

                           Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Tagmulim

                         , ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa.PirteiTaktziv

                         , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault

                         , ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave.Tagmulim

                         , Kelet_PkuduyimMezahim_Por_PirteiTkashbenut

                         , Kelet_PkuduyimMezahim_TotalAmounts_From_Tagmulim_PirteiPolisa_PirteiTkashbenut

                         , ref_bH_CommonUnits_Mislaka_12_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser

                           );


            // Lt_TagPrat pass: its Tagmulim slot is the local container, which is merged into the
            // Not_HadPeami save on the next step.
            BH_CommonUnits_Mislaka_11.P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts(

                           Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_TagPrat

                         , ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa.PirteiTaktziv

                         , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault

                         , Kelet_Tagmulim_Pizuiim_Por_PirteiTkashbenut

                         , Kelet_PkuduyimMezahim_Por_PirteiTkashbenut

                         , Kelet_PkuduyimMezahim_TotalAmounts_From_Tagmulim_PirteiPolisa_PirteiTkashbenut

                         , ref_bH_CommonUnits_Mislaka_12_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser

                           );



            // The Not_HadPeami Tagmulim is both the receiver and the second argument. This must
            // run after the Lt_TagPrat pass, or there is nothing in the local container to add.
            ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.Tagmulim.AddTagmulimByFamilyToTotalAmountTagmulim_NoThreshold(Kelet_Tagmulim_Pizuiim_Por_PirteiTkashbenut, ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.Tagmulim);





            // Lt_Piz pass; it must run before the correction step and the branch, because both
            // receive the totals container this pass is given.
            BH_CommonUnits_Mislaka_11.P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts(

                           Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Piz

                         , ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa.PirteiTaktziv

                         , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault

                         , Kelet_TagPrat_PirteiPolisa_PirteiTkashbenut

                         , Kelet_PkuduyimMezahim_Por_PirteiTkashbenut

                         , Kelet_Tagmulim_TotalAmounts_From_Tagmulim_Pizuiim

                         , Kelet_FinalDetailsForCalculatingKizvaMukeret_From_TagmulimFromPirteiTaktziv

                           );




            // Correction step for the Tagmulim of the Not_HadPeami save. It receives the family
            // from GeneralData, the Lt_Piz totals and GeneralError, together with the chosen
            // action.
            BH_CommonUnits_Mislaka_1.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_CorectionOfZvirotKizvaInHonProgram(

               bH_CommonUnits_Mislaka_12_ActionWhenThereIsZviraInKizvaEhenHonProgram

             , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family

             , ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.Tagmulim

             , Kelet_Tagmulim_TotalAmounts_From_Tagmulim_Pizuiim

             , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.GeneralError


               );


            // The two present amounts are added before the test against 0.00999999. If the helper
            // is a greater-than test, 0.006 + 0.003 = 0.009 takes the else branch, while 0.006 +
            // 0.004 = 0.010 takes the first branch.
            B_Is_ERECH_PIDION_PITZUIM_HITCHASHBENOT_ComputardLevel = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                        bH_CommonUnits_Mislaka_12_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI +
                                        bH_CommonUnits_Mislaka_12_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI,
                                        0.00999999);


            if (B_Is_ERECH_PIDION_PITZUIM_HITCHASHBENOT_ComputardLevel)
            {
                // Non-negligible present amounts: the last-employer single-period arrangement
                // receives both raw amounts and the Lt_Piz totals, and is given the HadPeami
                // TotalAmounts.
                BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Arrange_TotalAmounts_FromDataCameFromMislaka_Final_SingleTkufa_Pizuiim_LastMaasik(

               bH_CommonUnits_Mislaka_12_SourcePizuiimIn_PizuiimEqualsToLemasProgram

             , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.GeneralData

             , bH_CommonUnits_Mislaka_12_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI

             , bH_CommonUnits_Mislaka_12_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI

             , Kelet_Tagmulim_TotalAmounts_From_Tagmulim_Pizuiim

             , ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave.TotalAmounts
               );

            }
            else
            {
                // Negligible present amounts: the complex-level update receives the program's
                // Kizva flag, the PirteiTaktziv and the Lt_Piz totals, and is given the HadPeami
                // TotalAmounts.
                BH_CommonUnits_Mislaka_8.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut(

                        ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.B_IsProgram_Kizva
              , ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa.PirteiTaktziv
              , Kelet_Tagmulim_TotalAmounts_From_Tagmulim_Pizuiim
              , ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave.TotalAmounts
                    );

            }



            // Assigned after the branch, whichever one ran, and before the simple-level steps that
            // receive this same TotalAmounts.
            ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave.TotalAmounts.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = bH_CommonUnits_Mislaka_12_YITRAT_PITZUIM_LELO_HITCHASHBENOT;



            // The HadPeami Tagmulim and TotalAmounts are passed as the source for the Not_HadPeami
            // save's SimpleGuiLevel amounts, so this needs the branch and the assignment above to
            // have finished first.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Arrange_SimpleGuiLevel_SaveAmounts_FromDataCameFromMislaka_Final(
                  ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.GeneralData
                , ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave.Tagmulim
                , ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave.TotalAmounts
                , ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.SimpleGuiLevel_SaveAmounts
                  );



            // A further Not_HadPeami step that receives the same HadPeami TotalAmounts and
            // SimpleGuiLevel amounts as the previous call.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Pizuiim_FromDataCameFromMislaka_AdditionalAction_For_Not_KerenHishtalmut_HadPeamiProgram(
                   ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.GeneralData
                 , ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave.TotalAmounts
                 , ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.SimpleGuiLevel_SaveAmounts
                   );




            // Last step: it receives the employer history and the Lt_Piz totals, and is given the
            // SimpleGuiLevel amounts that the two calls above already handled.
            BH_CommonUnits_Mislaka_8.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_SimpleGuiLevel_Update_PizuiimAmountAfterHithashbenut(
                   ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa.PirteiTaktziv
                 , bH_CommonUnits_Mislaka_12_Compact_HistoriatMaasikim
                 , Kelet_Tagmulim_TotalAmounts_From_Tagmulim_Pizuiim
                 , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault
                 , ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.SimpleGuiLevel_SaveAmounts
                   );


        }


        /// <summary>
        /// Non-HadPeami counterpart of the method above. It runs the same three passes, merge and
        /// correction, but all results go into the single Not_HadPeami save. There is no
        /// ResetAmount and no threshold branch. It then arranges the amounts with YitrotShonot and
        /// the period list, and finishes with a simple-level and a complex-level update.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram(

             T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_12_Compact_HistoriatMaasikim

           , Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram bH_CommonUnits_Mislaka_12_SourcePizuiimIn_PizuiimEqualsToLemasProgram

           , Tlt_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram bH_CommonUnits_Mislaka_12_ActionWhenThereIsZviraInKizvaEhenHonProgram

           , T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_12_YitrotShonot_From_AllPirteiTakziv_AllYitrot

           , T_BH_One_Mislaka_HeshbonOPolisa ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa

           , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault

           , T_BH_ProgramSave_NotAdif_Kelet ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave

           , T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_Mislaka_12_TkufotData_ForNonHadPeamiProgram

           , T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet ref_bH_CommonUnits_Mislaka_12_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser)
        {      

            // Takes the totals-slot output of the Lt_Piz pass and is handed to every step that
            // follows it.
            T_BH_TotalAmountInProgramSave_Kelet Kelet_Tagmulim_TotalAmounts_From_Tagmulim_Pizuiim = new T_BH_TotalAmountInProgramSave_Kelet();

            T_BH_Tagmulim_NotAdif_Kelet Kelet_Tagmulim_Pizuiim_Por_PirteiTkashbenut = new T_BH_Tagmulim_NotAdif_Kelet();

            T_BH_Tagmulim_NotAdif_Kelet Kelet_TagPrat_PirteiPolisa_PirteiTkashbenut = new T_BH_Tagmulim_NotAdif_Kelet();


            // Shared fifth-slot container for all three passes, as in the HadPeami variant.
            T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet Kelet_PkuduyimMezahim_Por_PirteiTkashbenut = new T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet();

            T_BH_TotalAmountInProgramSave_Kelet Kelet_PkuduyimMezahim_TotalAmounts_From_Tagmulim_PirteiPolisa_PirteiTkashbenut = new T_BH_TotalAmountInProgramSave_Kelet();

            // A fresh details object, so the Lt_Piz pass does not receive the user-supplied one.
            T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet Kelet_FinalDetailsForCalculatingKizvaMukeret_From_TagmulimFromPirteiTaktziv = new T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet();


            // Unlike the HadPeami variant, this pass is given the Not_HadPeami Tagmulim directly,
            // so the merge below adds into the same container this pass received.
            BH_CommonUnits_Mislaka_11.P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts(

                           Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Tagmulim


                         , ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa.PirteiTaktziv

                         , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault

                         , ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.Tagmulim

                         , Kelet_PkuduyimMezahim_Por_PirteiTkashbenut

                         , Kelet_PkuduyimMezahim_TotalAmounts_From_Tagmulim_PirteiPolisa_PirteiTkashbenut

                         , ref_bH_CommonUnits_Mislaka_12_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser

                           );






            // The Lt_TagPrat output goes to a local container first, rather than straight into the
            // save.
            BH_CommonUnits_Mislaka_11.P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts(

                           Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_TagPrat


                         , ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa.PirteiTaktziv

                         , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault

                         , Kelet_Tagmulim_Pizuiim_Por_PirteiTkashbenut

                         , Kelet_PkuduyimMezahim_Por_PirteiTkashbenut

                         , Kelet_PkuduyimMezahim_TotalAmounts_From_Tagmulim_PirteiPolisa_PirteiTkashbenut

                         , ref_bH_CommonUnits_Mislaka_12_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser

                           );



            // Adds the Lt_TagPrat amounts into the Not_HadPeami Tagmulim, which already went
            // through the Lt_Tagmulim pass, so that container then holds both.
            ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.Tagmulim.AddTagmulimByFamilyToTotalAmountTagmulim_NoThreshold(Kelet_Tagmulim_Pizuiim_Por_PirteiTkashbenut, ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.Tagmulim);



            // Lt_Piz pass with its own totals and details containers, as in the HadPeami variant.
            BH_CommonUnits_Mislaka_11.P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts(

                           Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Piz


                         , ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa.PirteiTaktziv

                         , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault

                         , Kelet_TagPrat_PirteiPolisa_PirteiTkashbenut

                         , Kelet_PkuduyimMezahim_Por_PirteiTkashbenut

                         , Kelet_Tagmulim_TotalAmounts_From_Tagmulim_Pizuiim

                         , Kelet_FinalDetailsForCalculatingKizvaMukeret_From_TagmulimFromPirteiTaktziv

                           );



            // Same correction step as in the HadPeami variant, given the merged Not_HadPeami
            // Tagmulim.
            BH_CommonUnits_Mislaka_1.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_CorectionOfZvirotKizvaInHonProgram(

               bH_CommonUnits_Mislaka_12_ActionWhenThereIsZviraInKizvaEhenHonProgram

             , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family

             , ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.Tagmulim

             , Kelet_Tagmulim_TotalAmounts_From_Tagmulim_Pizuiim

             , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.GeneralError


               );



            // Final arrangement for the last period. It receives the YitrotShonot data and the
            // Lt_Piz totals, and is given every part of the Not_HadPeami save together with the
            // period list.
            BH_CommonUnits_Mislaka_3.P_BH_Mislaka_Arrange_LastTkufaPizuiim_SaveAmounts_FromDataCameFromMislaka_Final(
                bH_CommonUnits_Mislaka_12_SourcePizuiimIn_PizuiimEqualsToLemasProgram

              , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.GeneralData

              , bH_CommonUnits_Mislaka_12_YitrotShonot_From_AllPirteiTakziv_AllYitrot

              , Kelet_Tagmulim_TotalAmounts_From_Tagmulim_Pizuiim

              , ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.TotalAmounts

              , ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.Tagmulim

              , ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.SimpleGuiLevel_SaveAmounts

              , ref_bH_CommonUnits_Mislaka_12_TkufotData_ForNonHadPeamiProgram


               );




            // Simple-level update; it runs before the complex-level one and receives the same
            // arguments as in the HadPeami variant.
            BH_CommonUnits_Mislaka_8.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_SimpleGuiLevel_Update_PizuiimAmountAfterHithashbenut(
                       ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa.PirteiTaktziv
                     , bH_CommonUnits_Mislaka_12_Compact_HistoriatMaasikim
                     , Kelet_Tagmulim_TotalAmounts_From_Tagmulim_Pizuiim
                     , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault
                     , ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.SimpleGuiLevel_SaveAmounts
                       );


            // Complex-level update. Unlike the HadPeami variant, it receives the whole policy
            // object and the period list, not just PirteiTaktziv and a TotalAmounts.
            BH_CommonUnits_Mislaka_8.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut(

           ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.B_IsProgram_Kizva
         , bH_CommonUnits_Mislaka_12_Compact_HistoriatMaasikim
         , ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa
         , Kelet_Tagmulim_TotalAmounts_From_Tagmulim_Pizuiim
         , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault
         , ref_bH_CommonUnits_Mislaka_12_TkufotData_ForNonHadPeamiProgram
               );


        }





        /// <summary>
        /// KerenHishtalmut HadPeami variant: one Lt_Hishtalmut pass into the HadPeami Tagmulim,
        /// then a recomputed total that is mirrored into the Not_HadPeami save's simple-level
        /// total.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KerenHishtalmut_HadPeamiProgram(

       T_BH_One_Mislaka_HeshbonOPolisa ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa

      , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault

      , T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave

      , T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet ref_bH_WiseRetUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave

           )
        {

            // Fills the NotAdif-typed fourth slot of the pass. Here the Hishtalmut-typed save is
            // the fifth slot, the reverse of the non-KerenHishtalmut variants, where the fifth
            // slot was a local.
            T_BH_Tagmulim_NotAdif_Kelet Kelet_TagPrat_PirteiPolisa_PirteiTkashbenut = new T_BH_Tagmulim_NotAdif_Kelet();

            // Totals-slot container for the single pass.
            T_BH_TotalAmountInProgramSave_Kelet Kelet_PkuduyimMezahim_TotalAmounts_From_Tagmulim_PirteiPolisa_PirteiTkashbenut = new T_BH_TotalAmountInProgramSave_Kelet();

            // A fresh details object for the pass; this variant takes no user-supplied details.
            T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet Kelet_FinalDetailsForCalculatingKizvaMukeret_From_TagmulimFromPirteiTaktziv = new T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet();


            // The only pass in this method; its fifth slot is the HadPeami save's own Tagmulim.
            BH_CommonUnits_Mislaka_11.P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts(

                           Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Hishtalmut

                         , ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa.PirteiTaktziv

                         , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault

                         , Kelet_TagPrat_PirteiPolisa_PirteiTkashbenut

                         , ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave.Tagmulim

                         , Kelet_PkuduyimMezahim_TotalAmounts_From_Tagmulim_PirteiPolisa_PirteiTkashbenut

                         , Kelet_FinalDetailsForCalculatingKizvaMukeret_From_TagmulimFromPirteiTaktziv

                           );


            // The total is recomputed from the Tagmulim with MakeTotal(1d) only after the pass, so
            // it covers what the pass produced.
            ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave.Tagmulim.NumDb_Total
                = ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave.Tagmulim.MakeTotal(1d);

            // The parameter with the WiseRet name is the Not_HadPeami save. Its simple-level total
            // is set to the HadPeami total just computed, so it depends on the line above.
            ref_bH_WiseRetUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_Total
                = ref_bH_CommonUnits_Mislaka_12_HadPeamiProgram_CurrentSave.Tagmulim.NumDb_Total;


        }



        /// <summary>
        /// KerenHishtalmut Non-HadPeami variant. It does the same pass and total as the HadPeami
        /// one on a single save, then splits that save into the period list.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KerenHishtalmut_Non_HadPeamiProgram(



         T_BH_One_Mislaka_HeshbonOPolisa ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa

        , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault

        , T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave

        , T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_Mislaka_12_TkufotData_ForNonHadPeamiProgram

             )
        {



            // NotAdif-typed fourth-slot container for the single pass.
            T_BH_Tagmulim_NotAdif_Kelet Kelet_TagPrat_PirteiPolisa_PirteiTkashbenut = new T_BH_Tagmulim_NotAdif_Kelet();

            // Totals-slot container for the single pass.
            T_BH_TotalAmountInProgramSave_Kelet Kelet_PkuduyimMezahim_TotalAmounts_From_Tagmulim_PirteiPolisa_PirteiTkashbenut = new T_BH_TotalAmountInProgramSave_Kelet();

            // A fresh details object for the pass.
            T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet Kelet_FinalDetailsForCalculatingKizvaMukeret_From_TagmulimFromPirteiTaktziv = new T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet();


            // The fifth slot is the Not_HadPeami save's own Tagmulim.
            BH_CommonUnits_Mislaka_11.P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts(

                           Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Hishtalmut

                         , ref_bH_CommonUnits_Mislaka_12_OneHeshbonOPolisa.PirteiTaktziv

                         , ref_bH_CommonUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault

                         , Kelet_TagPrat_PirteiPolisa_PirteiTkashbenut

                         , ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.Tagmulim

                         , Kelet_PkuduyimMezahim_TotalAmounts_From_Tagmulim_PirteiPolisa_PirteiTkashbenut

                         , Kelet_FinalDetailsForCalculatingKizvaMukeret_From_TagmulimFromPirteiTaktziv

                           );


            // Recomputed after the pass, as in the HadPeami variant.
            ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.Tagmulim.NumDb_Total
                = ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.Tagmulim.MakeTotal(1d);

            // Copied from the value set on the line above, so the two totals match when the
            // division below runs.
            ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_Total
                = ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave.Tagmulim.NumDb_Total;

            // Runs last, so it receives the save with both totals already set.
            BH_CommonUnits_KupatGemel_1.P_BH_KerenHishtalmut_DivideCurrentSave_Into_TkufotData_ForNonHadPeamiProgram(

                ref_bH_CommonUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave,
                ref_bH_CommonUnits_Mislaka_12_TkufotData_ForNonHadPeamiProgram
                );
        }

        /// <summary>
        /// Reports whether any Mimshak entry carries each of two flags. Each flag goes back as 1 or
        /// 0 through its ref int, and the return value is true when either is set. With an empty
        /// list the loop never runs, so both ints are 0 and the result is false.
        /// </summary>
        public static Boolean F_BH_Mislaka_IsRezekKizva_RezefPizuiim(

            T_BH_Mislaka_Mimshak bH_CommonUnits_Mislaka_12_Mimshak

          , ref int ref_bH_CommonUnits_Mislaka_12_IsRezekKizva_Int

          , ref int ref_bH_CommonUnits_Mislaka_12_IsRezefPizuiim_Int
            )
        {

            // Both flags start false and are passed by ref to the per-entry helper, so only what
            // that helper sets changes them.
            Boolean B_IsRezekKizva_any = false
                , B_IsRezefPizuiim_any = false
                , B_IsRezefPizuiimOrKizva_any;
            // Loop index for the entries.
            int Int_i;



            // Stops early once both flags are true. For example, with 5 entries where both are set
            // while handling index 1, the loop ends there and entries 2 to 4 are not examined.
            for (Int_i = 0; Int_i <= bH_CommonUnits_Mislaka_12_Mimshak.Mimshak.Count - 1 && !(B_IsRezekKizva_any && B_IsRezefPizuiim_any); Int_i++)
            {

                // see whither it exists "PizuyimMese" or "KizvatMasluLefeyRefOfKizva"
                BH_CommonUnits_Mislaka_11.P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile(
                    bH_CommonUnits_Mislaka_12_Mimshak.Mimshak[Int_i]
                , ref  B_IsRezekKizva_any
                , ref B_IsRezefPizuiim_any
                    );

            }// for


            // Combined result; it is computed before the two flags are turned into ints.
            B_IsRezefPizuiimOrKizva_any = B_IsRezekKizva_any || B_IsRezefPizuiim_any;

            // The Kizva flag goes out to the caller as 1 or 0.
            if (B_IsRezekKizva_any)
            {
                // Flag found on some entry.
                ref_bH_CommonUnits_Mislaka_12_IsRezekKizva_Int = 1;
            }
            else
            {
                // No examined entry set the flag.
                ref_bH_CommonUnits_Mislaka_12_IsRezekKizva_Int = 0;
            }

            // The Pizuiim flag is converted to an int in the same way.
            if (B_IsRezefPizuiim_any)
            {
                // Flag found on some entry.
                ref_bH_CommonUnits_Mislaka_12_IsRezefPizuiim_Int = 1;
            }
            else
            {
                // No examined entry set the flag.
                ref_bH_CommonUnits_Mislaka_12_IsRezefPizuiim_Int = 0;
            }

            // True when at least one of the two ints was set to 1.
            return B_IsRezefPizuiimOrKizva_any;

        }
    }


}
