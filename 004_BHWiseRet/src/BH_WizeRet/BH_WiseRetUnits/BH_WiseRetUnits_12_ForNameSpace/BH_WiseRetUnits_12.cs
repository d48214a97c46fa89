/*
 * Runs the final-dates-and-actual-properties step for an all-event-groups details object by
 * passing it to up to three group handlers, each switched on by its own boolean flag on that
 * object. The Prisha-related group is handled first by BH_WiseRetUnits_11; the NishomLookAfter and
 * MeshihatKsafim groups follow, both handled by BH_WiseRetUnits_10. The shared WiseRet object goes
 * to every handler that runs. The last handler reads a value from the PrishaRelated group after
 * the Prisha handler has been given that group, so the three calls keep this order.
 */
using System;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_12_ForNameSpace
{
    /// <summary>
    /// Holds no fields of its own, so a call works only on the arguments it receives and on what
    /// the called handlers do.
    /// </summary>
    static class BH_WiseRetUnits_12
    {
        /// <summary>
        /// Only the last three parameters carry the ref keyword, so they are the only ones this
        /// method can reassign for the caller. They are passed on only to the Prisha handler, so
        /// when its flag is false they come back unchanged.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails (

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget BH_WiseRetUnits_12_FennoVex_Lt_Target,
            bool BH_WiseRetUnits_12_IsFennoVex,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda BH_WiseRetUnits_12_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_GuiSourceCall BH_WiseRetUnits_12_GuiSourceCall,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp_Kelet BH_WiseRetUnits_12_CalculationDateSetUp_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails BH_WiseRetUnits_12_PersonalDetails,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOne_MappingSource_Kelet BH_WiseRetUnits_12_Aux_MappingSource,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRetUnits_12_WiseRet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails ref_bH_WiseRetUnits_12_AllEventGroupsDetails,

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRetUnits_12_PriorEventClassesToBeSaved,

            ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool ref_bH_WiseRetUnits_12_Lt_IsAutoMode,

            ref DateTime ref_bH_WiseRetUnits_12_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate,
            ref DateTime ref_bH_WiseRetUnits_12_AdditionalPropertiesForValidationOf_NumDt_DeathDate
            )

        {


            // The three flags are tested independently. No branch excludes another, so any
            // combination of zero to three handlers can run in one call.
            if (ref_bH_WiseRetUnits_12_AllEventGroupsDetails.PutFinalDatesAndActualProprties_PrishaRelated == true)
            {

                // Receives every input of this method plus the PrishaRelated sub-object, and
                // forwards the auto-mode flag and both validation dates by ref.
                BH_WiseRetUnits.BH_WiseRetUnits_11_ForNameSpace.BH_WiseRetUnits_11.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated(

                    BH_WiseRetUnits_12_FennoVex_Lt_Target,
                    BH_WiseRetUnits_12_IsFennoVex,
                    BH_WiseRetUnits_12_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    BH_WiseRetUnits_12_GuiSourceCall,
                    BH_WiseRetUnits_12_CalculationDateSetUp_Kelet,
                    BH_WiseRetUnits_12_PersonalDetails,
                    BH_WiseRetUnits_12_Aux_MappingSource,

                    ref_bH_WiseRetUnits_12_WiseRet,

                    ref_bH_WiseRetUnits_12_AllEventGroupsDetails.PrishaRelated,

                    ref_bH_WiseRetUnits_12_PriorEventClassesToBeSaved,

                    ref ref_bH_WiseRetUnits_12_Lt_IsAutoMode,

                    ref ref_bH_WiseRetUnits_12_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate,
                    ref ref_bH_WiseRetUnits_12_AdditionalPropertiesForValidationOf_NumDt_DeathDate
                    );
            }




            if (ref_bH_WiseRetUnits_12_AllEventGroupsDetails.PutFinalDatesAndActualProprties_NishomLookAfterRelated == true)
            {
                // Needs only the WiseRet object and the NishomLookAfterRelated sub-object, unlike
                // the Prisha call.
                BH_WiseRetUnits.BH_WiseRetUnits_10_ForNameSpace.BH_WiseRetUnits_10.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_NishomLookAfterRelated(

                    ref_bH_WiseRetUnits_12_WiseRet,

                    ref_bH_WiseRetUnits_12_AllEventGroupsDetails.NishomLookAfterRelated
                    );


            }

            if (ref_bH_WiseRetUnits_12_AllEventGroupsDetails.PutFinalDatesAndActualProprties_MeshihatKsafimRelated == true)
            {

                // Receives single members rather than whole objects: the birth date, the events'
                // aux details, the sorted present list and MaasikForAzivatAvoda. The last is read
                // from PrishaRelated.AzivatAvoda even when the Prisha flag is false. Any null
                // reference object along these member chains throws before the handler is entered.
                BH_WiseRetUnits.BH_WiseRetUnits_10_ForNameSpace.BH_WiseRetUnits_10.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_MeshihatKsafimRelated(

                    ref_bH_WiseRetUnits_12_WiseRet.NishomData.GeneralData.NumDt_Birth,
                    ref_bH_WiseRetUnits_12_WiseRet.Events.EventsAuxDetails,
                    ref_bH_WiseRetUnits_12_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
                    ref_bH_WiseRetUnits_12_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda

                    );


            }






        }




    }
}
