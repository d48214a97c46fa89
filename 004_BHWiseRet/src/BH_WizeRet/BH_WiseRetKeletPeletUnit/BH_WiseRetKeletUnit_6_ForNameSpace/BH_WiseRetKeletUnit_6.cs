/*
 * Copies data between pairs of record types in both directions: a `_Kelet` transfer form and its
 * internal counterpart. AllAxis and Present are only converted inbound. Every method is static,
 * returns nothing and writes into a target object the caller supplies, so the target and its
 * nested members and lists must already exist. Plain values are assigned directly, and flag and
 * option fields pass through paired converter functions (Get_Tlt_... inbound,
 * Get_Int_AccordingTo_... outbound). Nested records are handed to sibling units 1 to 5 or to
 * BH_Common units, and lists are cleared and rebuilt entry by entry. The One_Ptor converters call
 * the harata converters in this class, so they rely on those converters clearing the target list
 * first.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;





namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so calls share no state through this class and may come in any order. Each
    /// call changes only the target it is given, plus whatever the delegated converters write into
    /// that target's members.
    /// </summary>
    internal static class BH_WiseRetKeletUnit_6
    {
        /// <summary>
        /// Only GlobalAxis is carried from the transfer record to the target, through unit 5's
        /// converter. No other member of the target is touched here, so it keeps whatever value it
        /// had before the call.
        /// </summary>
        public static void P_BH_WiseRet_Put_AllAxis_Kelet_Into_AllAxis(T_BH_WiseRet_AllAxis_Kelet wiseRetKeletUnit_6_AllAxis_Kelet, T_BH_WiseRet_AllAxis ref_wiseRetKeletUnit_6_AllAxis)
        {
            // Both arguments are the GlobalAxis members themselves. The target's GlobalAxis object
            // must already exist, because unit 5 receives it by value and can fill it in place but
            // cannot replace it.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_GlobalAxis_Kelet_Into_GlobalAxis(wiseRetKeletUnit_6_AllAxis_Kelet.GlobalAxis, ref_wiseRetKeletUnit_6_AllAxis.GlobalAxis);
        }
        
        /// <summary>
        /// Inbound counterpart of the converter below: it fills an existing internal harata record
        /// from its transfer form. The seven scalar fields are assigned one to one and none is
        /// derived from another. For example, NumDb_TotalAmount is not recomputed from
        /// NumDb_AmountPatur and NumDb_AmountHayav, so whatever the source holds is what the target
        /// gets. The Maasikim list is then rebuilt from the source list through unit 5's per-entry
        /// converter.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Into_OneDateHarataFromRezefKizvaForTaxCalculation
            (T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet
             , T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation)
        {
            // The date is taken as it is, including a default date if the source never set one.
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.NumDt_HarataDate = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.NumDt_HarataDate;
            // The three amounts and the tax amount on the hayav part are copied with no rounding,
            // sign or range check, so a negative or zero value in the source reaches the target
            // unchanged.
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.NumDb_TotalAmount = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_TotalAmount;
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.NumDb_AmountPatur = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_AmountPatur;
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.NumDb_AmountHayav = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_AmountHayav;
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.NumDb_AmountHayav_TaxAmountOnHayav = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_AmountHayav_TaxAmountOnHayav;
            // The method string is assigned directly. A null in the source becomes null in the
            // target, because nothing here substitutes a default.
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.S_TaxCalculationMethod = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.S_TaxCalculationMethod;
            // The auxiliary patur amount travels like the other amounts. The target ends up
            // holding both NumDb_AmountPatur and this auxiliary value exactly as the source had
            // them.
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;

            // The target list is cleared first. Each new entry is then reached as
            // MaasikimDetails[i], which is always the entry AddOne just appended. With an empty
            // source the target list is left empty.
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.MaasikimDetails.Clear();
            // After the Clear above, a source count of zero leaves the target list empty whether
            // or not this branch runs.
            if (bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.MaasikimDetails.Count > 0)
            {
                // Example: a source with 3 Maasikim and a target that held 5 ends with exactly 3
                // target entries, at indexes 0 to 2, each filled from the source entry at the same
                // index.
                for (int i=0;i< bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.MaasikimDetails.Count; i++)
                {
                    // AddOne has to come before the converter call, so that MaasikimDetails[i]
                    // already exists when unit 5 writes into it. In the other order the call would
                    // address an entry that has not yet been appended.
                    ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.MaasikimDetails.AddOne();
                    BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Into_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation
                        (bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.MaasikimDetails[i], ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.MaasikimDetails[i]);
                }
            }
            
        }


        /// <summary>
        /// Converts one harata date record from internal to transfer form. Plain values are
        /// assigned directly. Like the inbound method, it clears the target Maasikim list before
        /// rebuilding it.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneDateHarataFromRezefKizvaForTaxCalculation_Into_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet
          (T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation
          , T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet)
        {
            // The outbound side writes the same seven fields, in the same order, that the inbound
            // method reads. A field added to one method needs a matching line in the other.
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.NumDt_HarataDate = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.NumDt_HarataDate;
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_TotalAmount = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.NumDb_TotalAmount;
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_AmountPatur = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.NumDb_AmountPatur;
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_AmountHayav = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.NumDb_AmountHayav;
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_AmountHayav_TaxAmountOnHayav = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.NumDb_AmountHayav_TaxAmountOnHayav;
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.S_TaxCalculationMethod = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.S_TaxCalculationMethod;
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero = bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;

            // Clearing first means a Kelet record reused across calls never keeps entries from an
            // earlier record. Example: two calls with sources of 4 and then 2 entries leave 2
            // entries, not 6.
            ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.MaasikimDetails.Clear();
            if (bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.MaasikimDetails.Count > 0)
            {
                for (int i = 0; i < bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.MaasikimDetails.Count; i++)
                {
                    // Each entry goes through unit 5's outbound per-entry converter, the partner
                    // of the one the inbound method uses. As inbound, the append has to come
                    // before the fill at index i.
                    ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.MaasikimDetails.AddOne();
                    BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Into_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet
                        (bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation.MaasikimDetails[i], ref_bH_WiseRetKeletUnit_6_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet.MaasikimDetails[i]);
                }
            }
        }



        /// <summary>
        /// Fills an internal One_PtorOnManakPizuiimOnKizvaAndHivun_2012 record from its transfer
        /// form in four stages: first the five Aux_Lt_Show flags, then the Request, then three
        /// members filled with CopyFrom, and finally the harata record through this class's inbound
        /// converter. Each stage writes a different member of the target. The Source argument
        /// reaches only the Request stage.
        /// </summary>
        public static void P_BH_WiseRet_Put_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Into_One_PtorOnManakPizuiimOnKizvaAndHivun_2012
          (Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetKeletUnit_6_Source
          , T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet
          , T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012)
        {
            // Each flag goes through F_BH_Get_Tlt_BH_Bool on its own. The outbound method mirrors
            // these five with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so adding a flag means editing
            // both lists.
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.Aux_Lt_ShowDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Aux_Lt_ShowDetails);
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.Aux_Lt_ShowProgramDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Aux_Lt_ShowProgramDetails);
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.Aux_Lt_ShowOtherReadOnlyDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Aux_Lt_ShowOtherReadOnlyDetails);
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.Aux_Lt_ShowFunctionalDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Aux_Lt_ShowFunctionalDetails);
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.Aux_Lt_ShowOneDateHarataFromRezefKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Aux_Lt_ShowOneDateHarataFromRezefKizva);
            
            // bH_WiseRetKeletUnit_6_Source is passed to unit 1 unchanged, and nothing else in this
            // method reads it. Its value can therefore change only how the Request member is
            // converted, not the flags, the copied members or the harata record.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet_Into_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request(bH_WiseRetKeletUnit_6_Source
               , bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Request, ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.Request);


            // The pre-event and post-event read-only data are filled with CopyFrom on the target's
            // existing objects, with no field-by-field conversion in this class. Those target
            // objects must already be allocated.
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.PreEventCalculatedData_ReadOnly.CopyFrom(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.PreEventCalculatedData_ReadOnly);
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.PostEventCalculatedData_ReadOnly.CopyFrom(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.PostEventCalculatedData_ReadOnly);
            
            // ProgramGeneralDetails takes the same CopyFrom route. What gets copied is decided by
            // that type's CopyFrom, not here.
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.ProgramGeneralDetails.CopyFrom(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.ProgramGeneralDetails);
            // Goes through this class's inbound harata converter. That converter clears the
            // target's Maasikim list before appending, so the entries line up.
            P_BH_WiseRet_Put_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Into_OneDateHarataFromRezefKizvaForTaxCalculation
                (bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.OneDateHarataFromRezefKizva
                 , ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.OneDateHarataFromRezefKizva);


        }


        /// <summary>
        /// Outbound mirror of the method above: the same four stages in the same order, with each
        /// converter swapped for its outbound partner. The flags are turned back through
        /// F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, and the Source argument again reaches only the
        /// Request converter in unit 1.
        /// </summary>
        public static void P_BH_WiseRet_Put_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Into_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet
          (Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetKeletUnit_6_Source
          , T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012
          , T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet)
        {
            // These five lines must match the five inbound flag lines one for one. A flag missing
            // here is never written to the transfer record and keeps whatever value the Kelet
            // object already had.
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Aux_Lt_ShowDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.Aux_Lt_ShowDetails);
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Aux_Lt_ShowProgramDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.Aux_Lt_ShowProgramDetails);
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Aux_Lt_ShowOtherReadOnlyDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.Aux_Lt_ShowOtherReadOnlyDetails);
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Aux_Lt_ShowFunctionalDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.Aux_Lt_ShowFunctionalDetails);
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Aux_Lt_ShowOneDateHarataFromRezefKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.Aux_Lt_ShowOneDateHarataFromRezefKizva);


            // As on the inbound side, only the Request member depends on Source. The flags, the
            // copied members and the harata record are converted the same way whatever Source
            // holds.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Into_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet(bH_WiseRetKeletUnit_6_Source
              , bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.Request, ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Request);


            // Here CopyFrom is called on the Kelet side's members, so these three members use the
            // same CopyFrom route in both directions.
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.PreEventCalculatedData_ReadOnly.CopyFrom(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.PreEventCalculatedData_ReadOnly);
            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.PostEventCalculatedData_ReadOnly.CopyFrom(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.PostEventCalculatedData_ReadOnly);

            ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.ProgramGeneralDetails.CopyFrom(bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.ProgramGeneralDetails);
            // Uses this class's outbound harata converter, which clears the Kelet Maasikim list
            // before appending. A Kelet record reused for several Ptor records therefore holds
            // only the last record's Maasikim.
            P_BH_WiseRet_Put_OneDateHarataFromRezefKizvaForTaxCalculation_Into_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet
              (bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.OneDateHarataFromRezefKizva
              , ref_bH_WiseRetKeletUnit_6_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.OneDateHarataFromRezefKizva);

        }



        /// <summary>
        /// Fills an internal MimushPrevoiuosPizuiimEvent from its transfer form. It converts five
        /// flags, then two branches of the same shape. The Not_UnderRezefKizva branch takes its
        /// major option, the ProgramKayam event through unit 4 and the global event through unit 3.
        /// The UnderRezefKizva branch takes its major option, the Maasikim event through unit 5 and
        /// the all-Maasikim global entry through unit 4. Each major option uses its own converter
        /// in BH_WiseRetUnits_General_0_Lt.
        /// </summary>
        public static void P_BH_WiseRet_Put_MimushPrevoiuosPizuiimEvent_Kelet_Into_MimushPrevoiuosPizuiimEvent
            (T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet bH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent_Kelet, T_BH_WiseRet_MimushPrevoiuosPizuiimEvent ref_BH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent)
        {
            // All five flags use the common bool converter like the rest of the class.
            // Aux_Lt_HadBeenInThisScreen gets no handling beyond that.
            ref_BH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent.Aux_Lt_HadBeenInThisScreen = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent_Kelet.Aux_Lt_HadBeenInThisScreen);
            ref_BH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent.Lt_StopFlag = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent_Kelet.Lt_StopFlag);
            ref_BH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent_Kelet.Lt_Show);
            ref_BH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent.Lt_Show_UnderRezefKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent_Kelet.Lt_Show_UnderRezefKizva);
            ref_BH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent.Lt_Show_Not_UnderRezefKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent_Kelet.Lt_Show_Not_UnderRezefKizva);


            // The Not_UnderRezefKizva major option is converted before that branch's nested
            // members. Nothing in this method reads it back, so the nested calls below do not
            // depend on its value.
            ref_BH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption(bH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent_Kelet.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption);
            // The literal false goes to unit 4 as the first argument. The outbound method passes
            // the same literal, so both directions call unit 4 with the same setting.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Into_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                (false, bH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent_Kelet.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                 , ref_BH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
            

            // Unit 3 receives false and the fixed value
            // Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Two for the global entry.
            // The outbound method passes the same pair, so a change to either value here should be
            // made there too.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                (false, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Two, bH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent_Kelet.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                 , ref_BH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);


            // The UnderRezefKizva branch starts with its own major option, converted by a
            // different function from the one used for the Not_UnderRezefKizva option above.
            ref_BH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption(bH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent_Kelet.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);
            // Unit 5 receives the whole per-Maasik event collection object and fills it in place.
            // This method does not loop over it.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Into_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event
                (bH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent_Kelet.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, ref_BH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);

            
            // The global all-Maasikim entry goes to unit 4 with the fixed value Lt_AllMaasikim as
            // its first argument. The outbound call passes the same value.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Into_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim
                , bH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent_Kelet.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, ref_BH_WiseRetKelet_8_MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
        }


        /// <summary>
        /// Outbound mirror of the method above: the same members in the same order. Each flag is
        /// turned back through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, and each option and nested
        /// record goes through its outbound partner.
        /// </summary>
        public static void P_BH_WiseRet_Put_MimushPrevoiuosPizuiimEvent_Into_MimushPrevoiuosPizuiimEvent_Kelet
            (T_BH_WiseRet_MimushPrevoiuosPizuiimEvent bH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent, T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet ref_BH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent_Kelet)
        {
            ref_BH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent_Kelet.Aux_Lt_HadBeenInThisScreen = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent.Aux_Lt_HadBeenInThisScreen);
            ref_BH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent_Kelet.Lt_StopFlag = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent.Lt_StopFlag);
            ref_BH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent_Kelet.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent.Lt_Show);
            ref_BH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent_Kelet.Lt_Show_UnderRezefKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent.Lt_Show_UnderRezefKizva);
            ref_BH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent_Kelet.Lt_Show_Not_UnderRezefKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent.Lt_Show_Not_UnderRezefKizva);


            // The Not_UnderRezefKizva major option uses its own Get_Int_AccordingTo converter, the
            // outbound partner of the one used inbound.
            ref_BH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent_Kelet.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption(bH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption);
            // Unit 4 again gets the literal false first, matching the inbound call.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Into_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                (false, bH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                 , ref_BH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent_Kelet.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva);


            // Unit 3's outbound converter gets the same false and Two arguments as the inbound
            // call.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                (false, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Two, bH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                 , ref_BH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent_Kelet.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);


            // The UnderRezefKizva major option uses its own outbound converter, separate from the
            // Not_UnderRezefKizva one.
            ref_BH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent_Kelet.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption(bH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);
            // Unit 5 fills the Kelet Maasikim event collection in place from the internal one.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Into_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet
                (bH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, ref_BH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent_Kelet.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);

            
            // Lt_AllMaasikim is passed again, matching the inbound call for the global
            // all-Maasikim entry.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Into_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim
                , bH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, ref_BH_WiseRetKelet_6_MimushPrevoiuosPizuiimEvent_Kelet.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
        }



        /// <summary>
        /// Fills an internal MifratLebitzua_OneSourceTozarDetails from its transfer form in two
        /// steps: the tozar source selector through its converter, then the amount-and-instruction
        /// member through unit 5. Neither step reads what the other writes.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_OneSourceTozarDetails_Kelet_Into_MifratLebitzua_OneSourceTozarDetails
            (T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails_Kelet bH_WiseRetKeletUnit_2_MifratLebitzua_OneSourceTozarDetails_Kelet,
                T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneSourceTozarDetails)
        {
            // Lt_TozarSource is converted by a function in BH_Common, not BH_WiseRetUnits. This is
            // like Lt_ContinueRefereshOption elsewhere in this class.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneSourceTozarDetails.Lt_TozarSource = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_MifratLebitzua_TozarSource(bH_WiseRetKeletUnit_2_MifratLebitzua_OneSourceTozarDetails_Kelet.Lt_TozarSource);
            // The amount-and-instruction member is filled in place by unit 5, so the target's
            // AmountAndInstruction object must already exist.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet_Into_MifratLebitzua_OneAmountAndInstructionRelatedToTozar
                (bH_WiseRetKeletUnit_2_MifratLebitzua_OneSourceTozarDetails_Kelet.AmountAndInstruction, ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneSourceTozarDetails.AmountAndInstruction);
        }


        /// <summary>
        /// Outbound mirror: the tozar source selector goes back through BH_Common's Int converter,
        /// and the amount-and-instruction record through unit 5's outbound converter.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_OneSourceTozarDetails_Into_MifratLebitzua_OneSourceTozarDetails_Kelet
            (T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails bH_WiseRetKeletUnit_2_MifratLebitzua_OneSourceTozarDetails,
                T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails_Kelet ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneSourceTozarDetails_Kelet)
        {
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneSourceTozarDetails_Kelet.Lt_TozarSource = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_TozarSource(bH_WiseRetKeletUnit_2_MifratLebitzua_OneSourceTozarDetails.Lt_TozarSource);
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_MifratLebitzua_OneAmountAndInstructionRelatedToToza_Into_MifratLebitzua_OneAmountAndInstructionRelatedToTozarr_Kelet
                (bH_WiseRetKeletUnit_2_MifratLebitzua_OneSourceTozarDetails.AmountAndInstruction, ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneSourceTozarDetails_Kelet.AmountAndInstruction);
        }

        
        /// <summary>
        /// Fills an internal FennoVex_SourcesTaxPayment record from its transfer form. Two strings
        /// are assigned directly, three flags go through the bool converter, and the
        /// continue/refresh option uses its own converter. Two FennoVex_Show members are filled
        /// with CopyFrom, the SourcesTaxPaymentOption list goes through unit 2, and Details through
        /// unit 5's MimushCurrentPizuiimEvent converter.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet_Into_T_BH_WiseRet_FennoVex_SourcesTaxPayment
            (T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet, T_BH_WiseRet_FennoVex_SourcesTaxPayment ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment)
        {
            // Both strings are assigned as they are, so a null help string or name stays null in
            // the target.
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment.S_HelpString = bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment.S_LeshonitName = bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.S_LeshonitName;
            // Lt_Show, Lt_Existance and Aux_HasBeenInLeshonit each go through the common bool
            // converter on their own.
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment.Lt_Existance = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.Lt_Existance);
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment.Aux_HasBeenInLeshonit = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.Aux_HasBeenInLeshonit);
            // Lt_ContinueRefereshOption is not a plain flag and has its own converter,
            // F_BH_Get_Tlt_BH_General_ContinueRefereshOption. Outbound it is paired with
            // F_BH_Get_Int_AccordongTo_Tlt_BH_General_ContinueRefereshOption.
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment.Lt_ContinueRefereshOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_ContinueRefereshOption(bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.Lt_ContinueRefereshOption);

            // Both FennoVex_Show members are filled by calling CopyFrom on the target member with
            // the transfer record's member.
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment.FennoVex_Show_GlobalTaxPayment.CopyFrom(bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.FennoVex_Show_GlobalTaxPayment);
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment.FennoVex_Show_SourcesTaxPayment.CopyFrom(bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.FennoVex_Show_SourcesTaxPayment);
            // The option list is handed to unit 2 as a whole, source first and target second. Unit
            // 2 fills the target's existing list object.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio
                (bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.SourcesTaxPaymentOption, ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment.SourcesTaxPaymentOption);
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio
                (bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.SourcesTaxPaymentOption, ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment.SourcesTaxPaymentOption);
            // Details goes through unit 5's MimushCurrentPizuiimEvent converter, so a change to
            // that converter affects this record as well as any other caller.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_Kelet_Into_MimushCurrentPizuiimEvent(bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.Details, ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment.Details);
        }


        /// <summary>
        /// Outbound mirror of the method above: the strings are assigned directly, and the flags
        /// and option are turned back through the Int converters. The show members use CopyFrom,
        /// the option list goes through unit 2 and Details through unit 5.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_SourcesTaxPayment_Into_T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet
            (T_BH_WiseRet_FennoVex_SourcesTaxPayment bH_WiseRetKeletUnit_3_SourcesTaxPayment, T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet)
        {
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.S_HelpString = bH_WiseRetKeletUnit_3_SourcesTaxPayment.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_3_SourcesTaxPayment.S_LeshonitName;
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_SourcesTaxPayment.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.Lt_Existance = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_SourcesTaxPayment.Lt_Existance);
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.Aux_HasBeenInLeshonit = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_SourcesTaxPayment.Aux_HasBeenInLeshonit);
            // The continue/refresh option goes back through its dedicated converter, not the bool
            // one used for the three flags above.
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.Lt_ContinueRefereshOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_ContinueRefereshOption(bH_WiseRetKeletUnit_3_SourcesTaxPayment.Lt_ContinueRefereshOption);

            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.FennoVex_Show_GlobalTaxPayment.CopyFrom(bH_WiseRetKeletUnit_3_SourcesTaxPayment.FennoVex_Show_GlobalTaxPayment);
            ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.FennoVex_Show_SourcesTaxPayment.CopyFrom(bH_WiseRetKeletUnit_3_SourcesTaxPayment.FennoVex_Show_SourcesTaxPayment);
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio
                (bH_WiseRetKeletUnit_3_SourcesTaxPayment.SourcesTaxPaymentOption, ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.SourcesTaxPaymentOption);
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio
                (bH_WiseRetKeletUnit_3_SourcesTaxPayment.SourcesTaxPaymentOption, ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.SourcesTaxPaymentOption);
            // Details goes back through unit 5's outbound MimushCurrentPizuiimEvent converter.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_Into_MimushCurrentPizuiimEvent_Kelet(bH_WiseRetKeletUnit_3_SourcesTaxPayment.Details, ref_bH_WiseRetKeletUnit_3_SourcesTaxPayment_Kelet.Details);
        }


        /// <summary>
        /// Fills an internal FennoVex_FutureKizvaotAndHivunim from its transfer form. Strings are
        /// assigned directly, four flags go through the bool converter and the continue/refresh
        /// option through its own converter. PreliminaryInformation goes through
        /// BH_CommonKeletUnit_2, two SimpleGuiLevel_TagmulimAndKizvaEvent members share one unit 5
        /// converter, and DetailsForChekingNekudatIzun_LastStatus is filled with CopyFrom.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet_Into_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim
            (T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet, T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim)
        {
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.S_HelpString = bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.S_LeshonitName = bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.S_LeshonitName;
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.Lt_Existance = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.Lt_Existance);
            // This long-named flag is only converted here like the others. Nothing in this class
            // acts on its value.
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount);
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.Lt_ContinueRefereshOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_ContinueRefereshOption(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.Lt_ContinueRefereshOption);
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.Aux_HasBeenInLeshonit = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.Aux_HasBeenInLeshonit);


            // PreliminaryInformation uses BH_CommonKeletUnit_2's Pelet-named report-line
            // converter. The GimlaotOrCash and MoneyWithdrawal converters use the same one for
            // their PreliminaryInformation.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.PreliminaryInformation,
                ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.PreliminaryInformation);

            // Details and AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012 go through the
            // same unit 5 converter, and each call fills its own target member.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.Details,
                ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.Details);

            // This second call has the same form as the one above, but it connects the
            // AzivatAvoda_..._2012 members, so the two events stay separate in the target.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012,
                ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012);

            // The last status is filled through CopyFrom on the target's member, with no
            // conversion in this class.
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.DetailsForChekingNekudatIzun_LastStatus.CopyFrom(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.DetailsForChekingNekudatIzun_LastStatus);
        }

        /// <summary>
        /// Outbound mirror of the method above: the same members in the same order, each through
        /// its outbound partner or through CopyFrom on the Kelet member.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Into_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet
            (T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim, T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet)
        {
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.S_HelpString = bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.S_LeshonitName;
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.Lt_Existance = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.Lt_Existance);
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount);
            // The continue/refresh option goes back through its dedicated converter, placed
            // between the flags as on the inbound side.
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.Lt_ContinueRefereshOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_ContinueRefereshOption(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.Lt_ContinueRefereshOption);
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.Aux_HasBeenInLeshonit = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.Aux_HasBeenInLeshonit);



            // Report lines go back through
            // P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet, the partner of the
            // inbound call.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.PreliminaryInformation,
                ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.PreliminaryInformation);

            // Both SimpleGuiLevel members go back through the same unit 5 outbound converter, one
            // call each.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.Details,
                ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.Details);

            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012,
                ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012);

            // The last status is copied into the Kelet member by CopyFrom, as inbound.
            ref_bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim_Kelet.DetailsForChekingNekudatIzun_LastStatus.CopyFrom(bH_WiseRetKeletUnit_3_FutureKizvaotAndHivunim.DetailsForChekingNekudatIzun_LastStatus);

        }


        /// <summary>
        /// Fills an internal WebWiseRet_GimlaotOrCash record from its transfer form. The name, age
        /// and date are assigned directly, five flags go through the bool converter, and three
        /// options through BH_WiseRetUnits_General_0_Lt. SliderDetails is filled with CopyFrom,
        /// then CashAction goes through unit 5 and PreliminaryInformation through
        /// BH_CommonKeletUnit_2.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Into_T_BH_WiseRet_WebWiseRet_GimlaotOrCash
            (T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet,
             T_BH_WiseRet_WebWiseRet_GimlaotOrCash ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash)
        {
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.S_LeshonitName = wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.S_LeshonitName;
            // Age and date are copied separately with no check between them, so values that
            // disagree in the source still disagree in the target.
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.NumInt_GimlaotAge = wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.NumInt_GimlaotAge;
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.NumDt_GimlaotDate = wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.NumDt_GimlaotDate;
            // Lt_Show, the two section flags, Lt_ShowContinueButton and Aux_HasBeenInLeshonit each
            // pass through the common bool converter.
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.Lt_Show);
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.Lt_Show_GimlaotCalculation = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.Lt_Show_GimlaotCalculation);
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.Lt_Show_CashAction = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.Lt_Show_CashAction);
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.Lt_ShowContinueButton = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.Lt_ShowContinueButton);
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.Aux_HasBeenInLeshonit = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.Aux_HasBeenInLeshonit);
            // Each of the three options has its own converter. Lt_GimlaotDateOption uses the
            // WebWiseRet_GimlaotOrCash MimushDateOption converter.
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.Lt_GimlaotCalculationOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.Lt_GimlaotCalculationOption);
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.Lt_GimlaotOrCashAction = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.Lt_GimlaotOrCashAction);
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.Lt_GimlaotDateOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_GimlaotOrCash_Tlt_BH_MimushDateOption(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.Lt_GimlaotDateOption);
            // SliderDetails is filled by calling CopyFrom on the target's existing member.
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.SliderDetails.CopyFrom(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.SliderDetails);
            // CashAction goes through the same unit 5 converter used by the MoneyWithdrawal and
            // T161D event records, so a change there affects all three.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Kelet_Into_T_BH_WiseRet_CashAction
                (wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.CashAction, ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.CashAction);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash_Kelet.PreliminaryInformation, ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash.PreliminaryInformation);
            
        }

        /// <summary>
        /// Outbound mirror of the method above: the same fields in the same order, with flags and
        /// options turned back through their Int converters and the nested records through their
        /// outbound partners.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Into_T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet(T_BH_WiseRet_WebWiseRet_GimlaotOrCash wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash,
            T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet)
        {
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.S_LeshonitName = wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.S_LeshonitName;
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.NumInt_GimlaotAge = wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.NumInt_GimlaotAge;
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.NumDt_GimlaotDate = wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.NumDt_GimlaotDate;
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.Lt_Show);
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.Lt_Show_GimlaotCalculation = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.Lt_Show_GimlaotCalculation);
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.Lt_Show_CashAction = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.Lt_Show_CashAction);
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.Lt_ShowContinueButton = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.Lt_ShowContinueButton);
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.Aux_HasBeenInLeshonit = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.Aux_HasBeenInLeshonit);
            // The three options go back through their own Int converters in
            // BH_WiseRetUnits_General_0_Lt, one for each inbound converter.
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.Lt_GimlaotCalculationOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.Lt_GimlaotCalculationOption);
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.Lt_GimlaotOrCashAction = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.Lt_GimlaotOrCashAction);
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.Lt_GimlaotDateOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_WebWiseRet_GimlaotOrCash_Tlt_BH_MimushDateOption(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.Lt_GimlaotDateOption);
            ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.SliderDetails.CopyFrom(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.SliderDetails);

            // CashAction goes back through unit 5's outbound converter, shared with the
            // MoneyWithdrawal and T161D event records.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Into_T_BH_WiseRet_CashAction_Kelet
                (wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.CashAction, ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.CashAction);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(wiseRetKeletUnit_7_WebWiseRet_GimlaotOrCash.PreliminaryInformation, ref_WiseRetKeletUnit_1_WebWiseRet_GimlaotOrCash_Kelet.PreliminaryInformation);
        }


        /// <summary>
        /// Fills an internal Present record from its transfer form. Three transfer members are
        /// written into targets with a Sorted_ prefix: PresentTaasukaAndMaasik, Hithayvuiot and
        /// KizvaMeshulemet_Zikna. Every other member goes through one converter each, mostly from
        /// BH_Common units, and the last, Aux_KizvaAllreadyPayed, through unit 3.
        /// </summary>
        public static void P_BH_WiseRet_Put_Present_Kelet_Into_Present(T_BH_WiseRet_Present_Kelet wiseRetKeletUnit_6_Present_Kelet, T_BH_WiseRet_Present ref_wiseRetKeletUnit_6_WiseRet_Present)
        {
            // The transfer member PresentTaasukaAndMaasik lands in Sorted_PresentTaasukaAndMaasik
            // through unit 5. No ordering is applied in this method.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Into_T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik
                (wiseRetKeletUnit_6_Present_Kelet.PresentTaasukaAndMaasik, ref_wiseRetKeletUnit_6_WiseRet_Present.Sorted_PresentTaasukaAndMaasik);

            // ProgramKayam is filled by BH_CommonKeletUnit_13 in place.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_13_ForNameSpace.BH_CommonKeletUnit_13.P_BH_Put_ProgramKayam_Kelet_Into_ProgramKayam(wiseRetKeletUnit_6_Present_Kelet.ProgramKayam, ref_wiseRetKeletUnit_6_WiseRet_Present.ProgramKayam);

            // CurrentYearIncome goes through BH_CommonKeletUnit_0's OneTofes106 converter.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace.BH_CommonKeletUnit_0.P_BH_Put_OneTofes106_Kelet_Into_OneTofes106(wiseRetKeletUnit_6_Present_Kelet.CurrentYearIncome, ref_wiseRetKeletUnit_6_WiseRet_Present.CurrentYearIncome);
            // Hithayvuiot lands in Sorted_Hithayvuiot through BH_CommonKeletUnit_4. As above, no
            // ordering is done here.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace.BH_CommonKeletUnit_4.P_BH_Put_Hithayvuiot_Kelet_Into_Hithayvuiot(wiseRetKeletUnit_6_Present_Kelet.Hithayvuiot, ref_wiseRetKeletUnit_6_WiseRet_Present.Sorted_Hithayvuiot);
            // NehasimFinansiim goes through BH_CommonKeletUnit_6.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_NehasimFinansiim_Kelet_Into_NehasimFinansiim(wiseRetKeletUnit_6_Present_Kelet.NehasimFinansiim, ref_wiseRetKeletUnit_6_WiseRet_Present.NehasimFinansiim);

            // KizvaMeshulemet_Zikna lands in Sorted_KizvaMeshulemet_Zikna through
            // BH_CommonKeletUnit_3.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_KizvaMeshulemet_Kelet_Into_KizvaMeshulemet(wiseRetKeletUnit_6_Present_Kelet.KizvaMeshulemet_Zikna, ref_wiseRetKeletUnit_6_WiseRet_Present.Sorted_KizvaMeshulemet_Zikna);
            // The combined read-only record goes through a Pelet unit, BH_CommonPeletUnit_3,
            // reached through the BH_CommonKeletPeletUnit namespace, even though it is written
            // like every other member.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_3_ForNameSpace.BH_CommonPeletUnit_3.P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam
                (wiseRetKeletUnit_6_Present_Kelet.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, ref_wiseRetKeletUnit_6_WiseRet_Present.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);

            // Aux_KizvaAllreadyPayed is the only Present member handled by a WiseRet unit other
            // than unit 5.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_KizvaAllreadyPayed_Kelet_Into_KizvaAllreadyPayed(wiseRetKeletUnit_6_Present_Kelet.Aux_KizvaAllreadyPayed, ref_wiseRetKeletUnit_6_WiseRet_Present.Aux_KizvaAllreadyPayed);
        }



        /// <summary>
        /// Fills an internal T161D event-type record from its transfer form; it is the largest
        /// converter here. Scalars are assigned directly, flags use the bool converter, and
        /// Lt_EventType is decoded using the given Meholel name. Six Show lists go through the
        /// integer-list-to-bool-list converter and four request-option lists through unit 2.
        /// FutureScreens is cleared and rebuilt, and the remaining nested members go to units 1, 2,
        /// 4 and 5 or are filled with CopyFrom.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType(
            Tlt_BH_WiseRest_MeholelName bH_WiseRetKeletUnit_3_MeholelName,
             T_BH_WiseRet_T161D_WiseRet_EventType_Kelet bH_WiseRetKeletUnit_3_EventType_Kelet, T_BH_WiseRet_T161D_WiseRet_EventType ref_bH_WiseRetKeletUnit_3_EventType)
        {
            // The two strings and six numeric or date values are assigned as they are, with no
            // range or sign check. A negative NumDb_DeductionTaxAmount, for example, stays
            // negative.
            ref_bH_WiseRetKeletUnit_3_EventType.S_HelpString = bH_WiseRetKeletUnit_3_EventType_Kelet.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_EventType.S_LeshonitName = bH_WiseRetKeletUnit_3_EventType_Kelet.S_LeshonitName;
            ref_bH_WiseRetKeletUnit_3_EventType.NumDt_FutureMaasik_StartDate = bH_WiseRetKeletUnit_3_EventType_Kelet.NumDt_FutureMaasik_StartDate;
            ref_bH_WiseRetKeletUnit_3_EventType.NumDb_DeductionTaxAmount = bH_WiseRetKeletUnit_3_EventType_Kelet.NumDb_DeductionTaxAmount;
            ref_bH_WiseRetKeletUnit_3_EventType.NumDt_DeductionTaxTransfareDate = bH_WiseRetKeletUnit_3_EventType_Kelet.NumDt_DeductionTaxTransfareDate;
            ref_bH_WiseRetKeletUnit_3_EventType.Aux_NumDb_PizuiimHonAmount = bH_WiseRetKeletUnit_3_EventType_Kelet.Aux_NumDb_PizuiimHonAmount;
            ref_bH_WiseRetKeletUnit_3_EventType.Aux_NumDb_Max_AmountToRezefKizva = bH_WiseRetKeletUnit_3_EventType_Kelet.Aux_NumDb_Max_AmountToRezefKizva;
            // The _ReadOnly amount is still written here; its name does not keep this converter
            // from setting it.
            ref_bH_WiseRetKeletUnit_3_EventType.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = bH_WiseRetKeletUnit_3_EventType_Kelet.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;
            // The flags from here on each pass through the common bool converter, apart from
            // Lt_EventType, which needs the Meholel name.
            ref_bH_WiseRetKeletUnit_3_EventType.Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType_Kelet.Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha);
            ref_bH_WiseRetKeletUnit_3_EventType.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType_Kelet.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_EventType.Lt_Existance = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType_Kelet.Lt_Existance);
            // The event type is decoded from both the Meholel name argument and the transfer
            // value. Callers must pass the Meholel name that matches the transfer record.
            ref_bH_WiseRetKeletUnit_3_EventType.Lt_EventType = BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType(bH_WiseRetKeletUnit_3_MeholelName, bH_WiseRetKeletUnit_3_EventType_Kelet.Lt_EventType);
            // This copy reads the target's Lt_EventType written on the line above, so it must stay
            // after that line. If it moved earlier, Lt_EventType_AsComeFromTheKelet would take the
            // target's previous event type. After every inbound call the two fields are equal.
            ref_bH_WiseRetKeletUnit_3_EventType.Lt_EventType_AsComeFromTheKelet = ref_bH_WiseRetKeletUnit_3_EventType.Lt_EventType;
            ref_bH_WiseRetKeletUnit_3_EventType.Lt_Show_FutureScreens = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType_Kelet.Lt_Show_FutureScreens);
            ref_bH_WiseRetKeletUnit_3_EventType.Aux_HasBeenInLeshonit = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType_Kelet.Aux_HasBeenInLeshonit);
            ref_bH_WiseRetKeletUnit_3_EventType.Lt_IsFound_FutureMaasik = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType_Kelet.Lt_IsFound_FutureMaasik);
            
            // FutureMezahehMaavid is filled by BH_CommonKeletUnit_1, which also holds the list
            // converters used next.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_WiseRetKeletUnit_3_EventType_Kelet.FutureMezahehMaavid, ref_bH_WiseRetKeletUnit_3_EventType.FutureMezahehMaavid);
            
            // Each Show list is converted on its own with the same integer-list-to-bool-list
            // converter. The six calls do not depend on each other, and the outbound method lists
            // them in a different order.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_ListOfOneInteger_Into_T_BH_ListOfOne_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType_Kelet.Show_DeductionTax_AccordingTo_Lt_EventType,
                ref_bH_WiseRetKeletUnit_3_EventType.Show_DeductionTax_AccordingTo_Lt_EventType);

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_ListOfOneInteger_Into_T_BH_ListOfOne_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType_Kelet.Show_CashAction_AccordingTo_Lt_EventType,
                ref_bH_WiseRetKeletUnit_3_EventType.Show_CashAction_AccordingTo_Lt_EventType);

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_ListOfOneInteger_Into_T_BH_ListOfOne_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType_Kelet.Show_FutureMaasik_AccordingTo_Lt_EventType,
                ref_bH_WiseRetKeletUnit_3_EventType.Show_FutureMaasik_AccordingTo_Lt_EventType);

            // The ForRezefPizuiim and For_OtherTHen_RrzefPizuiim Show lists are separate members,
            // and each needs its own call.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_ListOfOneInteger_Into_T_BH_ListOfOne_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType_Kelet.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim,
                ref_bH_WiseRetKeletUnit_3_EventType.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim);

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_ListOfOneInteger_Into_T_BH_ListOfOne_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType_Kelet.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim,
                ref_bH_WiseRetKeletUnit_3_EventType.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim);

            // The OvedPert Show list is converted like the event-type lists above. Its matching
            // details record is handled further down through unit 2.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_ListOfOneInteger_Into_T_BH_ListOfOne_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType_Kelet.Show_T161_OvedPert_AdditionalDetails,
                ref_bH_WiseRetKeletUnit_3_EventType.Show_T161_OvedPert_AdditionalDetails);

            // T161_2023_UserInstructiona goes to unit 1. Its outbound partner is named
            // ..._UserInstruction_Into_..._UserInstructiona_Kelet.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_UserInstructiona_Kelet_Into_T_BH_WiseRet_T161_2023_UserInstructiona(bH_WiseRetKeletUnit_3_EventType_Kelet.T161_2023_UserInstructiona, ref_bH_WiseRetKeletUnit_3_EventType.T161_2023_UserInstructiona);

            // All four request-option lists pass true to unit 2 as the first argument, the same
            // value the outbound method passes. They differ only in the pair of members they
            // connect: Absolute or Amount, ForRezefPizuiim or For_OtherThen_RezefPizuiim.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro(true,
                         bH_WiseRetKeletUnit_3_EventType_Kelet.AbsoluteRequestOptions_ForRezefPizuiim, ref_bH_WiseRetKeletUnit_3_EventType.AbsoluteRequestOptions_ForRezefPizuiim);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro(true,
                        bH_WiseRetKeletUnit_3_EventType_Kelet.AmountRequestOptions_ForRezefPizuiim, ref_bH_WiseRetKeletUnit_3_EventType.AmountRequestOptions_ForRezefPizuiim);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro(true,
                         bH_WiseRetKeletUnit_3_EventType_Kelet.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim, ref_bH_WiseRetKeletUnit_3_EventType.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro(true,
                        bH_WiseRetKeletUnit_3_EventType_Kelet.AmountRequestOptions_For_OtherThen_RezefPizuiim, ref_bH_WiseRetKeletUnit_3_EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim);

            // FutureScreens is rebuilt like the harata Maasikim: clear, then for each source index
            // append one entry and fill entry i. Example: a source with 2 screens over a target
            // holding 4 leaves exactly 2, filled from source entries 0 and 1.
            ref_bH_WiseRetKeletUnit_3_EventType.FutureScreens.Clear();
            if (bH_WiseRetKeletUnit_3_EventType_Kelet.FutureScreens.Count > 0)
            {
                for (int i = 0; i < bH_WiseRetKeletUnit_3_EventType_Kelet.FutureScreens.Count; i++)
                {
                    ref_bH_WiseRetKeletUnit_3_EventType.FutureScreens.AddOne();
                    // Each screen is converted with the fixed Meholel name Lt_T161D, not with the
                    // bH_WiseRetKeletUnit_3_MeholelName argument that Lt_EventType used above.
                    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio
                        (Tlt_BH_WiseRest_MeholelName.Lt_T161D, bH_WiseRetKeletUnit_3_EventType_Kelet.FutureScreens[i], ref_bH_WiseRetKeletUnit_3_EventType.FutureScreens[i]);
                }
            }
            // T161_2023_Helek_B_FromUser is filled with CopyFrom rather than through a converter
            // unit.
            ref_bH_WiseRetKeletUnit_3_EventType.T161_2023_Helek_B_FromUser.CopyFrom(bH_WiseRetKeletUnit_3_EventType_Kelet.T161_2023_Helek_B_FromUser);

            // CashAction shares unit 5's converter with the GimlaotOrCash and MoneyWithdrawal
            // records.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Kelet_Into_T_BH_WiseRet_CashAction(bH_WiseRetKeletUnit_3_EventType_Kelet.CashAction, ref_bH_WiseRetKeletUnit_3_EventType.CashAction);

            // EventUsages goes through unit 2.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_EventUsages_Kelet_Into_T_BH_WiseRet_EventUsages(bH_WiseRetKeletUnit_3_EventType_Kelet.EventUsages, ref_bH_WiseRetKeletUnit_3_EventType.EventUsages);

            // FutureAnualInvesmentUntilPrishaAge goes through unit 4, the only unit 4 call in this
            // method.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet_Into_T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge(bH_WiseRetKeletUnit_3_EventType_Kelet.FutureAnualInvesmentUntilPrishaAge,
                 ref_bH_WiseRetKeletUnit_3_EventType.FutureAnualInvesmentUntilPrishaAge);

            // The OvedPert details record goes through unit 2, separate from its Show list
            // converted above.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Into_T_BH_WiseRet_T161_OvedPert_AdditionalDetails(bH_WiseRetKeletUnit_3_EventType_Kelet.T161_OvedPert_AdditionalDetails,
                 ref_bH_WiseRetKeletUnit_3_EventType.T161_OvedPert_AdditionalDetails);

            // EventResult comes from unit 1, like T161_2023_UserInstructiona above.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_EventResult_Kelet_Into_T_BH_WiseRet_EventResult(bH_WiseRetKeletUnit_3_EventType_Kelet.EventResult, ref_bH_WiseRetKeletUnit_3_EventType.EventResult);

            // The report member is filled with CopyFrom as the last step.
            ref_bH_WiseRetKeletUnit_3_EventType.NehasimFinansiim_and_ProgramKayamForReport.CopyFrom(bH_WiseRetKeletUnit_3_EventType_Kelet.NehasimFinansiim_and_ProgramKayamForReport);
        }


        /// <summary>
        /// Outbound mirror of the method above, writing the same members into the transfer record.
        /// The event type written out comes from Lt_EventType_AsComeFromTheKelet. The Show lists
        /// and the EventResult and OvedPert calls come in a different order than inbound, and since
        /// each call writes its own member, that order does not change the result.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Into_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet
           (Tlt_BH_WiseRest_MeholelName bH_WiseRetKeletUnit_3_MeholelName, T_BH_WiseRet_T161D_WiseRet_EventType bH_WiseRetKeletUnit_3_EventType, T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_bH_WiseRetKeletUnit_3_EventType_Kelet)
        {
            // The strings and the six numeric and date values are assigned back as they are,
            // matching the inbound list.
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.S_HelpString = bH_WiseRetKeletUnit_3_EventType.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_3_EventType.S_LeshonitName;
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.NumDt_FutureMaasik_StartDate = bH_WiseRetKeletUnit_3_EventType.NumDt_FutureMaasik_StartDate;
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.NumDb_DeductionTaxAmount = bH_WiseRetKeletUnit_3_EventType.NumDb_DeductionTaxAmount;
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.NumDt_DeductionTaxTransfareDate = bH_WiseRetKeletUnit_3_EventType.NumDt_DeductionTaxTransfareDate;
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Aux_NumDb_PizuiimHonAmount = bH_WiseRetKeletUnit_3_EventType.Aux_NumDb_PizuiimHonAmount;
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Aux_NumDb_Max_AmountToRezefKizva = bH_WiseRetKeletUnit_3_EventType.Aux_NumDb_Max_AmountToRezefKizva;
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = bH_WiseRetKeletUnit_3_EventType.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType.Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha);
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Lt_Existance = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType.Lt_Existance);
            // The outbound event type is taken from the internal Lt_EventType_AsComeFromTheKelet,
            // not from Lt_EventType, and converted using the Meholel name passed in. A value
            // assigned to the internal Lt_EventType after the inbound call does not reach the
            // transfer record through this method.
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Lt_EventType_AsComeFromTheKelet = BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MeholelWiseRet_EventType(bH_WiseRetKeletUnit_3_MeholelName, bH_WiseRetKeletUnit_3_EventType.Lt_EventType_AsComeFromTheKelet);
            
            // This reads the Kelet field set on the line above, so it must stay after it. Both
            // Kelet event-type fields leave here holding the same value.
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Lt_EventType = ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Lt_EventType_AsComeFromTheKelet;

            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Lt_Show_FutureScreens = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType.Lt_Show_FutureScreens);
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Aux_HasBeenInLeshonit = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType.Aux_HasBeenInLeshonit);
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Lt_IsFound_FutureMaasik = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_EventType.Lt_IsFound_FutureMaasik);

            // FutureMezahehMaavid goes back through BH_CommonKeletUnit_1's outbound converter.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetKeletUnit_3_EventType.FutureMezahehMaavid, ref_bH_WiseRetKeletUnit_3_EventType_Kelet.FutureMezahehMaavid);

            // Each Show list goes back through the bool-list-to-integer-list converter. The order
            // differs from inbound, but each call writes only its own member.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_ListOfOne_Tlt_BH_Bool_Into_T_BH_ListOfOneInteger(bH_WiseRetKeletUnit_3_EventType.Show_CashAction_AccordingTo_Lt_EventType,
                ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Show_CashAction_AccordingTo_Lt_EventType);

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_ListOfOne_Tlt_BH_Bool_Into_T_BH_ListOfOneInteger(bH_WiseRetKeletUnit_3_EventType.Show_FutureMaasik_AccordingTo_Lt_EventType,
                ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Show_FutureMaasik_AccordingTo_Lt_EventType);

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_ListOfOne_Tlt_BH_Bool_Into_T_BH_ListOfOneInteger(bH_WiseRetKeletUnit_3_EventType.Show_DeductionTax_AccordingTo_Lt_EventType,
                ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Show_DeductionTax_AccordingTo_Lt_EventType);

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_ListOfOne_Tlt_BH_Bool_Into_T_BH_ListOfOneInteger(bH_WiseRetKeletUnit_3_EventType.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim,
                ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim);

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_ListOfOne_Tlt_BH_Bool_Into_T_BH_ListOfOneInteger(bH_WiseRetKeletUnit_3_EventType.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim,
                ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim);

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_ListOfOne_Tlt_BH_Bool_Into_T_BH_ListOfOneInteger(bH_WiseRetKeletUnit_3_EventType.Show_T161_OvedPert_AdditionalDetails,
                ref_bH_WiseRetKeletUnit_3_EventType_Kelet.Show_T161_OvedPert_AdditionalDetails);

            // User instructions go back through unit 1, under the partner name noted on the
            // inbound side.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_UserInstruction_Into_T_BH_WiseRet_T161_2023_UserInstructiona_Kelet(bH_WiseRetKeletUnit_3_EventType.T161_2023_UserInstructiona, ref_bH_WiseRetKeletUnit_3_EventType_Kelet.T161_2023_UserInstructiona);

            // The same literal true as inbound goes to unit 2 for each of the four request-option
            // lists.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro(true,
                          bH_WiseRetKeletUnit_3_EventType.AbsoluteRequestOptions_ForRezefPizuiim, ref_bH_WiseRetKeletUnit_3_EventType_Kelet.AbsoluteRequestOptions_ForRezefPizuiim);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro(true,
                        bH_WiseRetKeletUnit_3_EventType.AmountRequestOptions_ForRezefPizuiim, ref_bH_WiseRetKeletUnit_3_EventType_Kelet.AmountRequestOptions_ForRezefPizuiim);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro(true,
                         bH_WiseRetKeletUnit_3_EventType.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim, ref_bH_WiseRetKeletUnit_3_EventType_Kelet.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro(true,
                        bH_WiseRetKeletUnit_3_EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim, ref_bH_WiseRetKeletUnit_3_EventType_Kelet.AmountRequestOptions_For_OtherThen_RezefPizuiim);

            // Same clear-then-rebuild as the inbound FutureScreens loop, so the number of entries
            // appended equals the internal list's count.
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.FutureScreens.Clear();
            if (bH_WiseRetKeletUnit_3_EventType.FutureScreens.Count > 0)
            {
                for (int i = 0; i < bH_WiseRetKeletUnit_3_EventType.FutureScreens.Count; i++)
                {
                    ref_bH_WiseRetKeletUnit_3_EventType_Kelet.FutureScreens.AddOne();
                    // The fixed Lt_T161D name is used again, matching the inbound loop.
                    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio
                        (Tlt_BH_WiseRest_MeholelName.Lt_T161D, bH_WiseRetKeletUnit_3_EventType.FutureScreens[i], ref_bH_WiseRetKeletUnit_3_EventType_Kelet.FutureScreens[i]);
                }
            }
            // The Helek B member is copied back with CopyFrom on the Kelet member.
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.T161_2023_Helek_B_FromUser.CopyFrom(bH_WiseRetKeletUnit_3_EventType.T161_2023_Helek_B_FromUser);

            // CashAction goes back through unit 5's outbound converter.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Into_T_BH_WiseRet_CashAction_Kelet(bH_WiseRetKeletUnit_3_EventType.CashAction, ref_bH_WiseRetKeletUnit_3_EventType_Kelet.CashAction);

            // EventUsages goes back through unit 2.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_EventUsages_Into_T_BH_WiseRet_EventUsages_Kelet(bH_WiseRetKeletUnit_3_EventType.EventUsages, ref_bH_WiseRetKeletUnit_3_EventType_Kelet.EventUsages);

            // The future annual investment record goes back through unit 4.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Into_T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet(bH_WiseRetKeletUnit_3_EventType.FutureAnualInvesmentUntilPrishaAge, ref_bH_WiseRetKeletUnit_3_EventType_Kelet.FutureAnualInvesmentUntilPrishaAge);

            // EventResult goes back through unit 1, here before the OvedPert details rather than
            // after them as inbound.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_EventResult_Into_T_BH_WiseRet_EventResult_Kelet(bH_WiseRetKeletUnit_3_EventType.EventResult, ref_bH_WiseRetKeletUnit_3_EventType_Kelet.EventResult);

            // OvedPert details go back through unit 2.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Into_T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet(bH_WiseRetKeletUnit_3_EventType.T161_OvedPert_AdditionalDetails,
                 ref_bH_WiseRetKeletUnit_3_EventType_Kelet.T161_OvedPert_AdditionalDetails);

            // The report member is copied back with CopyFrom, again as the last step.
            ref_bH_WiseRetKeletUnit_3_EventType_Kelet.NehasimFinansiim_and_ProgramKayamForReport.CopyFrom(bH_WiseRetKeletUnit_3_EventType.NehasimFinansiim_and_ProgramKayamForReport);

        }


        /// <summary>
        /// Fills an internal WebWiseRet_MoneyWithdrawal record from its transfer form. The name is
        /// assigned directly, three flags go through the bool converter, then CashAction goes
        /// through unit 5 and PreliminaryInformation through BH_CommonKeletUnit_2. It uses the same
        /// CashAction and report-line steps as the GimlaotOrCash converter, without that record's
        /// age, date, options and slider.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Into_T_BH_WiseRet_WebWiseRet_MoneyWithdrawal
                (T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal_Kelet,
                T_BH_WiseRet_WebWiseRet_MoneyWithdrawal ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal)
        {
            ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal.S_LeshonitName = wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal_Kelet.S_LeshonitName;
            // Lt_Show, Lt_ShowContinueButton and Aux_HasBeenInLeshonit each pass through the
            // common bool converter.
            ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal_Kelet.Lt_Show);
            ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal.Lt_ShowContinueButton = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal_Kelet.Lt_ShowContinueButton);
            ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal.Aux_HasBeenInLeshonit = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal_Kelet.Aux_HasBeenInLeshonit);

            // CashAction is filled in place by the unit 5 converter shared with the GimlaotOrCash
            // and T161D records.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Kelet_Into_T_BH_WiseRet_CashAction
                (wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal_Kelet.CashAction, ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal.CashAction);
            // Report lines come in through the same BH_CommonKeletUnit_2 converter the other
            // records in this class use.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal_Kelet.PreliminaryInformation, ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal.PreliminaryInformation);
        }

        /// <summary>
        /// Outbound mirror of the method above: the name directly, the three flags through the Int
        /// converter, then CashAction and PreliminaryInformation through their outbound partners.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Into_T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet
            (T_BH_WiseRet_WebWiseRet_MoneyWithdrawal wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal, T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal_Kelet)
        {
            ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal_Kelet.S_LeshonitName = wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal.S_LeshonitName;
            ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal_Kelet.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal.Lt_Show);
            ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal_Kelet.Lt_ShowContinueButton = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal.Lt_ShowContinueButton);
            ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal_Kelet.Aux_HasBeenInLeshonit = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal.Aux_HasBeenInLeshonit);

            // CashAction goes back through unit 5's outbound converter.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Into_T_BH_WiseRet_CashAction_Kelet
                (wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal.CashAction, ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal_Kelet.CashAction);
            // Report lines go back through BH_CommonKeletUnit_2's outbound converter, the last
            // step of this method.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(wiseRetKeletUnit_7_WebWiseRet_MoneyWithdrawal.PreliminaryInformation, ref_WiseRetKeletUnit_1_WebWiseRet_MoneyWithdrawal_Kelet.PreliminaryInformation);
        }

    }
}
