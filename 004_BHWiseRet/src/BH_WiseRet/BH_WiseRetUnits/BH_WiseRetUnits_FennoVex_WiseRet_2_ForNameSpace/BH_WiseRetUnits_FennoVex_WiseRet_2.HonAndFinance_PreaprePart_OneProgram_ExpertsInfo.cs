/*
 * Builds per-program usage records for three kinds of program
 * (PrevoiuosPizuiim_Not_UnderRezefKizva, Tagmulim and KerenHishtalmut) and copies calculated event
 * results into experts-info program records. The three Preapre methods share one sequence: check
 * whether the program is actually used, copy its ProgramGeneralDetails into a Kelet object, find
 * the matching entry in the caller's list through a lookup in BH_WiseRetUnits_FennoVex_WiseRet_1
 * that returns an index by ref, convert the usage into a Kelet usage record, set its
 * AnonaSourceType to Calculation, and store it at that index. The PutDataInto methods take an
 * event's first usage element and its PostEventCalculatedData and pass them, with integer flags,
 * to a BH_WiseRetUnits_FennoVex_WiseRet_1 routine that fills
 * MimushNehasimFinansiimFromMainProgram. The last method copies a single net amount. Parameters
 * prefixed ref_ are passed without the C# ref keyword, so the methods change the objects they
 * refer to rather than replacing them.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
    #region Using Directives


    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_8_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;

    #endregion  // Using Directives



    // $2_UDTemplatesPublicName$: BH_WiseRetUnits_FennoVex_WiseRet_2
    static internal partial class BH_WiseRetUnits_FennoVex_WiseRet_2
    {
        // $$ Procedure Zone Specifier: BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleType_OneProgram $$
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleType_OneProgram(
          Boolean bH_WiseRetUnits_FennoVex_WiseRet_2_IsCurrentPizuiim,
          Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_2_IsFrom2008,
          Tlt_BH_MoneySpecificSource bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva,
          T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram,
          T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Data_Programs_Kelet)
        {
            // Receives the actual-use check, which decides whether any of the method's work is
            // done.
            Boolean Temp_Boolean;

            // Position in the caller's list of the entry whose general details match this program;
            // the lookup call at the top of the used branch writes it, and the store step at the
            // end uses it.
            Int32 Kelet_ProgramIndex;

            // Built fresh on each call, filled from the program's ProgramGeneralDetails, and used
            // only as the key for the list lookup.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet Loc_ProgramGeneralDetails_Kelet = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();

            // Output usage record that the switch fills and the final step stores in the list
            // entry. If the source matches none of the three cases it reaches the store step as
            // constructed, with only its AnonaSourceType set.
            T_BH_OneMimushNehesFinancy_Usage_Kelet Loc_Meshihot_Of_HonUsageForReturn_Kelet = new T_BH_OneMimushNehesFinancy_Usage_Kelet();

            // Local working usage object: the switch fills it with CopyFrom from the program's
            // usage for the chosen source, and the flag change for the current pizuiim is called
            // on this local object.
            T_BH_OneMimushNehesFinancy_Usage Loc_Meshihot_Of_Program_Notice_Of_Type_Lt_MoneySpecific = new T_BH_OneMimushNehesFinancy_Usage();

            // The check depends on the money source. When it is false, the method returns without
            // changing the caller's list.
            Temp_Boolean = bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram
                .IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva_By_Tlt_BH_MoneySpecificSource
                   (bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva);

            if (Temp_Boolean)
            {
                // The lookup below takes general details in Kelet form, so the program's details
                // are converted first.
                BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                    (
                        bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram
                            .ProgramGeneralDetails,
                        Loc_ProgramGeneralDetails_Kelet
                    );

                // A ref argument must be definitely assigned before the call, so the index is
                // given this value first. The lookup then sets it or leaves it, and the result
                // selects the list element written at the end.
                Kelet_ProgramIndex = 99999999;

                // Unlike the Tagmulim and KerenHishtalmut lookups, this one also takes the
                // IsFrom2008 value and the money source along with the details key, so matching
                // can depend on them as well.
                BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                    (
                        bH_WiseRetUnits_FennoVex_WiseRet_2_IsFrom2008,
                        bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva,
                        Loc_ProgramGeneralDetails_Kelet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Data_Programs_Kelet,
                        ref Kelet_ProgramIndex
                    );

                // The three cases differ only in which usage property of the program is copied:
                // Usage_Hon, Usage_Kizva or Usage_KupaLoMeshalemetLekizva. The flag change and the
                // conversion call are the same in each.
                switch (bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
                {
                    // Source Hon: work from the program's Usage_Hon.
                    case Tlt_BH_MoneySpecificSource.Hon:

                        // CopyFrom comes before the flag change, so the change is applied to the
                        // local object after it holds the program's usage values.
                        Loc_Meshihot_Of_Program_Notice_Of_Type_Lt_MoneySpecific.
                           CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Usage_Hon);

                        // Only for the current pizuiim, the IsDedicatedToSomthingInTheFuture flag
                        // is passed through ChangeWhenRequired with the __00_False value first and
                        // the __01_True value second; for earlier pizuiim the copied value is
                        // kept.
                        if (bH_WiseRetUnits_FennoVex_WiseRet_2_IsCurrentPizuiim)
                            Loc_Meshihot_Of_Program_Notice_Of_Type_Lt_MoneySpecific
                                .ChangeWhenRequired_Lt_IsDedicatedToSomthingInTheFuture
                                (
                                    Tlt_BH_IsDedicatedToSomthingInTheFuture.Is_Dedicated_To_Something_In_The_Future__00_False,
                                    Tlt_BH_IsDedicatedToSomthingInTheFuture.Is_Dedicated_To_Something_In_The_Future__01_True
                                )
                            ;

                        // Converts the adjusted local usage into the output Kelet record. The
                        // first argument is always true here; IsCurrentPizuiim and the source are
                        // forwarded unchanged.
                        BH_CommonKeletUnit_7
                            .P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet
                            (
                                true,
                                bH_WiseRetUnits_FennoVex_WiseRet_2_IsCurrentPizuiim,
                                bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva,
                                Loc_Meshihot_Of_Program_Notice_Of_Type_Lt_MoneySpecific,
                                Loc_Meshihot_Of_HonUsageForReturn_Kelet
                            );

                        break;

                    // Source Kizva: the same steps as Hon, starting from Usage_Kizva.
                    case Tlt_BH_MoneySpecificSource.Kizva:

                        Loc_Meshihot_Of_Program_Notice_Of_Type_Lt_MoneySpecific.
                            CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Usage_Kizva);

                        // The same current-pizuiim flag change as in the Hon case, applied to the
                        // Kizva copy.
                        if (bH_WiseRetUnits_FennoVex_WiseRet_2_IsCurrentPizuiim)
                            Loc_Meshihot_Of_Program_Notice_Of_Type_Lt_MoneySpecific
                                .ChangeWhenRequired_Lt_IsDedicatedToSomthingInTheFuture
                                (
                                    Tlt_BH_IsDedicatedToSomthingInTheFuture.Is_Dedicated_To_Something_In_The_Future__00_False,
                                    Tlt_BH_IsDedicatedToSomthingInTheFuture.Is_Dedicated_To_Something_In_The_Future__01_True
                                )
                            ;

                        // Same conversion as in the Hon case; the source argument is now Kizva.
                        BH_CommonKeletUnit_7
                            .P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet
                            (
                                true,
                                bH_WiseRetUnits_FennoVex_WiseRet_2_IsCurrentPizuiim,
                                bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva,
                                Loc_Meshihot_Of_Program_Notice_Of_Type_Lt_MoneySpecific,
                                Loc_Meshihot_Of_HonUsageForReturn_Kelet
                            );

                        break;

                    // Source KupaLoMeshalemetLekizva: the same steps, starting from
                    // Usage_KupaLoMeshalemetLekizva.
                    case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:

                        Loc_Meshihot_Of_Program_Notice_Of_Type_Lt_MoneySpecific.
                             CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Usage_KupaLoMeshalemetLekizva);

                        if (bH_WiseRetUnits_FennoVex_WiseRet_2_IsCurrentPizuiim)
                            Loc_Meshihot_Of_Program_Notice_Of_Type_Lt_MoneySpecific
                                .ChangeWhenRequired_Lt_IsDedicatedToSomthingInTheFuture
                                (
                                    Tlt_BH_IsDedicatedToSomthingInTheFuture.Is_Dedicated_To_Something_In_The_Future__00_False,
                                    Tlt_BH_IsDedicatedToSomthingInTheFuture.Is_Dedicated_To_Something_In_The_Future__01_True
                                )
                            ;

                        BH_CommonKeletUnit_7
                            .P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet
                            (
                                true,
                                bH_WiseRetUnits_FennoVex_WiseRet_2_IsCurrentPizuiim,
                                bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva,
                                Loc_Meshihot_Of_Program_Notice_Of_Type_Lt_MoneySpecific,
                                Loc_Meshihot_Of_HonUsageForReturn_Kelet
                            );

                        break;
                }

                // Assigned after the conversion, so whatever source type the conversion left in
                // AnonaDetails is replaced by the integer for Calculation.
                Loc_Meshihot_Of_HonUsageForReturn_Kelet.AnonaDetails.Lt_AnonaSourceType =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_TLt_BH_AnonaSourceType(Tlt_BH_AnonaSourceType.Calculation);

                // Writes the record into the list entry found by the lookup. The source is passed
                // along, so the entry can tell which of its three usages this record belongs to.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Data_Programs_Kelet
                    [Kelet_ProgramIndex]
                    .SetMeshihatProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                     (
                        bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva,
                        Loc_Meshihot_Of_HonUsageForReturn_Kelet
                    );
            }
        }


        // $$ Procedure Zone Specifier: BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Tagmulim_SingleType_OneProgram $$
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Tagmulim_SingleType_OneProgram(
          Boolean bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon,
          T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_TagmulimProgram,
          T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_Data)
        {
            // Receives the Tagmulim actual-use check for the IsHon value.
            Boolean Temp_Boolean;

            Int32 Kelet_ProgramIndex;

            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet Loc_ProgramGeneralDetails_Kelet
                = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();

            // Two output records are built because both the Hon and the Kizva usage of the program
            // are converted on every used call, whatever IsHon is; IsHon only affects the use
            // check and the final store.
            T_BH_OneMimushNehesFinancy_Usage_Kelet Loc_Meshihot_Of_HonUsageForReturn_Kelet
                = new T_BH_OneMimushNehesFinancy_Usage_Kelet();
            T_BH_OneMimushNehesFinancy_Usage_Kelet Loc_Meshihot_Of_KizvaUsageForReturn_Kelet
                = new T_BH_OneMimushNehesFinancy_Usage_Kelet();

            // When this returns false, neither usage is converted and the caller's list is
            // unchanged.
            Temp_Boolean = bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_TagmulimProgram
                .IsActualUsedTagmulim(bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon);

            if (Temp_Boolean)
            {
                // Same details-to-Kelet conversion as in the previous method, giving the key for
                // the Tagmulim list lookup.
                BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                    (
                        bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_TagmulimProgram
                            .ProgramGeneralDetails,
                        Loc_ProgramGeneralDetails_Kelet
                    );

                // Definitely assigned before being passed by ref; the lookup sets or leaves it,
                // and the result selects the element updated at the end.
                Kelet_ProgramIndex = 99999999;

                // This lookup takes only the details key, the list and the index. There is no
                // IsFrom2008 or source argument, as there is in the PrevoiuosPizuiim lookup.
                BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet
                    (
                        Loc_ProgramGeneralDetails_Kelet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_Data,
                        ref Kelet_ProgramIndex
                    );

                // Converts Usage_Hon with the SimpleUsage routine from BH_CommonKeletUnit_8,
                // passing BooleanIsTrue, two false flags and source Undefined. Unlike the
                // PrevoiuosPizuiim path there is no CopyFrom and no future-dedication flag change
                // before the conversion.
                BH_CommonKeletUnit_8
                    .P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet_SimpleUsage
                    (
                        Tlt_BH_Bool.BooleanIsTrue,
                        false,
                        false,
                        Tlt_BH_MoneySpecificSource.Undefined,
                        bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_TagmulimProgram.Usage_Hon,
                        Loc_Meshihot_Of_HonUsageForReturn_Kelet
                    );

                // The same conversion with the same fixed arguments, this time for Usage_Kizva
                // into the second output record.
                BH_CommonKeletUnit_8
                    .P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet_SimpleUsage
                    (
                        Tlt_BH_Bool.BooleanIsTrue,
                        false,
                        false,
                        Tlt_BH_MoneySpecificSource.Undefined,
                        bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_TagmulimProgram.Usage_Kizva,
                        Loc_Meshihot_Of_KizvaUsageForReturn_Kelet
                    );

                // Both records are stamped with Calculation after their conversions, replacing any
                // source type the conversion set.
                Loc_Meshihot_Of_HonUsageForReturn_Kelet.AnonaDetails.Lt_AnonaSourceType =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_TLt_BH_AnonaSourceType(Tlt_BH_AnonaSourceType.Calculation);

                // Same stamp for the Kizva record, so the two stored records always carry the same
                // source type.
                Loc_Meshihot_Of_KizvaUsageForReturn_Kelet.AnonaDetails.Lt_AnonaSourceType =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_TLt_BH_AnonaSourceType(Tlt_BH_AnonaSourceType.Calculation);

                // Stores both records in the matching entry in one call. IsHon is passed with
                // them, so the entry receives the Hon/Kizva selection together with the two
                // results.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_Data
                    [Kelet_ProgramIndex]
                    .SetMeshihatTagmulim
                     (
                        bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon,
                        Loc_Meshihot_Of_HonUsageForReturn_Kelet,
                        Loc_Meshihot_Of_KizvaUsageForReturn_Kelet
                    );
            }
        }


        // $$ Procedure Zone Specifier: BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_KerenHishtalmut_OneProgram $$
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_KerenHishtalmut_OneProgram(
          T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut bH_WiseRetUnits_FennoVex_WiseRet_2_KerenHishtalmut_OneProgram,
          T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_KerenHishtalmut_Data_Kelet)
        {
            // Receives the KerenHishtalmut actual-use check, which takes no arguments.
            Boolean Temp_Boolean;

            Int32 Kelet_ProgramIndex;

            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet Loc_ProgramGeneralDetails_Kelet
                = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();

            // Single output record, because a KerenHishtalmut program has one Usage rather than
            // separate Hon and Kizva usages.
            T_BH_OneMimushNehesFinancy_Usage_Kelet Loc_Meshihot_Of_HonUsageForReturn_Kelet
                = new T_BH_OneMimushNehesFinancy_Usage_Kelet();


            // When false, the method returns without touching the caller's KerenHishtalmut list.
            Temp_Boolean = bH_WiseRetUnits_FennoVex_WiseRet_2_KerenHishtalmut_OneProgram
                .IsActualUsedKerenHishtalmut();

            if (Temp_Boolean)
            {
                BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                    (
                        bH_WiseRetUnits_FennoVex_WiseRet_2_KerenHishtalmut_OneProgram
                            .ProgramGeneralDetails,
                        Loc_ProgramGeneralDetails_Kelet
                    );

                Kelet_ProgramIndex = 99999999;

                // The lookup for the KerenHishtalmut list matches on the details key alone and
                // returns the position by ref.
                BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet
                    (
                        Loc_ProgramGeneralDetails_Kelet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_KerenHishtalmut_Data_Kelet,
                        ref Kelet_ProgramIndex
                    );

                // Same SimpleUsage conversion and fixed arguments as the Tagmulim path, applied to
                // the program's single Usage.
                BH_CommonKeletUnit_8
                   .P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet_SimpleUsage
                   (
                        Tlt_BH_Bool.BooleanIsTrue,
                        false,
                        false,
                        Tlt_BH_MoneySpecificSource.Undefined,
                        bH_WiseRetUnits_FennoVex_WiseRet_2_KerenHishtalmut_OneProgram.Usage,
                        Loc_Meshihot_Of_HonUsageForReturn_Kelet
                    );

                // Stamped as Calculation after the conversion, so any source type the conversion
                // set is replaced.
                Loc_Meshihot_Of_HonUsageForReturn_Kelet.AnonaDetails.Lt_AnonaSourceType =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_TLt_BH_AnonaSourceType(Tlt_BH_AnonaSourceType.Calculation);

                // SetMeshihatKerenHishtalmut takes only the record, with no Hon/Kizva or source
                // selector.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_KerenHishtalmut_Data_Kelet
                    [Kelet_ProgramIndex]
                    .SetMeshihatKerenHishtalmut
                     (
                        Loc_Meshihot_Of_HonUsageForReturn_Kelet
                    );
            }
        }


        // $$ Procedure Zone Specifier: BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram $$
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram(
          Tlt_BH_MoneySpecificSource bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva,
          T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
          T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram)
        {
            // Chooses which usage list of the event to read from and which integer flags to send.
            // The first flag is 1 in all three source cases, and the second is always 0.
            switch (bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
            {
                case Tlt_BH_MoneySpecificSource.Hon:

                    // Hon case: flags 1,0,1,0,0 with the event's first UsageHon element, so
                    // UsageHon must hold at least one element. PostEventCalculatedData goes with
                    // it, and the result is written into the target's
                    // MimushNehasimFinansiimFromMainProgram.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_MimushNehasimFinansiimFromMainProgram_SingleProgram_Data
                        (
                        1,
                        0,
                        1,
                        0,
                        0,
                        bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                            .UsageHon[0],
                        bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                            .PostEventCalculatedData,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram
                            .MimushNehasimFinansiimFromMainProgram
                        );

                    break;

                // Kizva case: the only change from Hon is that the fourth flag is set instead of
                // the third (1,0,0,1,0), and UsageKizva[0] is read.
                case Tlt_BH_MoneySpecificSource.Kizva:

                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_MimushNehasimFinansiimFromMainProgram_SingleProgram_Data
                        (
                        1,
                        0,
                        0,
                        1,
                        0,
                        bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                            .UsageKizva[0],
                        bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                            .PostEventCalculatedData,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram
                            .MimushNehasimFinansiimFromMainProgram
                        );

                    break;

                // KupaLoMeshalemetLekizva case: the fifth flag is the one set (1,0,0,0,1), and the
                // first UsageKupaLoMeshalemetLekizva element is read.
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:

                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_MimushNehasimFinansiimFromMainProgram_SingleProgram_Data
                        (
                        1,
                        0,
                        0,
                        0,
                        1,
                        bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                            .UsageKupaLoMeshalemetLekizva[0],
                        bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                            .PostEventCalculatedData,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram
                            .MimushNehasimFinansiimFromMainProgram
                        );

                    break;

                // Any other source value, Undefined included, ends here and writes nothing into
                // the target program.
                default:

                    // A new, empty message list is passed to the stop routine.
                    T_BH_ListOfOneString Loc_ErrorMessage = new T_BH_ListOfOneString();

                    // Calls P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with the
                    // empty list; the return after it leaves the target unchanged if control comes
                    // back.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_ErrorMessage);

                    return;
            }
        }


        // $$ Procedure Zone Specifier: BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_TagmulimHon_Till2008_SingleProgram $$
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_TagmulimHon_Till2008_SingleProgram(
          T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_OneUsingTagmulimHonEvent,
          T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram)
        {
            // Uses the same fill routine as the PrevoiuosPizuiim method, but with all five flags
            // 0. It reads the first Usage of the first MeshihatTagmulimHonInProgram entry, so both
            // lists must hold at least one element.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_MimushNehasimFinansiimFromMainProgram_SingleProgram_Data
                (
                0,
                0,
                0,
                0,
                0,
                bH_WiseRetUnits_FennoVex_WiseRet_2_OneUsingTagmulimHonEvent
                    .MeshihatTagmulimHonInProgram[0].Usage[0],
                bH_WiseRetUnits_FennoVex_WiseRet_2_OneUsingTagmulimHonEvent
                    .PostEventCalculatedData,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleProgram
                    .MimushNehasimFinansiimFromMainProgram
                );

            return;
        }


        // $$ Procedure Zone Specifier: BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_TagmulimKizva_Till1997_2000_SingleProgram $$
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_TagmulimKizva_Till1997_2000_SingleProgram(
          T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_OneUsingTagmulimKizvaEvent,
          T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimKizva_Till1997_2000_SingleProgram)
        {
            // Only one value moves here: the event's NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly
            // from PostEventCalculatedData becomes the target's
            // NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly. No usage record is
            // converted and no flags are involved.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimKizva_Till1997_2000_SingleProgram
                .NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly
                =
                bH_WiseRetUnits_FennoVex_WiseRet_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData
                .NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly;


            return;
        }
    }
}
