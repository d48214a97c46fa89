/*
 * Copies data in place between plain record objects and their matching "_Kelet" forms, which the
 * caller must already have created. Typed flag and category fields are turned into ints on the way
 * into a Kelet object, and back through the counterpart converters on the way out. Index numbers
 * are copied unchanged, and nested sub-objects are filled through their own CopyFrom. Each list is
 * emptied, then grown one element at a time with AddOne, and each new element is filled by a
 * per-element method in BH_WiseRetKeletUnit_2. In this file KizvaAllreadyPayed is only copied into
 * Kelet form, while the other two record kinds are copied in both directions.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        /// <summary>
        /// Fills the existing Kelet object from the source: the active flag first, then a rebuilt
        /// Data list whose length ends equal to the source's. An empty source Data leaves the
        /// target's Data empty.
        /// </summary>
        public static void P_BH_WiseRet_Put_KizvaAllreadyPayed_Into_KizvaAllreadyPayed_Kelet(
            T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetKeletUnit_3_KizvaAllreadyPayed,
            T_BH_WiseRet_KizvaAllreadyPayed_Kelet ref_bH_WiseRetKeletUnit_3_KizvaAllreadyPayed_Kelet)
        {
            // The Kelet form keeps the flag as an int, made by the shared bool-to-int converter
            // rather than by a cast.
            ref_bH_WiseRetKeletUnit_3_KizvaAllreadyPayed_Kelet.Lt_isActive =
                   F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_KizvaAllreadyPayed.
                                                 Lt_isActive);
            // Clearing is required. Without it, AddOne would append after leftover entries, and
            // Data[i] would point at an old element instead of the new one, so the result would be
            // wrong.
            ref_bH_WiseRetKeletUnit_3_KizvaAllreadyPayed_Kelet.Data.Clear();

            // Runs i from 0 to Count - 1. With Count 3 the loop handles 0, 1 and 2, and with Count
            // 0 it does nothing.
            for (int i = 0; i <= bH_WiseRetKeletUnit_3_KizvaAllreadyPayed.Data.Count - 1; i++)
            {
                // The slot must exist before it is filled. After the Clear above, Count goes from
                // i to i + 1 here, so Data[i] is the element just added. For example, the first
                // pass takes Count from 0 to 1 and then fills Data[0].
                ref_bH_WiseRetKeletUnit_3_KizvaAllreadyPayed_Kelet.Data.AddOne();
                // Copying each element's fields is left to the one-item method, so this loop only
                // keeps the two lists the same length and in the same order.
                BH_WiseRetKeletUnit_2.
                    P_BH_WiseRet_Put_OneKizvaAllreadyPayed_Into_OneKizvaAllreadyPayed_Kelet(bH_WiseRetKeletUnit_3_KizvaAllreadyPayed.Data[i],
                    ref_bH_WiseRetKeletUnit_3_KizvaAllreadyPayed_Kelet.Data[i]);
            }//for c <= kizva_allready_payed.Count
        }//P_BH_WiseRet_Put_KizvaAllreadyPayed_Into_KizvaAllreadyPayed_Kelet

        /// <summary>
        /// Record to Kelet. Typed fields go through F_..._Get_Int_... converters, index numbers and
        /// sub-objects are copied, and the prior-events list is rebuilt last. Every target member
        /// is overwritten, so nothing of the old target state is kept except what CopyFrom itself
        /// keeps.
        /// </summary>
        public static void
        P_BH_WiseRet_Put_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Into_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet(
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
                wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet
                ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet)
        {
            // Each typed field has its own int converter. If a field's type changes, this call and
            // its counterpart in the reverse method must change together.
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.Lt_PizuiimFromWhichTkuatAvoda =
                F_BH_Get_Int_AccordongTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                        Lt_PizuiimFromWhichTkuatAvoda);
            // This is a bool-valued field despite its B_ prefix, so it uses the same bool-to-int
            // converter as the active flag above.
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.B_IsPensiaVatikaBahesder_Or_Takzivit =
                F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                    (wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                        B_IsPensiaVatikaBahesder_Or_Takzivit);
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                Lt_ZvirotTypeToMakeTozar =
                F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
                    (wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                        Lt_ZvirotTypeToMakeTozar);
            // Lt_MasterSource goes through the PropertyEventNameForErrorWizard converter, and the
            // reverse method uses the matching Get_Tlt function of the same name. Keep the two in
            // step.
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.Lt_MasterSource =
           F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(
               wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_MasterSource);

            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                Lt_MoneySpecificSource =
           F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource(
               wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                   Lt_MoneySpecificSource);

            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                Lt_NehesFinancy_Type =
           F_BH_Get_Int_AccordongTo_Tlt_BH_NehesFinancy_Type(
               wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                   Lt_NehesFinancy_Type);
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                Lt_Family =
                F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_Family);

            // The three IndexInKelet numbers are plain ints in both forms, so they are assigned
            // directly in both directions with no range check.
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet =
                wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                    NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet;


            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.NumInt_Program_Or_Nehes_IndexInKelet =
                wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                    NumInt_Program_Or_Nehes_IndexInKelet;
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.NumInt_Maasik_IndexInKelet =
                wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                    NumInt_Maasik_IndexInKelet;

            // CopyFrom is called on the target's own sub-object, so that sub-object must not be
            // null, or a NullReferenceException is thrown. The same holds for the other four
            // CopyFrom calls.
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                PirteiMaavid_MezahehMaavid.CopyFrom(
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                        PirteiMaavid_MezahehMaavid);
            // TkufatAvoda's CopyFrom takes an extra leading false. The reverse method passes the
            // same value, so both directions copy the work period the same way.
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                TkufatAvoda.CopyFrom(false,
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                        TkufatAvoda);
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                ProgramGeneralDetails.CopyFrom(
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                        ProgramGeneralDetails);
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                NehesFinansiIdentifiers.CopyFrom(
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                        NehesFinansiIdentifiers);
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                MezahehKupaMerkazit.CopyFrom(
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                        MezahehKupaMerkazit);

            // Cleared for the same reason as Data above, so that index c in the loop refers to the
            // element just added.
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.
                    Clear();
            // The loop below would already skip an empty list, so this check does not change the
            // result. The cleared target list simply stays empty.
            if (wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                 DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.Count > 0)
            {
                for (int c = 0; c <= wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                    DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.Count - 1; c++)
                {
                    // A new blank element is appended first, then filled in place at the same
                    // index c.
                    ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                        DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.
                            AddOne();

                    // This one-item method takes the source element and the just-appended Kelet
                    // element. The order of the source list is kept.
                    BH_WiseRetKeletUnit_2.
                            P_BH_WiseRet_Put_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Into_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(
                              wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                                DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva[c],
                            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                                DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva[c]);

                }//for c
            }//if count_T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_In_List >0
        }

        /// <summary>
        /// Kelet to record, the mirror of the method above. The fields come in the same order, and
        /// each int is turned back into its typed value with the F_..._Get_Tlt_... counterpart of
        /// the converter used going in.
        /// </summary>
        public static void
        P_BH_WiseRet_Put_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet_Into_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers(
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet
                wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet,
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
                ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers)
        {
            // This is the inverse of the Get_Int converter used in the forward method, and the two
            // should stay paired.
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_PizuiimFromWhichTkuatAvoda =
                F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda(
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                        Lt_PizuiimFromWhichTkuatAvoda);

            // The int stored earlier by the bool-to-int converter is turned back into the typed
            // bool here.
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.B_IsPensiaVatikaBahesder_Or_Takzivit =
                F_BH_Get_Tlt_BH_Bool
                    (wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                        B_IsPensiaVatikaBahesder_Or_Takzivit);

            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar
                =
                F_BH_WiseRet_Get_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
                    (wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                        Lt_ZvirotTypeToMakeTozar);
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_MasterSource =
           F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(
               wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                   Lt_MasterSource);
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_MoneySpecificSource
                    =
           F_BH_Get_Tlt_BH_MoneySpecificSource(
               wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                   Lt_MoneySpecificSource);

            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_NehesFinancy_Type
                =
           F_BH_Get_Tlt_BH_NehesFinancy_Type(
               wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                   Lt_NehesFinancy_Type);
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                Lt_Family =
                F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.Lt_Family);

            // The index numbers come back unchanged, exactly as they were stored.
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet =
                wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                    NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet;

            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet =
                wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                    NumInt_Program_Or_Nehes_IndexInKelet;
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.NumInt_Maasik_IndexInKelet =
                wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                    NumInt_Maasik_IndexInKelet;

            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.PirteiMaavid_MezahehMaavid.CopyFrom(
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                        PirteiMaavid_MezahehMaavid);
            // TkufatAvoda again gets a leading false, the same as in the forward copy.
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.TkufatAvoda.CopyFrom(
                    false,
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                        TkufatAvoda);
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.ProgramGeneralDetails.CopyFrom(
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                        ProgramGeneralDetails);
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.NehesFinansiIdentifiers.CopyFrom(
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.NehesFinansiIdentifiers);
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.MezahehKupaMerkazit.CopyFrom(
                    wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                        MezahehKupaMerkazit);

            // Emptied before rebuilding, so the result holds only the Kelet list's entries in
            // their original order.
            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.Clear();
            // This check does not change the result, because an empty Kelet list already gives an
            // empty target list.
            if (wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                 DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.Count > 0)
            {
                for (int c = 0; c <= wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                    DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.Count - 1; c++)
                {
                    // Appending before the copy makes the target element at index c exist when the
                    // one-item method writes into it.
                    ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                        DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.
                            AddOne();

                    BH_WiseRetKeletUnit_2.
                            P_BH_WiseRet_Put_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva(
                              wiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet.
                                DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva[c],
                            ref_WiseRetKeletUnit_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.
                                DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva[c]);
                }//for c
            }//if count_T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_In_List >0
        }

        /// <summary>
        /// The method name has no "Into", but the parameter order shows the direction: the first
        /// parameter is the Kelet list (source), and the ref parameter is the plain list that gets
        /// filled.
        /// </summary>
        public static void
        P_BH_WiseRet_Put_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal(
           T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet wiseRetKeletUnit_4_List_Kelet, T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
               ref_wiseRetKeletUnit_4_List)
        {
            // The target list is cleared so that its final Count equals the source's Count and
            // index i lines up on both sides.
            ref_wiseRetKeletUnit_4_List.Clear();
            // With a source Count of 2, the loop runs for i = 0 and i = 1, and a source Count of 0
            // leaves the target empty.
            for (int i = 0; i <=
                   wiseRetKeletUnit_4_List_Kelet.Count - 1; i++)
            {
                // This makes position i in the target list before the one-item copy writes into
                // it.
                ref_wiseRetKeletUnit_4_List.AddOne();
                // Each Kelet element is turned into one plain element by the matching one-item
                // method in BH_WiseRetKeletUnit_2.
                BH_WiseRetKeletUnit_2.
                    P_BH_WiseRet_Put_T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet_Into_T_BH_WiseRet_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal(
                        wiseRetKeletUnit_4_List_Kelet[i],
                       ref_wiseRetKeletUnit_4_List[i]);
            }//for i
        }

        /// <summary>
        /// This is the opposite direction: the plain list is the source, and the ref parameter is
        /// the Kelet list that gets filled.
        /// </summary>
        public static void
        P_BH_WiseRet_Put_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet(
           T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal wiseRetKeletUnit_4_List, T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet
               ref_wiseRetKeletUnit_4_List_Kelet)
        {
            // Clearing keeps index i in the Kelet list pointing at the element added in the same
            // loop pass.
            ref_wiseRetKeletUnit_4_List_Kelet.Clear();
            for (int i = 0; i <=
                   wiseRetKeletUnit_4_List.Count - 1; i++)
            {
                // AddOne grows the Kelet list to i + 1 entries, so
                // ref_wiseRetKeletUnit_4_List_Kelet[i] below is the new element.
                ref_wiseRetKeletUnit_4_List_Kelet.AddOne();
                // The plain-to-Kelet one-item method fills that new element from the source
                // element at the same index.
                BH_WiseRetKeletUnit_2.
                    P_BH_WiseRet_Put_T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Into_T_BH_WiseRet_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet(wiseRetKeletUnit_4_List[i],
                       ref_wiseRetKeletUnit_4_List_Kelet[i]);
            }//for i
        }
    }//BH_WiseRetKeletUnit_3
}//namespace BH_WiseRetKeletPeletUnit
