/*
 * Copies data field by field between plain T_BH_WiseRet types and their matching _Kelet types. The
 * dated Kizva9aShotefet tax-calculation record is copied in both directions, and the other records
 * in one direction only. Scalar fields are assigned directly, and Tlt_BH_Bool flags become ints
 * through BH_CommonUnits_General_0_Lt. Nested members are handed to the copy methods in
 * BH_CommonKeletUnit_1 and BH_WiseRetKeletUnit_1 to _3, or to their own CopyFrom. Lists are
 * rebuilt entry by entry: an entry is added to the target, then a helper fills the target entry at
 * the same index as the source entry. No method creates or returns the target, so every target
 * comes from the caller, is changed in place and must already hold its nested members.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_4
    {
        /// <summary>
        /// Fills the _Kelet form of one previous-Pizuiim record from its plain form. The header,
        /// the index and the flags are copied here, and each nested part is passed to the unit that
        /// copies that type. The target is an ordinary parameter despite its ref_ prefix, so
        /// nothing here can replace it or its members. TkufatAvoda, Programs, Expalination,
        /// PostCalculation and the members passed to other units must therefore already exist on
        /// it.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Into_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet(
            Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat bh_WiseRetKeletUnit_4_Aux_ZviraAndInstructions_OfWhat,
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet)
        {
            // The header string is copied as it stands, with no conversion, unlike the flag fields
            // below.
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.S_DetailsOnRequestDateAndHarataDate_Header
                = bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.S_DetailsOnRequestDateAndHarataDate_Header;

            // The index is copied unchanged, so the _Kelet copy carries the same value as the
            // source record.
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Aux_IndexInSorted_HistoriatMaasikim
                = bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Aux_IndexInSorted_HistoriatMaasikim;

            // The plain side holds these flags as Tlt_BH_Bool and the _Kelet side holds them as
            // int. Each one goes through the same helper, F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so
            // the int form depends only on that helper.
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Aux_Lt_ShowDetails
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Aux_Lt_ShowDetails);

            // This is the same Tlt_BH_Bool-to-int conversion, applied to the under-Rezef flag.
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Aux_Lt_IsUnderRezefPizuiim
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Aux_Lt_IsUnderRezefPizuiim);

            // The three Lt_Show_ flags that follow control separate sections: PirteiMaavid, the
            // request and Harata dates, and Programs. Each is converted on its own, so one
            // section's flag never affects another's.
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Lt_Show_PirteiMaavid_MezahehMaavid
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_Show_PirteiMaavid_MezahehMaavid);

            // This uses the same conversion as the flags above; its value is the source's
            // Lt_Show_DetailsOnRequestDateAndHarataDate.
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Lt_Show_DetailsOnRequestDateAndHarataDate
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_Show_DetailsOnRequestDateAndHarataDate);

            // This flag is converted independently of the Programs list. The list below is rebuilt
            // whatever this flag holds.
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Lt_Show_Programs
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_Show_Programs);
            
            // This is the last flag conversion; after it, only nested members and lists remain to
            // copy.
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Lt_Show_Expalination
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_Show_Expalination);

            //---------------------------

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                    bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PirteiMaavid_MezahehMaavid
                    , ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.PirteiMaavid_MezahehMaavid);

            //-------------

            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.TkufatAvoda.CopyFrom(
                false
                , bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.TkufatAvoda);

            //-------------

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Into_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet(
                    bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly
                    , ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.DetailsOnRequestDateAndHarataDate_ReadOnly);

            // Only this call uses the method's first parameter,
            // bh_WiseRetKeletUnit_4_Aux_ZviraAndInstructions_OfWhat. It is passed to Unit_2
            // unchanged, together with the source and target ZviraAndInstructions.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_PutPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Into_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet(
                                                                        bh_WiseRetKeletUnit_4_Aux_ZviraAndInstructions_OfWhat
                                                                        , bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions
                                                                        , ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.ZviraAndInstructions);

            //-------------

            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Programs.Clear();
            // With zero source programs the target Programs list stays empty after the Clear
            // above. The loop alone would also not run in that case.
            if (bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count > 0)
            {
                // The bound "<= Count - 1" visits every source index. For three programs it visits
                // 0, 1 and 2.
                for (int iMaasikProgram = 0; iMaasikProgram <= bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1; iMaasikProgram++)
                {
                    ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Programs.AddOne(); //Programs is > 0 at least one
                    // Because the target list was cleared first, each AddOne grows it in step with
                    // the loop. For three source programs the target passes through one, two and
                    // three entries, and Unit_3 fills the entry at the same index as the source
                    // program.
                    BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Into_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet(
                                                                        bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[iMaasikProgram]
                                                                        , ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Programs[iMaasikProgram]);
                } //for iMaasikProgram
            } //if (bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)..

            //-------------

            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Expalination.CopyFrom(bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination);
            // Expalination and PostCalculation are copied last, through their own CopyFrom. Unlike
            // TkufatAvoda's CopyFrom, these take only the source.
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.PostCalculation.CopyFrom(bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation);
        }

        //-----------------------------------------

        public static void P_BH_WiseRet_Put_EventGroupDetails_HakamtNishomRelated_Kelet_EventGroupDetails_HakamtNishomRelated(
            T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated_Kelet bH_WiseRetKeletUnit_2_HakamtNishomRelated_Kelet
            , T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated ref_bH_WiseRetKeletUnit_2_HakamtNishomRelated)
        {
            // Template is the only member this method copies from the _Kelet object to the plain
            // one. Every other member of the target is left as it was.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_SetManufacturerDefault_Template_Kelet_SetManufacturerDefault_Template(
                bH_WiseRetKeletUnit_2_HakamtNishomRelated_Kelet.Template
                , ref_bH_WiseRetKeletUnit_2_HakamtNishomRelated.Template);

        } //P_BH_WiseRet_Put_EventGroupDetails_HakamtNishomRelated_Kelet_EventGroupDetails_HakamtNishomRelated
        //-----------------------------------------

        public static void P_BH_WiseRet_Put_OneDateKizva9aShotefetForTaxCalculation_Kelet_Into_OneDateKizva9aShotefetForTaxCalculation(
            T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet
            , T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation)
        {
            // Copies the _Kelet dated record back into the plain one: the start date, then nine
            // amounts, then the tax method. The nine amounts are Mukeret, Mezaka and Total for
            // each of Kizva, KizvaPtura and KizvaHayevet. Each Total is copied as stored, not
            // added up from its two parts here, so a source with Mukeret 100, Mezaka 50 and Total
            // 120 arrives with Total 120.
            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDt_StartKizvaDate 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDt_StartKizvaDate;

            // This is the first of the nine amount fields. The source field is assigned directly
            // to the target field of the same name.
            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_Kizva_Mukeret 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_Kizva_Mukeret;

            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_Kizva_Mezaka 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_Kizva_Mezaka;

            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_Kizva_Total 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_Kizva_Total;

            // The KizvaPtura trio is copied in the same Mukeret, Mezaka, Total order as the Kizva
            // trio above.
            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_KizvaPtura_Mukeret 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_KizvaPtura_Mukeret;

            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_KizvaPtura_Mezaka 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_KizvaPtura_Mezaka;

            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_KizvaPtura_Total 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_KizvaPtura_Total;

            // The KizvaHayevet trio is copied the same way.
            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_KizvaHayevet_Mukeret 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_KizvaHayevet_Mukeret;

            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_KizvaHayevet_Mezaka 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_KizvaHayevet_Mezaka;

            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_KizvaHayevet_Total 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_KizvaHayevet_Total;

            // The tax calculation method string is copied as it stands. No value is checked or
            // mapped here.
            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.S_TaxCalculationMethod 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.S_TaxCalculationMethod;
   
            //-----
   
            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.KizvaotDetails.Clear();
            // The guard only skips the loop when the source list is empty, leaving the cleared
            // target list empty.
            if (bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.KizvaotDetails.Count > 0)
            for (int iDateKizva = 0; iDateKizva <= bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.KizvaotDetails.Count - 1; iDateKizva++)
            {
                // As in the opposite direction, this target list is cleared first, so the index
                // lines up with the appended element.
                ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.KizvaotDetails.AddOne();//DateKizva9aShotefetForTaxCalculation_Kelet is greater than 0 at least 1
                // Unit_3 copies one _Kelet entry into the plain entry at the same index. This
                // method only sizes the list and walks it.
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneKizva9aShotefetForTaxCalculation_Kelet_Into_OneKizva9aShotefetForTaxCalculation(
                    bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.KizvaotDetails[iDateKizva]
                    , ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.KizvaotDetails[iDateKizva]
                    );
            } //for iDateKizva
        } //P_BH_WiseRet_Put_OneDateKizva9aShotefetForTaxCalculation_Kelet_Into_OneDateKizva9aShotefetForTaxCalculation

        //-----------------------------------------

        public static void P_BH_WiseRet_Put_OneDateKizva9aShotefetForTaxCalculation_Into_OneDateKizva9aShotefetForTaxCalculation_Kelet(
            T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation
            , T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet)
        {
            // Mirrors the method above in the opposite direction: the same eleven scalar fields in
            // the same order, then the KizvaotDetails list. A field added to only one of the two
            // methods would not survive a round trip through both.
            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDt_StartKizvaDate 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDt_StartKizvaDate;

            // The Kizva Mukeret, Mezaka and Total amounts follow, each assigned unchanged.
            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_Kizva_Mukeret 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_Kizva_Mukeret;

            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_Kizva_Mezaka 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_Kizva_Mezaka;

            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_Kizva_Total 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_Kizva_Total;

            // The KizvaPtura amounts follow, again in Mukeret, Mezaka, Total order.
            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_KizvaPtura_Mukeret 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_KizvaPtura_Mukeret;

            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_KizvaPtura_Mezaka 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_KizvaPtura_Mezaka;

            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_KizvaPtura_Total 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_KizvaPtura_Total;

            // The KizvaHayevet amounts follow, in the same order.
            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_KizvaHayevet_Mukeret 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_KizvaHayevet_Mukeret;

            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_KizvaHayevet_Mezaka 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_KizvaHayevet_Mezaka;

            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.NumDb_KizvaHayevet_Total 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.NumDb_KizvaHayevet_Total;

            // The tax method string is copied unchanged, as in the reverse method.
            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.S_TaxCalculationMethod 
                = bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.S_TaxCalculationMethod;
                
            //-----
                
            ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.KizvaotDetails.Clear();
            // An empty source list leaves the _Kelet list empty, since it was just cleared.
            if (bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.KizvaotDetails.Count > 0)
            for (int iDateKizva = 0; iDateKizva <= bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.KizvaotDetails.Count - 1; iDateKizva++)
            {
                // After the Clear, the i-th AddOne creates the entry at index i, so for two source
                // entries the target ends with entries 0 and 1.
                ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.KizvaotDetails.AddOne();//DateKizva9aShotefetForTaxCalculation_Kelet is greater than 0 at least 1
                // This is the plain-to-_Kelet counterpart of the Unit_3 call in the reverse
                // method, and it fills one list entry per iteration.
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneKizva9aShotefetForTaxCalculation_Into_OneKizva9aShotefetForTaxCalculation_Kelet(
                    bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation.KizvaotDetails[iDateKizva]
                    , ref_bH_WiseRetKeletUnit_2_OneDateKizva9aShotefetForTaxCalculation_Kelet.KizvaotDetails[iDateKizva]
                    );
            } //for iDateKizva
        } //P_BH_WiseRet_Put_OneDateKizva9aShotefetForTaxCalculation_Into_OneDateKizva9aShotefetForTaxCalculation_Kelet()

        //-----------------------------------------

        public static void P_BH_WiseRet_Put_OneDateAnonaForTaxCalculation_Kelet_Into_OneDateAnonaForTaxCalculation(
            T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet bH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet
            , T_BH_WiseRet_OneDateAnonaForTaxCalculation ref_bH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation)
        {
            // Copies the _Kelet anona record into the plain one: the start date, the single total
            // amount, then the tax method. Unlike the Kizva records, there is no Mukeret or Mezaka
            // split here.
            ref_bH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation.NumDt_StartAnonaDate 
                = bH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet.NumDt_StartAnonaDate;

            // Only a Total amount exists for anona. It is copied as stored.
            ref_bH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation.NumDb_Anona_Total 
                = bH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet.NumDb_Anona_Total;

            // The tax method string is copied unchanged.
            ref_bH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation.S_TaxCalculationMethod 
                = bH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet.S_TaxCalculationMethod;
                
            //-----
                
            if (bH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet.AnonotDetails.Count > 0)
            for (int iDateAnona = 0; iDateAnona <= bH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet.AnonotDetails.Count - 1; iDateAnona++)
            {
                // One AddOne runs per source entry, so for two source anona entries the target
                // list grows by two.
                ref_bH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation.AnonotDetails.AddOne();//DateAnona9aShotefetForTaxCalculation_Kelet is greater than 0 at least 1
                // Unit_3 copies the source entry at index iDateAnona into the target entry at that
                // same index.
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneAnonaForTaxCalculation_Kelet_Into_OneAnonaForTaxCalculation(
                    bH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet.AnonotDetails[iDateAnona]
                    , ref_bH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation.AnonotDetails[iDateAnona]
                    );
            } //for iDateAnona
        } //P_BH_WiseRet_Put_OneDateAnonaForTaxCalculation_Kelet_Into_OneDateAnonaForTaxCalculation
    } //class BH_WiseRetKeletUnit_4
} //namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace
