/*
 * Runs the follow-up steps for several event kinds. They choose the form to return to after data
 * entry, run program division or unifying requests, reset and recalculate every existing program
 * entry, and recalculate programs one at a time. Each method takes its data objects as parameters
 * and hands the real work to static methods in the Events_1, Events_2, Events_4 and Events_6 units
 * and to the two FormNavigation units. Results are written back into the objects whose parameters
 * start with "ref_". Apart from one bool, these are not C# ref parameters, so any result the
 * caller sees comes from changing those objects.
 */
using System;
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_7
    {

        /// <summary>
        /// Chooses between two paths, then sets the return form. If Events_1 reports Lt_True, it
        /// copies the show state into the Kelet event and takes the RezefKizva return form
        /// identifier. Otherwise it fills the Kelet event through Events_6 and takes the
        /// RezefPizuiim identifier. Either way, the chosen identifier is passed to
        /// FormNavigation_1, which writes the final return destination into
        /// ref_bH_WiseRetUnits_Events_7_ReturnFormIdentification.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData(
         bool bH_WiseRetUnits_Events_7_WithReset, 
         Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_7_NushatShiluvOption, 
         Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak, 
         T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_7_UserDef, 
         T_BH_WiseRet bH_WiseRetUnits_Events_7_WiseRet,


T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_7_AzivatAvoda, 
T_BH_FormIdentification ref_bH_WiseRetUnits_Events_7_ReturnFormIdentification

          )
        {
            // The decision uses the merge option, the Ptor choice and the AzivatAvoda group
            // details of the WiseRet object. The result is a Tlt_BH_Bool rather than a bool, so
            // any value other than Lt_True, not only a false value, takes the else branch.
            Tlt_BH_Bool bH_WiseRetUnits_Events_7_PtorAutomticalyMezaka_OrMimushtKizva = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Is_ProgramKayamRezefKizva_Or_ProgramKayamUnderRezefPizuiimWithoutRezefKizva(
                bH_WiseRetUnits_Events_7_NushatShiluvOption,
                bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRetUnits_Events_7_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
            // Assigned in both branches below, so it is always set before the navigation call that
            // follows them.
            int bH_WiseRetUnits_Events_7_ReturnFormIdentification_UINT;
            if (bH_WiseRetUnits_Events_7_PtorAutomticalyMezaka_OrMimushtKizva == Tlt_BH_Bool.Lt_True)
            {

                // The first argument is the literal 1, and the option and Ptor values say where
                // the data is copied. bH_WiseRetUnits_Events_7_WithReset is not used on this
                // branch.
                ref_bH_WiseRetUnits_Events_7_AzivatAvoda.Copy_Lt_Show_Into_AzivatAvodaEventRezefKizva(
                1, 
                  bH_WiseRetUnits_Events_7_NushatShiluvOption,
                   bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak);

                //return pensia rezef kizva
                bH_WiseRetUnits_Events_7_ReturnFormIdentification_UINT = BH_WiseRetUnits_FormNavigation_0.F_BH_WiseRet_Get_PropertyReturnFormIdentification_RezefKizva(

                      bH_WiseRetUnits_Events_7_NushatShiluvOption,
                      bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak);

            }
            else
            {
                //mimush 
                BH_WiseRetUnits_Events_6.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefKizva_Or_MimushPriviousPizuiim_IntoRezefPizuiimEvent(

               bH_WiseRetUnits_Events_7_WiseRet.Present.ProgramKayam.Pensia.Takzivit.Data.Count,
              bH_WiseRetUnits_Events_7_WithReset,

               bH_WiseRetUnits_Events_7_NushatShiluvOption,
               bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,
               bH_WiseRetUnits_Events_7_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Events_7_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
               ref_bH_WiseRetUnits_Events_7_AzivatAvoda
               );



                // Same lookup as in the other branch but for the RezefPizuiim form, keyed by the
                // same option and Ptor values.
                bH_WiseRetUnits_Events_7_ReturnFormIdentification_UINT = BH_WiseRetUnits_FormNavigation_0.F_BH_WiseRet_Get_PropertyReturnFormIdentification_RezefPizuiim(

                      bH_WiseRetUnits_Events_7_NushatShiluvOption,
                      bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak);


            }

            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                false, true,
      0,
     false,
           bH_WiseRetUnits_Events_7_ReturnFormIdentification_UINT,
           bH_WiseRetUnits_Events_7_UserDef, bH_WiseRetUnits_Events_7_WiseRet,/*In*/
           ref_bH_WiseRetUnits_Events_7_ReturnFormIdentification/*out*/);
            return;

        }


        /// <summary>
        /// Checks the copied event data for a main-program division request and, only if there is
        /// none, for an unifying request, and runs at most one of them. The out-going bool tells
        /// the caller whether either was found. Only then is the event's division and unifying
        /// state cleared and copied into ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent_Kelet. When
        /// neither request is found, that Kelet object is not touched by this method.
        /// </summary>
        public static void P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_DivisionUnifyingProgram(

            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_7_NushatShiluvOption,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,
            T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent,
            T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent_Kelet,

 ref bool ref_bH_WiseRetUnits_Events_7_IsRequestForMainProgramDivision_Or_ishniProgramUnifying,

            T_BH_ErrorData ref_bH_WiseRetUnits_Events_7_ErrorData
            )
        {
            // Set by the division check. It also decides whether the unifying check runs at all.
            bool bH_WiseRetUnits_Events_7_IsRequestForMainProgramDivision;
            bool bH_WiseRetUnits_Events_7_IsRequestForIshniVariousUnifying;

            // The division position returned by reference from the check. It is meaningful only
            // when the check returns true.
            int bH_WiseRetUnits_Events_7_ProgramDivisionIndex;
            int bH_WiseRetUnits_Events_7_ProgramDivison_SubIndex;


            // The unifying position in the event Data list. Used only when the unifying check
            // returns true.
            int bH_WiseRetUnits_Events_7_UnifyingIndex;
            int bH_WiseRetUnits_Events_7_UnifyingProgram_SubIndex;



        
            // A fresh working event. The copy below fills it from
            // ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent, and the checks, the executors and the
            // Kelet conversion all work on this object.
            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event 
                bH_WiseRetUnits_Events_7_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event =
                    new T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event();



            // The copy is chosen by the merge option and the Ptor value, so the same event can
            // produce different working data for different options.
            ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent.CopyMimushPrevoiuosPizuiimEvent_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(
                        bH_WiseRetUnits_Events_7_NushatShiluvOption,
                        bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,
                        bH_WiseRetUnits_Events_7_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event);

            bH_WiseRetUnits_Events_7_IsRequestForMainProgramDivision = false;//devault

            // C# requires ref arguments to be definitely assigned before the call, so both indices
            // get the 99999999 placeholder. The check below overwrites them when it finds a
            // request.
            bH_WiseRetUnits_Events_7_ProgramDivisionIndex = 99999999; //just done because of visiual studio
            bH_WiseRetUnits_Events_7_ProgramDivison_SubIndex = 99999999; //just done becaus eof visual studio



            bH_WiseRetUnits_Events_7_IsRequestForMainProgramDivision = BH_WiseRetUnits_Events_1.F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_IsRequestForMainProgramDivision(

           bH_WiseRetUnits_Events_7_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event.Data, 
           ref bH_WiseRetUnits_Events_7_ProgramDivisionIndex,
         ref bH_WiseRetUnits_Events_7_ProgramDivison_SubIndex);

            // The division runs over the whole Data list, with the index pair chosen by the check.
            // Any error is reported through ref_bH_WiseRetUnits_Events_7_ErrorData rather than by
            // returning.
            if (bH_WiseRetUnits_Events_7_IsRequestForMainProgramDivision)
            {
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision(

                    bH_WiseRetUnits_Events_7_ProgramDivisionIndex,
                    bH_WiseRetUnits_Events_7_ProgramDivison_SubIndex,
                    bH_WiseRetUnits_Events_7_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event.Data,

                    ref_bH_WiseRetUnits_Events_7_ErrorData
          );

            }

            //end of if (bH_WiseRetUnits_Events_7_IsRequestForMainProgramDivision)



            bH_WiseRetUnits_Events_7_IsRequestForIshniVariousUnifying = false;

            // Skipped when a division was found, so one call never performs both a division and an
            // unifying. The unifying flag was set to false just above, which keeps it defined for
            // the combined result when this block is skipped.
            if (!bH_WiseRetUnits_Events_7_IsRequestForMainProgramDivision)
            {

                bH_WiseRetUnits_Events_7_UnifyingIndex = 99999999; //just done because of visiual studio
                bH_WiseRetUnits_Events_7_UnifyingProgram_SubIndex = 99999999; //just done becaus eof visual studio


                // Like the division check, this writes the entry index and sub-index by reference.
                // The placeholders above exist only to satisfy definite assignment.
                bH_WiseRetUnits_Events_7_IsRequestForIshniVariousUnifying = BH_WiseRetUnits_Events_1.F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_IsRequestFoMishniProgramUnifying(
                bH_WiseRetUnits_Events_7_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event.Data,
                ref bH_WiseRetUnits_Events_7_UnifyingIndex,
                ref bH_WiseRetUnits_Events_7_UnifyingProgram_SubIndex
                   );

                if (bH_WiseRetUnits_Events_7_IsRequestForIshniVariousUnifying)
                {
                    // Depends on the check having written an index that is valid in Data. Only
                    // that entry's PostCalculation and Programs are passed, together with the
                    // sub-index, so the other entries are not handed to the executor.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying(

                    bH_WiseRetUnits_Events_7_UnifyingProgram_SubIndex,
                    bH_WiseRetUnits_Events_7_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event.Data[bH_WiseRetUnits_Events_7_UnifyingIndex].PostCalculation,
                  bH_WiseRetUnits_Events_7_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event.Data[bH_WiseRetUnits_Events_7_UnifyingIndex].Programs,
                  ref_bH_WiseRetUnits_Events_7_ErrorData

                      );
                }





            }



        
            // This is the only real ref parameter, so the caller's variable is replaced. It is
            // true when either request was found and run; for example, division false and unifying
            // true gives true.
            ref_bH_WiseRetUnits_Events_7_IsRequestForMainProgramDivision_Or_ishniProgramUnifying = bH_WiseRetUnits_Events_7_IsRequestForMainProgramDivision || bH_WiseRetUnits_Events_7_IsRequestForIshniVariousUnifying;
         
            if (ref_bH_WiseRetUnits_Events_7_IsRequestForMainProgramDivision_Or_ishniProgramUnifying)
            {
                // Runs after the request has been carried out and before the copy-out. The Kelet
                // data written back therefore has every program set to Lt_NoDivision and
                // Lt_NoUnifying.
                bH_WiseRetUnits_Events_7_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event.Set_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Programs_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying();

                // A new temporary Kelet object, filled by KeletUnit_5 from the working event. This
                // conversion is needed because the target accepts the Kelet form.
                T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Temp = new T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet();
                BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Into_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet(
                    bH_WiseRetUnits_Events_7_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event,
                    T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Temp);
                // Stores the converted data into the caller's Kelet event under the same merge
                // option and Ptor value that were used for the copy-out at the start.
                ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent_Kelet.
                CopyMimushPrevoiuosPizuiimEvent_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Into_SetOfSubOptiona(
                
                    bH_WiseRetUnits_Events_7_NushatShiluvOption,

              bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,

                T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Temp);
            }

        }




/// <summary>
/// Works in three steps that must run in this order. First every entry of the per-program list
/// moves its accumulations into reserve. Then the Events_1 preparation step runs with the global
/// event. Last, the Events_6 calculation runs for each program with the dates, external programs,
/// personal details and prior-capital lists. The global event reaches only the preparation step,
/// and the remaining inputs reach only the last step.
/// </summary>
public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllProgramKayam(

 T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
 bool bH_WiseRetUnits_Events_7_IsCurrentPizuiim,
System.DateTime bH_WiseRetUnits_Events_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

T_BH_AnonaDef bH_WiseRetUnits_Events_7_ExternalAnonaProgram,
T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_7_ExternalKizvaProgram_ForKizvaMukeret,
T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_7_NetunimHishuviim,
T_BH_PersonalDetails bH_WiseRetUnits_Events_7_PersonalDetails,

Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_7_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllProgramsKizvaMezaka,

T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_7_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,


T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva


)



        {


            // Standard walk over Data from 0 to Count - 1. With Count 3 it visits 0, 1 and 2. With
            // an empty list the test 0 <= -1 fails at once and nothing is reset.
            for (int bH_WiseRetUnits_Events_7_ForIndex = 0;
           bH_WiseRetUnits_Events_7_ForIndex <= (ref_bH_WiseRetUnits_Events_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1);
           bH_WiseRetUnits_Events_7_ForIndex++)
            {
                // Done before the preparation and the calculation, so both start from entries
                // whose accumulations are already in reserve.
                ref_bH_WiseRetUnits_Events_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[bH_WiseRetUnits_Events_7_ForIndex].
                    Set_AllZviraIntoRezerva();
            }

            // Receives the global event and the whole per-program list together, so it can set up
            // the list from the global values before the per-program calculation.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllProgramKayam_Preparations(
                    bH_WiseRetUnits_Events_7_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                    ref_bH_WiseRetUnits_Events_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva);

            // All outside inputs go through unchanged, and the per-program list is both input and
            // output of this final step.
            BH_WiseRetUnits_Events_6.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToSpecificProgram(

                bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRetUnits_Events_7_IsCurrentPizuiim,
                bH_WiseRetUnits_Events_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

                bH_WiseRetUnits_Events_7_ExternalAnonaProgram,
               bH_WiseRetUnits_Events_7_ExternalKizvaProgram_ForKizvaMukeret,
               bH_WiseRetUnits_Events_7_NetunimHishuviim,
               bH_WiseRetUnits_Events_7_PersonalDetails,

               bH_WiseRetUnits_Events_7_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

               bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
               bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllProgramsKizvaMezaka,
               ref_bH_WiseRetUnits_Events_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva);




        }



        /// <summary>
        /// Recalculates each program in the list separately. Each entry is copied into a one-slot
        /// temporary event, and the Events_6 routine runs on it with Lt_SpecificDesicion, so it
        /// sees only that program. Selected results are copied back into the entry. Entries of kind
        /// Lt_KupaLoMeshalemetLeKizva are skipped. After the loop, Events_2 sums the whole list
        /// into ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatKizva(
           System.DateTime bH_WiseRetUnits_Events_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

            T_BH_PersonalDetails bH_WiseRetUnits_Events_7_PersonalDetails,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

            System.DateTime bH_WiseRetUnits_Events_7_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
            System.DateTime bH_WiseRetUnits_Events_7_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
            double bH_WiseRetUnits_Events_7_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva


             )
        {
            // Created once and reused for every program. Slot 0 is overwritten by CopyFrom on each
            // pass, so nothing from an earlier program stays in the data copied there.
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_7_TempMeshihatKizvaEvent = new T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent();

            // Holds a copy of the current program's AmountDef and is passed to the calculation as
            // its amount argument.
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_7_TempMeshihatKizvaEventAmount = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent();

            // Adds the single slot before the loop, because the loop body reads and writes Data[0]
            // without checking that it exists.
            bH_WiseRetUnits_Events_7_TempMeshihatKizvaEvent.Data.AddOne();

            for (int bH_WiseRetUnits_Events_7_ForIndex = 0; bH_WiseRetUnits_Events_7_ForIndex <= (ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data.Count - 1);
            bH_WiseRetUnits_Events_7_ForIndex++)
            {

                // Entries of kind Lt_KupaLoMeshalemetLeKizva are neither reset nor recalculated
                // and keep their current data. The summation after the loop still receives the
                // whole list.
                if (ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                    Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
                {
                    continue;

                }


                // The reset comes before the CopyFrom into slot 0. The calculation therefore
                // starts from empty post-event data rather than results left from an earlier run.
                ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex].PostEventCalculatedData.Reset();
                bH_WiseRetUnits_Events_7_TempMeshihatKizvaEventAmount.AmountDef.CopyFrom(
                    ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex].AmountDef);

                // Copies the whole entry, including the reset post-event data, into the one-slot
                // event the calculation works on.
                bH_WiseRetUnits_Events_7_TempMeshihatKizvaEvent.Data[0].CopyFrom(
                    ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex]);

                // The routine takes a whole event. Passing the one-slot temporary with
                // Lt_SpecificDesicion limits each run to the current program and keeps the other
                // entries out of that calculation.
                BH_WiseRetUnits_Events_6.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatKizva(

                    bH_WiseRetUnits_Events_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

                     Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion,
                   
                    bH_WiseRetUnits_Events_7_PersonalDetails,
                    bH_WiseRetUnits_Events_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

                    bH_WiseRetUnits_Events_7_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                    bH_WiseRetUnits_Events_7_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                    bH_WiseRetUnits_Events_7_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
                    bH_WiseRetUnits_Events_7_TempMeshihatKizvaEvent,
                  
               bH_WiseRetUnits_Events_7_TempMeshihatKizvaEventAmount
                );
                // Only the Kizva option and the MekademHamaratHonLekizva values are taken back
                // from the result's AmountDef. The entry's other AmountDef fields keep their
                // values from before the calculation.
                ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex].AmountDef.CopyKizvaOption_And_MekademHamaratHonLekizva(
bH_WiseRetUnits_Events_7_TempMeshihatKizvaEvent.Data[0].AmountDef);
                // The exercise date, the pre-event data and the post-event data are copied back
                // whole, replacing the entry's own values with the calculated ones.
                ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex].KizvaMimushDate.CopyFrom(
          bH_WiseRetUnits_Events_7_TempMeshihatKizvaEvent.Data[0].KizvaMimushDate);


                ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex].PreEventCalculatedData.CopyFrom(
                    bH_WiseRetUnits_Events_7_TempMeshihatKizvaEvent.Data[0].PreEventCalculatedData);

                ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex].PostEventCalculatedData.CopyFrom(
                    bH_WiseRetUnits_Events_7_TempMeshihatKizvaEvent.Data[0].PostEventCalculatedData);

                // Only the Lt_ChishuvSolelHativut and Lt_ChishuvSolelHativutInHarama families have
                // their PensiaVatikaBahesder_Or_Takzivit pre and post data copied back. For every
                // other family those two parts of the entry are left as they were.
                if (ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex].ProgramGeneralDetails.FullFamilyDefinition.Family ==
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_ChishuvSolelHativut ||
                    ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex].ProgramGeneralDetails.FullFamilyDefinition.Family ==
                     TLt_BH_KupatGemelInsurancePensia_Family.Lt_ChishuvSolelHativutInHarama)
                {

                    ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex].PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.
                   CopyFrom(bH_WiseRetUnits_Events_7_TempMeshihatKizvaEvent.Data[0].PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);


                    ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex].PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.
                        CopyFrom(bH_WiseRetUnits_Events_7_TempMeshihatKizvaEvent.Data[0].PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);

                }

                // Runs after all copy-backs, so the Events_2 update sees this entry's new data. It
                // applies only to entries of kind
                // Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva.
                if (ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                    Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                {
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_UpdateItratZvirot_KupaLoMeshalemetLeKizva(

                       ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_7_ForIndex]
                   );
                }



            }


            // Runs once after the loop over the whole list, with all seven flags set to true. The
            // global event therefore reflects the recalculated entries together with the skipped
            // ones as they stand.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_SummationOfProgramKayamUsingTagmulimKizva_Into_Global(

                   true, true, true,
                  true, true, true, true,
                  ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva,
                  ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva);



        }



    }
}
