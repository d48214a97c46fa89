/*
 * Converts the input-side ("Kelet") records of a work period into the working objects the rest of
 * WiseRet uses, filling output objects that the caller passes in. Each Lt field goes through a
 * converter from BH_CommonUnits_General_0_Lt or BH_WiseRetUnits_General_0_Lt, and plain date and
 * amount fields are assigned directly. Nested parts go either to their own CopyFrom or to a
 * matching routine in BH_WiseRetKeletUnit_1, BH_WiseRetKeletUnit_2 or BH_CommonKeletUnit_1.
 * Neither method creates the output object or its nested members, so they must already exist; a
 * null one throws NullReferenceException when it is reached. The two methods shown touch no static
 * state and can be called in either order.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
	{
        /// <summary>
        /// Fills an existing basic-details object for one work period from its Kelet form. Three
        /// flags are converted first, GeneralData is delegated to BH_WiseRetKeletUnit_2, and then
        /// each ManakeiPizuiim entry is converted into ManakeiPizuiimInTkufa by
        /// BH_WiseRetKeletUnit_1. Nothing is returned; results appear only in the members of the
        /// object passed as the output parameter.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet_Into_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails(
                // Input:
                T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet,
                // Output
                T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails ref_wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails)

        {
            // L/Clt settings Lt/Tlt -> Lt/Lt settings:
            //
            ref_wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    // Input:
                    wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet.Lt_AreThereManakim);

            // Each flag goes through F_BH_Get_Tlt_BH_Bool on its own, so the three conversions are
            // independent of each other and of the collection copied below.
            ref_wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakimPturim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    // Input:
                    wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet.Lt_AreThereManakimPturim);

            // Nothing later in this method reads this flag, so converting it before the
            // ManakeiPizuiim loop rather than after it changes nothing.
            ref_wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    // Input:
                    wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva);




            // "Copy by value" settings for OneTkufatAvoda_GeneralData:
            //
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneTkufatAvoda_GeneralData_Kelet_Into_OneTkufatAvoda_GeneralData(
                    // Input:
                    wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet.GeneralData, // Kelet

                    // Output:
                    ref_wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.GeneralData // Pelet

                    );




            // "By value" settings for ManakeiPizuiim:
            //
            if (wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet.ManakeiPizuiim.Count > 0)
            {
                // Runs i from 0 to Count - 1 inclusive, so a Kelet list of 3 entries gives i = 0,
                // 1, 2 and three output entries. With an empty list, the surrounding check skips
                // the block and the output list is left as it was.
                for (int i = 0; i <= wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet.ManakeiPizuiim.Count - 1; i++)
                {
                    // An entry is added to the output before it is filled, so that
                    // ManakeiPizuiimInTkufa[i] in the next call has a target. The input index i is
                    // reused as the output index, and it lines up with the entry just added only
                    // when the output list starts empty.
                    ref_wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.ManakeiPizuiimInTkufa.AddOne();

                    // The routine gets one input entry and one output entry and nothing else, so
                    // entries are converted independently, in input order.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet_Into_OneManakPizuiim_TotalPaturHayavAndTashlumDate(
                            // Input:
                            wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet.ManakeiPizuiim[i],  // Kelet

                            // Output:
                            ref_wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.ManakeiPizuiimInTkufa[i] //Pelet

                            );
                }
            }  // if (wiseRetKeletUnit_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet.ManakeiPizuiim.Count > 0)


		}  // P_BH_WiseRet_Put_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet_Into_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails




        /// <summary>
        /// Fills an existing history record for one work period from its Kelet form. The status and
        /// the flags are converted first, and the dates and the last salary are assigned directly.
        /// Tkufa, KirvaShlitaBaalut, both MezahehMaavid members, the begin and end Rezef parts and
        /// the Sorted members are then each passed to their own copy routine. Several outputs whose
        /// names start with Sorted are filled from Kelet members without that prefix; this method
        /// itself does no sorting.
        /// </summary>
        public static void P_BH_Put_OneTkufaOfHistoriatMaasikim_Kelet_Into_OneTkufaOfHistoriatMaasikim(
                // Input:
                T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet,
                // Output:
                T_BH_WiseRet_OneTkufaOfHistoriatMaasikim ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim)
        {
            // The status has its own converter in BH_WiseRetUnits_General_0_Lt, while every other
            // Lt field in this method goes through F_BH_Get_Tlt_BH_Bool.
            ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.Lt_StatusPostSiumAvoda = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_StatusPostSiumAvoda(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.Lt_StatusPostSiumAvoda);


            // This flag is converted separately from NumDt_FoundNewMaavidDate below, and the
            // method does not check that the flag and the date agree.
            ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim);


            // Dates and the last salary have no converter and are assigned field by field, so
            // whatever the Kelet holds, including zero, passes through unchanged.
            ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.NumDt_DateKovea = bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.NumDt_DateKovea;
            // NumDb_LastSal is taken as it stands, with no rounding or range check here.
            ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.NumDb_LastSal = bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.NumDb_LastSal;
            // Assigned whether or not the flag converted above is set.
            ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.NumDt_FoundNewMaavidDate = bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.NumDt_FoundNewMaavidDate;

            // The source member is spelled aAux_DoNotChk_RezefPizuiim_And_PizuiimLemas, with a
            // leading a, while the target has no such prefix; renaming either side must keep this
            // pairing.
            ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.aAux_DoNotChk_RezefPizuiim_And_PizuiimLemas);

            // Like the Aux flag above, this one is only converted and stored here; its effect
            // depends on whatever code later reads the record.
            ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails);

            // This is the last flag set before the nested copies; none of the copy routines below
            // receives it, so their results do not depend on it.
            ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.Aux_Lt_Update_NumDb_NominalAmountInRezefKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.Aux_Lt_Update_NumDb_NominalAmountInRezefKizva);



            // "copy by value" settings for Tkufa (0/1 input):
            //
            ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.Tkufa.CopyFrom(
                    // Input:
                    false,                                          // Should copy MisraHelkit as well?
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.Tkufa);



            // KirvaShlitaBaalut - By value copy:
            //
            BH_CommonKeletUnit_1.P_BH_Put_KirvaShlitaBaalut_Kelet_Into_KirvaShlitaBaalut(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.KirvaShlitaBaalut,   // Kelet

                    // Output:
                    ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.KirvaShlitaBaalut); // Pelet



            // MezahehMaavid, NewMezahehMaavid - By value copy:
            //
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.MezahehMaavid,      // Kelet

                    // Output:
                    ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.MezahehMaavid); // Pelet



            // NewMezahehMaavid goes through the same common routine as MezahehMaavid just above,
            // so both identifiers on the output are filled by one conversion rule.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.NewMezahehMaavid,    // Kelet

                    // Output:
                    ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.NewMezahehMaavid); // Pelet



            // BeginRezefKizva - By accumulation
            BH_CommonKeletUnit_1.P_BH_Put_RequestGrantedAndDatesAndAmounts_Kelet_Into_RequestGrantedAndDatesAndAmounts(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.BeginRezefKizva,          // Kelet

                    // Output:
                    ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.BeginRezefKizva);       // Pelet



            // Sorted_BeginRezefKizvaDetails - By accumulation:
            //
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet_Into_EndOrBeginRezefKizvaDetails(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.BeginRezefKizvaDetails,        // Kelet

                    // Output:
                    ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails); // Pelet



            // Sorted_EndRezefKizvaDetails - By accumulation:
            //
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet_Into_EndOrBeginRezefKizvaDetails(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.EndRezefKizvaDetails,        // Kelet

                    // Output:
                    ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.Sorted_EndRezefKizvaDetails); // Pelet



            // BeginRezefPizuiim - By accumulation
            BH_CommonKeletUnit_1.P_BH_Put_RequestGrantedAndDatesAndAmounts_Kelet_Into_RequestGrantedAndDatesAndAmounts(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.BeginRezefPizuiim,          // Kelet

                    // Output:
                    ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.BeginRezefPizuiim);       // Pelet



            // EndRezefPizuiim - By accumulation:
            //
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_EndingRezefPizuiim_Kelet_Into_EndingRezefPizuiim(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.EndRezefPizuiim, // Kelet

                    // Output:
                    ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.EndRezefPizuiim); // Pelet



            // NewMezahehMaavid - By value copy:
            //
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.NewMezahehMaavid,
                    // Output
                    ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.NewMezahehMaavid);




            // SortedMisraHelkit - By value copy:
            // 
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Into_MisraHelkit(
                    // Input
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.TkufaLoRezifa_MisraHelkit_SalReduction,

                    // Output:
                    ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.SortedMisraHelkit  // The Helkit-SalReduction part - which might be 0/1 size of course
                    );



            // SortedHalat - By value copy
            //
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T161_Section7_Halat_Kelet_Into_Halat(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.Halat, // Kelet

                    // Output:
                    ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.SortedHalat // LibratPizuim - Might be 0/1 size of course
                    );



            // ManakPizuiimPatur - By value copy
            //
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ManakPizuiimPatur_AmountAndTashlumDate_Kelet_Into_ManakPizuiimPatur_AmountAndTashlumDate(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.ManakPizuiimPatur_AmountAndTashlumDate, // Kelet

                    // Output:
                    ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.SortedManakPizuiimPatur_AmountAndTashlumDate  // Pelet
                    );



            // AnualHahanasaPrusaFromUser - By value copy
            //
            BH_CommonKeletUnit_1.P_BH_Put_AnualHahanasaPrusaFromUser_Kelet_Into_AnualHahanasaPrusaFromUser(
                    // Input:
                    bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim_Kelet.AnualHahanasaPrusaFromUser, // Kelet

                    // Output
                    ref_bh_WiseRetKeletUnit_3_OneTkufaOfHistoriatMaasikim.SortedAnualHahanasaPrusaFromUser
                    );

        }  // P_BH_Put_OneTkufaOfHistoriatMaasikim_Kelet_Into_OneTkufaOfHistoriatMaasikim 

    }  // class BH_WiseRetKeletUnit_3
}  // BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
