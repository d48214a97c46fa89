/*
 * Fills result objects from the caller's inputs, through five static methods that each check a
 * condition and then hand the actual work to methods in BH_WiseRetUnits_Events_4. The first method
 * chooses how a date for one Tkufa is set on ref_bH_WiseRetUnits_Events_5_OneTkufa_Tagmulim. It
 * either writes the calculation date straight away or passes control to a past-Maavid or
 * present-Maavid routine, depending on whether a matching history entry is found. The other four
 * methods share one pattern: when the input's Lt_IsActive is True__2, they walk its Data lists and
 * call the same OneType_OneAmount routine once per usage list. Each such call gets a fixed
 * Tlt_BH_NehesFinancy_Type, a title string, the two ZakautDate values, a temporary details object
 * and a running polisa number passed by ref. No field state is kept in this class. Results go only
 * through the ref_-prefixed objects and the ref counter, so the order in which items are visited
 * decides which counter value each call sees.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    using System;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

    internal static partial class BH_WiseRetUnits_Events_5
    {
        /// <summary>
        /// <para> </para>
        /// <para> The purpose of this module is to prepare טבלת תגמולים </para>
        /// </summary>
        public static void P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir(DateTime bH_WiseRetUnits_Events_5_CalculationDate, T_BH_PersonalDetails bH_WiseRetUnits_Events_5_PersonalDetails, T_BH_ProgramKayam bH_WiseRetUnits_Events_5_ProgramKayam, T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Events_5_Aux_Chosen_MaasikForAzivatAvoda, T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_5_Sorted_PresentTaasukaAndMaasik, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_5_Sorted_HistoriatMaasikim, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_5_ProgramGeneralDetails, T_BH_OneTkufa_Tagmulim ref_bH_WiseRetUnits_Events_5_OneTkufa_Tagmulim)
        {
            // The personal-details flag takes priority over any employer history. When it is set,
            // neither the history lookup nor either Events_4 routine runs, and the date comes
            // directly from the calculation date.
            if (bH_WiseRetUnits_Events_5_PersonalDetails.B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5)
            {
                // Passes false and true as the two leading flags, a fixed note string, and the
                // calculation date itself as the date to set. The method name says it acts only if
                // there is a Zvira, so when nothing has accumulated this call may leave the
                // Tagmulim unchanged.
                ref_bH_WiseRetUnits_Events_5_OneTkufa_Tagmulim.Tagmulim.IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(false, true, "לפי תקנה 34(ב)(2) עד (5)", bH_WiseRetUnits_Events_5_CalculationDate);
                // The early return is needed. Without it, the code would go on to the history
                // lookup and one of the Events_4 routines, which could overwrite the date just
                // set.
                return;
            }

            // The starting value is only a placeholder for the ref argument below. It is read only
            // on the branch where the lookup reports true, and there the lookup is expected to
            // have written a real index over it.
            Int32 n_I_IndexOfMaavidInHistoriatMaasikim_ThatBaseDateClaculation = 99999999;
            // Matches the Tkufa's TkufatHafrasha and MezahehMaavid against the sorted employer
            // history. The bool result says whether a match was found, and the index of that match
            // comes back through the ref argument. Both values are taken from the same object that
            // is later passed on for filling.
            bool b_ThereIsMaavidForLastTkufatAvodaInHistoriatMaasikim = BH_WiseRetUnits_1.F_BH_WiseRet_IsThereMaasikTkufatAvodaInHistoriatMaasikim_ToThatProgramTkufatAvoda_AndIfYes_ReturnItsIndex(ref_bH_WiseRetUnits_Events_5_OneTkufa_Tagmulim.TkufatHafrasha, ref_bH_WiseRetUnits_Events_5_OneTkufa_Tagmulim.MezahehMaavid, bH_WiseRetUnits_Events_5_Sorted_HistoriatMaasikim, ref n_I_IndexOfMaavidInHistoriatMaasikim_ThatBaseDateClaculation);

            // A match in the history means this Tkufa belongs to a past employer, so the date
            // calculation is based on that history entry. With no match, the present employment
            // data is used instead.
            if (b_ThereIsMaavidForLastTkufatAvodaInHistoriatMaasikim)
            {
                // The past-Maavid routine is the only one that receives the found index and the
                // full sorted history. The index must therefore come from this same sorted list,
                // or it would point at the wrong entry.
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PastMaavid(
                                        n_I_IndexOfMaavidInHistoriatMaasikim_ThatBaseDateClaculation,
                                        bH_WiseRetUnits_Events_5_CalculationDate,
                                        bH_WiseRetUnits_Events_5_PersonalDetails,
                                        bH_WiseRetUnits_Events_5_ProgramKayam,
                                        bH_WiseRetUnits_Events_5_Aux_Chosen_MaasikForAzivatAvoda,
                                        bH_WiseRetUnits_Events_5_Sorted_PresentTaasukaAndMaasik,
                                        bH_WiseRetUnits_Events_5_Sorted_HistoriatMaasikim,
                                        bH_WiseRetUnits_Events_5_ProgramGeneralDetails,
                                        ref_bH_WiseRetUnits_Events_5_OneTkufa_Tagmulim);
            }
            else
            {
                // The present-Maavid routine gets neither an index nor the employer history, only
                // the present Taasuka/Maasik list and the chosen Maasik for AzivatAvoda. The two
                // branches are exclusive, so exactly one of the two Events_4 routines runs per
                // call when the flag above is false.
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PresentMaavid(
                                        bH_WiseRetUnits_Events_5_CalculationDate,
                                        bH_WiseRetUnits_Events_5_PersonalDetails,
                                        bH_WiseRetUnits_Events_5_ProgramKayam,
                                        bH_WiseRetUnits_Events_5_Aux_Chosen_MaasikForAzivatAvoda,
                                        bH_WiseRetUnits_Events_5_Sorted_PresentTaasukaAndMaasik,
                                        bH_WiseRetUnits_Events_5_ProgramGeneralDetails,
                                        ref_bH_WiseRetUnits_Events_5_OneTkufa_Tagmulim);
            }

        }




        /// <summary>
        /// <para> The purpose is to fill Kizva part of one ptor item</para>
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushTagmulimHonAsKizvaMukeret(
                                                                                                                Int32 bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
                                                                                                                DateTime bH_WiseRetUnits_Events_5_CalculationDate,
                                                                                                                T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_5_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                                                                                                                DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                                                                                DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                                                                                T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
                                                                                                                T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHonEvent,

                                                                                                                T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData)
        {
            // When Lt_IsActive is anything other than True__2, the method does nothing. The ptor
            // request object is then left exactly as received, and the running number is never
            // created.
            if (bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHonEvent.Lt_IsActive == Tlt_BH_Bool.True__2)
            {
                // The running number starts at the caller's base plus 4500, so a base of 100
                // starts it at 4600. It is a local passed by ref to each call below, so whatever
                // value the callee leaves in it carries into the next item. It is not returned to
                // this method's caller.
                Int32 n_I_TemporaryPolisaNumber_ToCollectInsTarns = bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva + 4500;// surelly not connected

                // A single temporary details object is created once per call and handed unchanged,
                // by this method, to every inner call. Unlike the OneType method at the end,
                // nothing here copies program details into it or resets it between items.
                T_BH_ProgramGeneralDetailsForMeshihatKsafim x_ProgramGeneralDetailsForMehshihatKsafim_Temporary_OfThatPolisa = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
                // Uses <= Count - 1 as the bound, which is the same as < Count. An empty Data list
                // gives a bound of -1, so the loop body never runs and nothing is added.
                for (Int32 n_I_CollectionOf_MehashagimLehatza_Items = 0; n_I_CollectionOf_MehashagimLehatza_Items <= bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHonEvent.Data.Count - 1; n_I_CollectionOf_MehashagimLehatza_Items++)
                {
                    // Walks every MeshihatTagmulimHonInProgram entry of the current Data item.
                    // Items are visited in list order, outer then inner. For example, two Data
                    // items with 2 and 3 entries produce five calls in a row, all sharing the one
                    // running number.
                    for (Int32 n_I_Sorted_Usage_Items = 0; n_I_Sorted_Usage_Items <= bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHonEvent.Data[n_I_CollectionOf_MehashagimLehatza_Items].MeshihatTagmulimHonInProgram.Count - 1; n_I_Sorted_Usage_Items++)
                    {
                        // Each call passes the fixed TagmulimHon__9 type and its title string,
                        // together with one entry's Sorted_Usage. The destination details, the two
                        // ZakautDate values and the future ItratHon object are the same for every
                        // entry; only the usage list and the running number differ between calls.
                        BH_WiseRetUnits_Events_4.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType_OneAmount(
                                                Tlt_BH_NehesFinancy_Type.TagmulimHon__9,
                                                "תגמולים הון",
                                                bH_WiseRetUnits_Events_5_CalculationDate,
                                                bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
                                                bH_WiseRetUnits_Events_5_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                                                bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHonEvent.Data[n_I_CollectionOf_MehashagimLehatza_Items].MeshihatTagmulimHonInProgram[n_I_Sorted_Usage_Items].Sorted_Usage,
                                                x_ProgramGeneralDetailsForMehshihatKsafim_Temporary_OfThatPolisa,
                                                ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData,
                                                ref n_I_TemporaryPolisaNumber_ToCollectInsTarns);
                    }
                }
            }
        }

        /// <summary>
        /// <para> המימוש שהיה ימומש מקרן ההשתלמות / לא רלוונטי לקצבה שזכאותה כבר שייכה לכיוון מצבור/ </para>
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva"></param>
        /// <param name="bH_WiseRetUnits_Events_5_CalculationDate"></param>
        /// <param name="bH_WiseRetUnits_Events_5_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva"></param>
        /// <param name="bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly"></param>
        /// <param name="bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly"></param>
        /// <param name="bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated"></param>
        /// <param name="bH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData"></param>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushKerenHishtalmutAsKizvaMukeret(
                                                                                                                                        Int32 bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
                                                                                                                                        DateTime bH_WiseRetUnits_Events_5_CalculationDate,
                                                                                                                                        T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_5_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                                                                                                                                        DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                                                                                                        DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                                                                                                        T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
                                                                                                                                        T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent bH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut,

                                                                                                                                        T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData)
        {
            // Same guard as in the TagmulimHon method. Any value other than True__2 skips all
            // work, leaving the request object untouched.
            if (bH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Lt_IsActive == Tlt_BH_Bool.True__2)
            {
                // Here the running number starts at base plus 5000, so a base of 100 gives 5100.
                // This differs from the 4500 and 3500 offsets used by the sibling methods for the
                // same base.
                Int32 n_I_TemporaryPolisaNumber_ToCollectInsTarns = bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva + 5000;// surelly not connected

                // One temporary details object serves every item in this call and is never reset
                // or filled here. Anything a callee stores in it during one item is still present
                // when the next item is processed.
                T_BH_ProgramGeneralDetailsForMeshihatKsafim x_ProgramGeneralDetailsForMehshihatKsafim_Temporary_OfThatPolisa = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
                // The bound <= Count - 1 skips the loop completely for an empty Data list, since
                // the bound becomes -1.
                for (Int32 n_I_CollectionOf_MehashagimLehatza_Items = 0; n_I_CollectionOf_MehashagimLehatza_Items <= bH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data.Count - 1; n_I_CollectionOf_MehashagimLehatza_Items++)
                {
                    // The inner list here is MeshihatKerenHishtalmutInProgram. The loop structure
                    // and visiting order match the TagmulimHon method exactly; only the list being
                    // walked differs.
                    for (Int32 n_I_Sorted_Usage_Items = 0; n_I_Sorted_Usage_Items <= bH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data[n_I_CollectionOf_MehashagimLehatza_Items].MeshihatKerenHishtalmutInProgram.Count - 1; n_I_Sorted_Usage_Items++)
                    {
                        // Passes the KerenHishtalmut__13 type and its title string, with each
                        // entry's Sorted_Usage. Every call shares the same destination details,
                        // ZakautDate values, future ItratHon object and running number.
                        BH_WiseRetUnits_Events_4.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType_OneAmount(
                                                                                                Tlt_BH_NehesFinancy_Type.KerenHishtalmut__13,
                                                                                                "קופת גמל להשתלמות",
                                                                                                bH_WiseRetUnits_Events_5_CalculationDate,
                                                                                                bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                                                                bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                                                                bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
                                                                                                bH_WiseRetUnits_Events_5_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                                                                                                bH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data[n_I_CollectionOf_MehashagimLehatza_Items].MeshihatKerenHishtalmutInProgram[n_I_Sorted_Usage_Items].Sorted_Usage,
                                                                                                x_ProgramGeneralDetailsForMehshihatKsafim_Temporary_OfThatPolisa,
                                                                                                ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData,
                                                                                                ref n_I_TemporaryPolisaNumber_ToCollectInsTarns);
                    }
                }
            }

        }



        /// <summary>
        /// <para> The purpose is to fill Kizva part of one ptor item</para>
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushMimushPrevoiuosPizuiim_Not_UnderRezefKizvaAsKizvaMukeret(
                                                                                    Int32 bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
                                                                                    DateTime bH_WiseRetUnits_Events_5_CalculationDate,
                                                                                    T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_5_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                                                                                    DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                                                    DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                                                    T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
                                                                                    T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

                                                                                    T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData)
        {
            // Same Lt_IsActive guard as the other methods. Any value other than True__2 means no
            // titles are built and no calls are made.
            if (bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_IsActive == Tlt_BH_Bool.True__2)
            {
                // The running number starts at base plus 3500, so a base of 100 gives 3600. It is
                // shared by all three calls per Data item across the whole loop, not restarted for
                // each item.
                Int32 n_I_TemporaryPolisaNumber_ToCollectInsTarns = bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva + 3500;

                // The three title strings are built once, outside the loop. Each Data item then
                // reuses them, so the title depends only on the type and never on the program.
                string sPizuimHonTitle = "פיצויים הון (מכל המעסיקים בהם נצברו פיצויים מסוג זה בתוכנית זו)";
                // This is the title that goes with the KupaLoMeshalemetLekizva__11 call below.
                string sPizuimKupaLoLeKizva = "פיצויים קופה לא משלמת לקצבה כחד פעמי (מכל המעסיקים בהם נצברו פיצויים מסוג זה בתוכנית זו)";
                // This is the title that goes with the PitzuimKizvaKahadpami__12 call below.
                string sPizuimKizvaKahadPami = "פיצויים קצבה כחד פעמי (מכל המעסיקים בהם נצברו פיצויים מסוג זה בתוכנית זו)";

                // The temporary details object is created once and is neither reset nor copied
                // into in this method. All three calls of every Data item receive the same
                // instance.
                T_BH_ProgramGeneralDetailsForMeshihatKsafim x_ProgramGeneralDetailsForMehshihatKsafim_Temporary_OfThatPolisa = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

                // Unlike the two nested-loop methods, each Data item carries its usage lists
                // directly, so there is a single loop. Each item produces three calls. For
                // example, two items give six calls in the order Hon, KupaLo, Kizva, then Hon,
                // KupaLo, Kizva.
                for (Int32 n_I_Program_Items = 0; n_I_Program_Items <= bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; n_I_Program_Items++)
                {
                    // The first of the three calls pairs the Pitzuim_HonMechalHamaasikim__10 type
                    // with the item's Sorted_UsageHon list.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType_OneAmount(
                                                                                                                        Tlt_BH_NehesFinancy_Type.Pitzuim_HonMechalHamaasikim__10,
                                                                                                                        sPizuimHonTitle,
                                                                                                                        bH_WiseRetUnits_Events_5_CalculationDate,
                                                                                                                        bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                                                                                        bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                                                                                        bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
                                                                                                                        bH_WiseRetUnits_Events_5_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                                                                                                                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[n_I_Program_Items].Sorted_UsageHon,
                                                                                                                        x_ProgramGeneralDetailsForMehshihatKsafim_Temporary_OfThatPolisa,
                                                                                                                        ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData,
                                                                                                                        ref n_I_TemporaryPolisaNumber_ToCollectInsTarns);
                    // The second call pairs KupaLoMeshalemetLekizva__11 with
                    // Sorted_UsageKupaLoMeshalemetLekizva. It receives the running number in
                    // whatever state the first call left it, because the same ref local is used.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType_OneAmount(
                                                                                                                        Tlt_BH_NehesFinancy_Type.KupaLoMeshalemetLekizva__11,
                                                                                                                        sPizuimKupaLoLeKizva,
                                                                                                                        bH_WiseRetUnits_Events_5_CalculationDate,
                                                                                                                        bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                                                                                        bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                                                                                        bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
                                                                                                                        bH_WiseRetUnits_Events_5_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                                                                                                                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[n_I_Program_Items].Sorted_UsageKupaLoMeshalemetLekizva,
                                                                                                                        x_ProgramGeneralDetailsForMehshihatKsafim_Temporary_OfThatPolisa,
                                                                                                                        ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData,
                                                                                                                        ref n_I_TemporaryPolisaNumber_ToCollectInsTarns);
                    // The third call pairs PitzuimKizvaKahadpami__12 with Sorted_UsageKizva.
                    // Reordering these three calls would change which running-number value each
                    // type receives.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType_OneAmount(
                                                                                                                        Tlt_BH_NehesFinancy_Type.PitzuimKizvaKahadpami__12,
                                                                                                                        sPizuimKizvaKahadPami,
                                                                                                                        bH_WiseRetUnits_Events_5_CalculationDate,
                                                                                                                        bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                                                                                        bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                                                                                        bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
                                                                                                                        bH_WiseRetUnits_Events_5_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                                                                                                                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[n_I_Program_Items].Sorted_UsageKizva,
                                                                                                                        x_ProgramGeneralDetailsForMehshihatKsafim_Temporary_OfThatPolisa,
                                                                                                                        ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData,
                                                                                                                        ref n_I_TemporaryPolisaNumber_ToCollectInsTarns);
                }
            }
        }



        /// <summary>
        /// <para> The purpose is to fill Kizva part of one ptor item</para>
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType(
                                                                                    Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_Events_5_NehesFinancy_Type,
                                                                                    string bH_WiseRetUnits_Events_5_NehesFinancyName,
                                                                                    DateTime bH_WiseRetUnits_Events_5_CalculationDate,
                                                                                    DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                                                    DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                                                    T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
                                                                                    T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_5_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                                                                                    T_BH_MimushNehesFinancy bH_WiseRetUnits_Events_5_MimushNehesFinancy,
                                                                                    T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData,
                                                                                    ref Int32 ref_bH_WiseRetUnits_Events_5_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva)
        {
            // Unlike its siblings, this method takes the type and the title from the caller. The
            // running number also belongs to the caller here, passed in by ref, so changes made by
            // the callee stay visible to the caller after the method returns.
            if (bH_WiseRetUnits_Events_5_MimushNehesFinancy.Lt_IsActive == Tlt_BH_Bool.True__2)
            {
                //For Each of the programs, it is necessary to calculate the amount, and also the succeeding Kizva. 
                T_BH_ProgramGeneralDetailsForMeshihatKsafim x_ProgramGeneralDetailsForMehshihatKsafim_Temporary_OfThatPolisa = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

                // Loops once per Data item, and each item contributes one Sorted_Usage list. The
                // bound <= Count - 1 skips an empty list.
                for (Int32 n_I_Program_Items = 0; n_I_Program_Items <= bH_WiseRetUnits_Events_5_MimushNehesFinancy.Data.Count - 1; n_I_Program_Items++)
                {
                    // The test is on the method's own type parameter, so it gives the same answer
                    // on every pass. Within one call, either every item takes the copy branch or
                    // every item takes the reset branch.
                    if (bH_WiseRetUnits_Events_5_NehesFinancy_Type == Tlt_BH_NehesFinancy_Type.KerenPensia__7)
                    {//Only in this case the chosen Kizva is used in the calculation of the KizvaMuchlaf
                        // For KerenPensia__7, the current item's own ProgramGeneralDetails are
                        // copied into the shared temporary object before the call. This way each
                        // item is handled with its own program's details rather than those of the
                        // previous item.
                        x_ProgramGeneralDetailsForMehshihatKsafim_Temporary_OfThatPolisa.CopyFrom(bH_WiseRetUnits_Events_5_MimushNehesFinancy.Data[n_I_Program_Items].ProgramGeneralDetails);
                    }
                    else
                    {
                        // For every other type, Reset is called on the same reused instance on
                        // each pass. This keeps state left by an earlier item or an earlier copy
                        // from reaching the next call.
                        x_ProgramGeneralDetailsForMehshihatKsafim_Temporary_OfThatPolisa.Reset();
                    }

                    // The call mirrors the sibling methods, except that the temporary object now
                    // holds either the item's copied details or reset state. The counter passed is
                    // the caller's own ref variable, not a local started from a base value.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType_OneAmount(
                                                                                                bH_WiseRetUnits_Events_5_NehesFinancy_Type,
                                                                                                bH_WiseRetUnits_Events_5_NehesFinancyName,
                                                                                                bH_WiseRetUnits_Events_5_CalculationDate,
                                                                                                bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                                                                bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                                                                bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
                                                                                                bH_WiseRetUnits_Events_5_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                                                                                                bH_WiseRetUnits_Events_5_MimushNehesFinancy.Data[n_I_Program_Items].Sorted_Usage,
                                                                                                x_ProgramGeneralDetailsForMehshihatKsafim_Temporary_OfThatPolisa,
                                                                                                ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData,
                                                                                                ref ref_bH_WiseRetUnits_Events_5_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva);
                }
            }
        }
    }
}
