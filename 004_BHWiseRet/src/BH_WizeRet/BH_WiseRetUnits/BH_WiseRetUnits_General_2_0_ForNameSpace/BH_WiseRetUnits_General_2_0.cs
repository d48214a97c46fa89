/*
 * Turns a payment's family and tozar type into the integer codes for KodSugMeshalem and
 * KodSugTashlum. Each function first asks BH_WiseRetUnits_General_1 for the enum value and then
 * maps it to an int through BH_WiseRetUnits_General_0_Lt, so both the selection rules and the
 * numbering are set in those helpers.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace
{
    static class BH_WiseRetUnits_General_2_0
    {
        /// <summary>
        /// Passes its three arguments unchanged, in the same order, to the enum lookup; the int
        /// returned is whatever the _0_Lt mapping gives that enum value.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType
            (bool bH_WiseRetUnits_General_2_IsZviraHon,
              Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_General_2_TozarType,
              TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_General_2_Family)
        {

            Tlt_BH_WiseRest_KodSugMeshalem IntLtKodSugMeshalemNew = BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Lt_KodSugMeshalem_AccordingTo_Family_And_TozarType(bH_WiseRetUnits_General_2_IsZviraHon, bH_WiseRetUnits_General_2_TozarType, bH_WiseRetUnits_General_2_Family);
            int LocalInt_KodSugMeshalem = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRest_Get_IntAccordingTo_Tlt_WiseRest_KodSugMeshalem(IntLtKodSugMeshalemNew);

            return LocalInt_KodSugMeshalem;
        }// F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType

        /// <summary>
        /// Takes the same two steps as the KodSugMeshalem function, but for KodSugTashlum, passing
        /// the three Tlt_BH_Bool flags, the tozar type and the family in the same order.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType
            (
                Tlt_BH_Bool bH_WiseRetUnits_General_2_SibatHaprisha_Is_Lt_Mavet_ForMaanak,
                Tlt_BH_Bool bH_WiseRetUnits_General_2_IsMaanakShanimOdfot,
                Tlt_BH_Bool bH_WiseRetUnits_General_2_IsKohotBitahon,
                Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_General_2_TozarType,
                TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_General_2_Family
            )
        {

            Tlt_BH_WiseRest_KodSugTashlum IntLtKodSugTashlumNew = BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Lt_KodSugTashlum_AccordingTo_Family_And_TozarType(bH_WiseRetUnits_General_2_SibatHaprisha_Is_Lt_Mavet_ForMaanak, bH_WiseRetUnits_General_2_IsMaanakShanimOdfot, bH_WiseRetUnits_General_2_IsKohotBitahon, bH_WiseRetUnits_General_2_TozarType, bH_WiseRetUnits_General_2_Family);
            // Callers get only this int code; the enum value chosen on the line above is not
            // returned.
            int Loc1_BH_WiseRet_KodSugTashlum = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRest_Get_IntAccordingTo_Tlt_WiseRest_KodSugTashlum(IntLtKodSugTashlumNew);


            return Loc1_BH_WiseRet_KodSugTashlum;
        }// F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType

    }// Static class BH_WiseRetUnits_General_2_0
}
