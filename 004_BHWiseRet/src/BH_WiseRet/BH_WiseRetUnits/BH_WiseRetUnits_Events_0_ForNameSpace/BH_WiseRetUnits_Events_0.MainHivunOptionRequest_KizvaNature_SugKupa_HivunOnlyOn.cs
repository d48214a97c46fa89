/*
 * Maps one main hivun request value to several derived settings: which Kizva nature it targets,
 * which kupa type applies, whether it is a Patur request, whether it is limited to Mukeret only or
 * Mezaka only, and what a requested amount stands for. Each method is a static switch over the
 * same request enum and keeps no shared state, so the methods can be called in any order and each
 * result depends only on its argument. Any request value a switch does not list falls back to that
 * method's starting value, which is Null or false.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
    // יחידות לפענוח בקשת ההיוון הראשית ===================================================================
    internal static partial class BH_WiseRetUnits_Events_0
    {
        // מה סוג הקצבה המבוקש על פי בקשת ההיוון הראשית ===================================================================================
        public static Tlt_BH_Kizva9a_Nature F_BH_WiseRet_GetRequestFor_KizvaNature_AccordingToMainHivunOptionRequest(
            Tlt_BH_WiseRest_MainHivunOptionRequest bH_WiseRetUnits_Events_0_MainHivunOptionRequest
            )
        {
            // Starting at Null means that any request value not named in the cases below comes
            // back as Null, because the switch has no default branch.
            Tlt_BH_Kizva9a_Nature bH_WiseRetUnits_Events_0_Output = Tlt_BH_Kizva9a_Nature.Null;
            switch (bH_WiseRetUnits_Events_0_MainHivunOptionRequest)
            {
                // These three requests name no starting side, so they map to Calculations_Only
                // rather than to one Kizva nature. For example, Lt_Automatic returns
                // Lt_Calculations_Only.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_Automatic:
                    bH_WiseRetUnits_Events_0_Output = Tlt_BH_Kizva9a_Nature.Lt_Calculations_Only;
                    break;
                // Both the FromMukeretOnly and the AndStartWithMukeret requests land here. The
                // result therefore names the side to work on, or to work on first, but does not
                // tell "only" apart from "start with". Callers that need that difference use
                // F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_MakeHivunOnlyOn_Mukeret. For
                // example, Lt_MakeMaxHivunPatur_AndStartWithMukeret returns Lt_Mukeret.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret:
                    bH_WiseRetUnits_Events_0_Output = Tlt_BH_Kizva9a_Nature.Lt_Mukeret;
                    break;
                // This is the mirror of the Mukeret group, with the same eleven request shapes.
                // For example, Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMezakaOnly
                // returns Lt_Mezaka.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMezaka:
                    bH_WiseRetUnits_Events_0_Output = Tlt_BH_Kizva9a_Nature.Lt_Mezaka;
                    break;
            }
            // A request value added to the enum without being added to one of the three groups
            // above returns Null from here.
            return bH_WiseRetUnits_Events_0_Output;
        }
        // באיזה סוג קופה להשתמש על פי בקשת ההיוון הראשית
        public static Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva F_BH_WiseRet_GetRequestFor_SugKupa_AccordingToMainHivunOptionRequest(
            Tlt_BH_WiseRest_MainHivunOptionRequest bH_WiseRetUnits_Events_0_MainHivunOptionRequest
            )
        {
            // Null is returned only for request values missing from the list below. A new request
            // value must be added to this list, or it will yield Null instead of the shared kupa
            // type.
            Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva bH_WiseRetUnits_Events_0_Output = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Null;
            switch (bH_WiseRetUnits_Events_0_MainHivunOptionRequest)
            {
                // Every listed request, including Lt_DoNotMakeHivun and Lt_Automatic, gives the
                // same kupa type. The switch therefore separates only known values from unknown
                // ones, not one request from another.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_Automatic:
                    bH_WiseRetUnits_Events_0_Output = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_Meshalemet_Lo_Meshalemet_Le_Kizva;
                    break;
            }
            return bH_WiseRetUnits_Events_0_Output;
        }

        // האם בקשת ההיוון הראשית היא להיוון פטור
        public static bool F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_IsForHivunPatur(
            Tlt_BH_WiseRest_MainHivunOptionRequest bH_WiseRetUnits_Events_0_Lt_MainHivunOptionRequest
            )
        {
            // The result stays false for every request except the four MaxHivunPatur variants
            // below.
            bool bH_WiseRetUnits_Events_0_Output = false;
            switch (bH_WiseRetUnits_Events_0_Lt_MainHivunOptionRequest)
            {
                // Both the "only" and the "start with" forms count as Patur here. For example,
                // Lt_MakeMaxHivunPatur_AndStartWithMezaka returns true even though it may also
                // reach the Mukeret side.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMezaka:
                    bH_WiseRetUnits_Events_0_Output = true;
                    break;
            }
            return bH_WiseRetUnits_Events_0_Output;
        }
        // האם בקשת ההיוון הראשית היא להיוון מקצבה מוכרת בלבד
        public static bool F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_MakeHivunOnlyOn_Mukeret(
            Tlt_BH_WiseRest_MainHivunOptionRequest bH_WiseRetUnits_Events_0_Lt_MainHivunOptionRequest
            )
        {
            // The result is true only for the five requests that name Mukeret alone. The
            // AndStartWithMukeret forms return false, because they may go on to the Mezaka side
            // after Mukeret.
            bool bH_WiseRetUnits_Events_0_Output = false;
            switch (bH_WiseRetUnits_Events_0_Lt_MainHivunOptionRequest)
            {
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                // Lt_MakeMaxHivunPatur_FromMukeretOnly is also true in the Patur check above, so
                // the two checks can both be true for one request. A caller can combine them
                // instead of choosing between them.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMukeretOnly:
                    bH_WiseRetUnits_Events_0_Output = true;
                    break;
            }
            return bH_WiseRetUnits_Events_0_Output;
        }
        // האם בקשת ההיוון הראשית היא להיוון מקצבה מזכה בלבד
        public static bool F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_MakeHivunOnlyOn_Mezaka(
            Tlt_BH_WiseRest_MainHivunOptionRequest bH_WiseRetUnits_Events_0_Lt_MainHivunOptionRequest
            )
        {
            // This is the mirror of the Mukeret-only check. It is true only for the five
            // FromMezakaOnly or MezakaOnly requests and false for all the others, including the
            // AndStartWithMezaka forms.
            bool bH_WiseRetUnits_Events_0_Output = false;
            switch (bH_WiseRetUnits_Events_0_Lt_MainHivunOptionRequest)
            {
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                // Lt_MakeMaxHivunPatur_FromMezakaOnly also returns true from the Patur check, so
                // for that request both predicates hold at once.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMezakaOnly:
                    bH_WiseRetUnits_Events_0_Output = true;
                    break;
            }
            return bH_WiseRetUnits_Events_0_Output;
        }

        // ===== לבקשת ההיוון הראשית - מה מייצג סכום ההיוון או סכום הקצבה המבוקש
        public static Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent F_BH_WiseRet_WhenUsing_NumDb_HivunAmount_Or_AmontKizva_WhatDoesItRepresent(
            Tlt_BH_WiseRest_MainHivunOptionRequest bH_WiseRetUnits_Hivun9a_0_MainHivunOptionRequest
            )
        {
            // There is no initializer here. The default branch below assigns a value on every path
            // that no case covers, which satisfies definite assignment before the return.
            Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent bH_WiseRetUnits_Events_0_Output;
            switch (bH_WiseRetUnits_Hivun9a_0_MainHivunOptionRequest)
            {
                // For these two requests, the amount is the Kizva left after the hivun, not the
                // size of the hivun. For example, a request of this kind with some target amount
                // returns Lt_ItratAmountKizvaAfterHivunBrutoOrNeto, so the amount is read as the
                // remaining pension.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMezaka:
                    bH_WiseRetUnits_Events_0_Output = Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_ItratAmountKizvaAfterHivunBrutoOrNeto;
                    break;
                // For these four requests, the amount is the hivun amount itself. The start-with
                // and only variants for both sides all share this meaning.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMezakaOnly:
                    bH_WiseRetUnits_Events_0_Output = Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_HivunAmountBrutoOrNeto;
                    break;
                // When the required Kizva comes from Mukeret only, the amount is the Kizva to be
                // mehuvenet on that side alone. This case is kept apart from the Mezaka-only case
                // so that the consumer knows which side the amount refers to.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                    bH_WiseRetUnits_Events_0_Output = Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_AmountOfKizvaToBeMehuvenet_MukeretOnly;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                    bH_WiseRetUnits_Events_0_Output = Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_AmountOfKizvaToBeMehuvenet_MezakaOnly;
                    break;
                // Both start-with variants map to the combined MukeretAndMezaka meaning. The
                // amount can then be spread over both sides, and the starting side does not change
                // what the amount represents.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka:
                    bH_WiseRetUnits_Events_0_Output = Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_AmountOfKizvaToBeMehuvenet_MukeretAndMezaka;
                    break;
                // All other requests, such as Lt_DoNotMakeHivun, the percentage requests, the
                // plain max requests and the MaxHivunPatur requests, give Null, meaning that no
                // requested amount is interpreted for them. Unlike the other switches in this
                // class, this one sets the fallback in an explicit default branch rather than in
                // an initializer.
                default:
                    bH_WiseRetUnits_Events_0_Output = Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Null;
                    break;
            }
            // The result depends only on the request argument. A caller can compute it once and
            // reuse it alongside the other derived settings.
            return bH_WiseRetUnits_Events_0_Output;
        }
    }
}
