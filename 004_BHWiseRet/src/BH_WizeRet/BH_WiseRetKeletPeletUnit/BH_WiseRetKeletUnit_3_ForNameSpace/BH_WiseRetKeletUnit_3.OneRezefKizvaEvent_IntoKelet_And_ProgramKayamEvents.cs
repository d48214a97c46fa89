/*
 * Copies a rezef kizva event and two kinds of program-kayam event data between the T_BH_WiseRet_
 * objects and their matching _Kelet objects. Each method writes into a target the caller passes
 * in. Tri-state flags are turned into int values for the _Kelet side and turned back on the way
 * in. Plain numeric, date and string fields are assigned as they are. Nested structures are handed
 * to Put and CopyFrom helpers from the other Kelet units. List fields are rebuilt entry by entry:
 * AddOne grows the target, then the entry at index c is copied from the source entry at the same
 * index.
 */
using System.Linq.Expressions;
// InsertHere CopyHelp AllUsingInKelet Start
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
// InsertHere CopyHelp AllUsingInKelet End

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        // PutHere CopyHelp CopyFunction ForKelet Start

        public static void P_BH_WiseRet_Put_OneRezefKizvaEvent_Into_OneRezefKizvaEvent_Kelet
        (
            bool bH_WiseRetKeletUnit_3_IsRezefKizva,
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetKeletUnit_3_Source,
            T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetKeletUnit_3_OneRezefKizvaEvent,
            T_BH_WiseRet_OneRezefKizvaEvent_Kelet ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet
        )
        {
            // Each Aux_Lt_ display flag is stored on the _Kelet side as an int produced by
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool. The reverse step, F_BH_Get_Tlt_BH_Bool, is
            // used for Lt_IsActive in the Kelet-to-event methods below. A field added to the event
            // type needs its own line here in the same form, or it is never carried into the
            // _Kelet object.
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_Show_NumDb_AtMimushDate = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_Show_NumDb_AtMimushDate );
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_Show_MimushYeudLeKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_Show_MimushYeudLeKizva );
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_ShowDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_ShowDetails );
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_ShowProgramDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_ShowProgramDetails );
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik );
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_ShowOtherReadOnlyDetails_Zvira = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_ShowOtherReadOnlyDetails_Zvira );
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_ShowFunctionalDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_ShowFunctionalDetails );
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 );
            // From here the numeric, date and string fields are assigned directly with no
            // conversion, whether or not their names end in ReadOnly. The Lemas variants are
            // copied alongside their plain counterparts, and no value is derived from another.
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDt_SaveInformationDate_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDt_SaveInformationDate_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_ZviraNosefet = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_ZviraNosefet;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKizvaAmount_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
            // The Itrat group repeats the four amount fields above and the two totals below as
            // separate values. Each one is copied on its own and is not computed from its
            // non-Itrat partner.
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;
            // There are six AtMimushDate values: HaPeami and Kizva, plain and split by source
            // (FromPizuiimKizva and FromPizuiimKupaLoMeshalemetLekizva). All six are copied
            // independently, so any relation between the split parts and the plain totals is
            // whatever the source event already holds.
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_HaPeami_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_AtMimushDate_HaPeami_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_Kizva_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_AtMimushDate_Kizva_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.S_Explaination_ReadOnly = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.S_Explaination_ReadOnly;
            // The Aux_ working values are copied too, including the three ZviraNosefet components
            // and the Lemas-to-Pizuiim ratio. The _Kelet object therefore carries intermediate
            // figures, not only the final amounts.
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_MekademHamaratHonLekizva_Kizva = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_Kizva;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_NumDb_ZviraNosefet_KizvaComponent = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_NumDb_ZviraNosefet_KizvaComponent;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_NumDb_ZviraNosefet_HonComponent = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_NumDb_ZviraNosefet_HonComponent;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_S_TargetAndConstrain_S_Description = bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_S_TargetAndConstrain_S_Description;
            // CopyFrom is called on the object the _Kelet target already holds, so that object is
            // filled in place rather than replaced. The target field must be non-null before this
            // method runs, or the call throws NullReferenceException.
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.CopyFrom(
                bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
            // The nested structures follow the same pattern as the CopyFrom above. Each helper
            // takes the source sub-object first and the target's existing sub-object second, and
            // writes into that second argument. The destination field is never reassigned in this
            // method.
            BH_CommonKeletUnit_4.P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Into_T_BH_DivisionUnifyingProgramDetails_Kelet( bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.DivisionUnifyingProgramDetails, ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.DivisionUnifyingProgramDetails );
            BH_CommonKeletUnit_2.P_BH_Put_One_PirteiMaasikForRezefKizva_Into_One_PirteiMaasikForRezefKizva_Kelet( bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly, ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.PirteiMaasikForRezefKizva_ReadOnly );

            // The hadpeami target-and-constrain details are copied by a helper from
            // BH_CommonKeletUnit_1. The Aux_S_TargetAndConstrain_S_Description string assigned
            // above is a separate field and is not touched by this call.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet(
                bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
                );
            

            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.ProgramGeneralDetails, 
                ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.ProgramGeneralDetails);

            // Only this call receives the caller's IsRezefKizva flag. Both this call and the
            // MimushYeudLeKizva call below receive the caller's Source value. The other nested
            // copies take only source and destination, so these two parameters affect nothing else
            // in this method.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_YeudLeKizvaAmountDef_Into_YeudLeKizvaAmountDef_Kelet(
                bH_WiseRetKeletUnit_3_IsRezefKizva,
                bH_WiseRetKeletUnit_3_Source,
                bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.YeudLeKizvaAmountDef,
                ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.YeudLeKizvaAmountDef);

            // The MimushYeudLeKizva copy takes the same Source value as the call above but no
            // IsRezefKizva flag.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MimushYeudLeKizva_Into_MimushYeudLeKizva_Kelet(
                bH_WiseRetKeletUnit_3_Source,
                bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.MimushYeudLeKizva,
                ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.MimushYeudLeKizva);

            // The mezaheh for the rezef pizuiim case is copied through the common unit helper,
            // with the target's existing MezahehMaasikInCaseOfRezefPizuiim object as destination.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.MezahehMaasikInCaseOfRezefPizuiim,
                ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.MezahehMaasikInCaseOfRezefPizuiim);


            // The target's TkufatAvodInCaseOfRezefPizuiim object is filled through CopyFrom with
            // false as its first argument. Like the CopyFrom above, this needs a non-null target
            // instance.
            ref_bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.TkufatAvodInCaseOfRezefPizuiim.CopyFrom(
                false,
                bH_WiseRetKeletUnit_3_OneRezefKizvaEvent.TkufatAvodInCaseOfRezefPizuiim);

        }


        /// <summary>
        /// Rebuilds a program-kayam UsingTagmulimHon event from its _Kelet form. The int
        /// Lt_IsActive is turned back into the tri-state type, and each list entry is copied
        /// through the BH_WiseRetKeletUnit_2 helper. Every entry is passed Lt_SingleManak as a
        /// fixed value, unlike the rezef kizva copy above, which forwards the caller's Source.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamUsingTagmulimHonEvent_Kelet_Into_ProgramKayamUsingTagmulimHonEvent(
            T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent_Kelet,
            T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent)
        {
            ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent_Kelet.Lt_IsActive);


            // The bound c <= Count - 1 runs the same indices as c < Count. For a Count of 3, c
            // takes the values 0, 1 and 2. For a Count of 0, the condition 0 <= -1 fails at once
            // and no entries are added.
            for (int c = 0; c <= bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent_Kelet.Data.Count - 1; c++)
            {
                // AddOne has to run before Data[c] is read as the destination. Without it, the
                // target list would be too short for index c and the indexer would fail.
                ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent.Data.AddOne();

                // The source entry at index c is copied into the target entry at index c.
                // Lt_SingleManak is passed for every entry, whatever the list position.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimHonEvent_Kelet_Into_OneUsingTagmulimHonEvent(
                    Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                    bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent_Kelet.Data[c],
                    ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent.Data[c]
                );

            }



        }


        /// <summary>
        /// Turns a program-kayam UsingTagmulimHon event into its _Kelet form. Lt_IsActive is stored
        /// as an int, the _Kelet list is emptied, and it is refilled with one entry per source
        /// entry, in order.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamUsingTagmulimHonEvent_Into_ProgramKayamUsingTagmulimHonEvent_Kelet(
            T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent,
            T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent_Kelet)
        {
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool is the same flag conversion used for the
            // Aux_Lt_ fields of the rezef kizva event.
            ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent.Lt_IsActive);


            // The target list is cleared first, so Data[c] matches the entry added for it at the
            // same index.
            ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent_Kelet.Data.Clear();

            for (int c = 0; c <= bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent.Data.Count - 1; c++)
            {
                ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent_Kelet.Data.AddOne();

                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimHonEvent_Into_OneUsingTagmulimHonEvent_Kelet(
                    Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                    bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent.Data[c],
                    ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimHonEvent_Kelet.Data[c]
                );

            }



        }


        /// <summary>
        /// Rebuilds a program-kayam MimushKerenHishtalmut event from its _Kelet form. It follows
        /// the same flag conversion, AddOne and per-index copy as the UsingTagmulimHon version. Its
        /// per-entry helper takes no manak-source argument.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamMimushKerenHishtalmutEvent_Kelet_Into_ProgramKayamMimushKerenHishtalmutEvent(
            T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent_Kelet bh_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent_Kelet,
            T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent ref_BH_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent)
        {
            // The int flag from the _Kelet object goes back to the tri-state type.
            ref_BH_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent_Kelet.Lt_IsActive);


            for (int c = 0; c <= bh_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent_Kelet.Data.Count - 1; c++)
            {
                // The target list is grown by one entry so that index c exists before the entry
                // copy writes into it.
                ref_BH_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent.Data.AddOne();

                // The source entry at index c is copied into the target entry at index c through
                // the BH_WiseRetKeletUnit_2 helper, with no manak-source argument.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneMimushKerenHishtalmutEvent_Kelet_Into_OneMimushKerenHishtalmutEvent(
                    bh_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent_Kelet.Data[c],
                    ref_BH_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent.Data[c]
                );

            }



        }


        /// <summary>
        /// Turns a program-kayam MimushKerenHishtalmut event into its _Kelet form, mirroring the
        /// UsingTagmulimHon version above: the flag is converted to an int, the list is cleared and
        /// it is rebuilt entry by entry.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamMimushKerenHishtalmutEvent_Into_ProgramKayamMimushKerenHishtalmutEvent_Kelet(
            T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent bh_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent,
            T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent_Kelet ref_BH_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent_Kelet)
        {
            // The tri-state flag is stored as an int on the _Kelet side.
            ref_BH_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent.Lt_IsActive);

            // Entries left from an earlier fill of the same _Kelet object are dropped here. After
            // this method, the _Kelet list holds exactly one entry per source entry, even when
            // that number is zero.
            ref_BH_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent_Kelet.Data.Clear();

            // The loop runs the source Count times. For a Count of 2, entries 0 and 1 are added
            // and copied in turn.
            for (int c = 0; c <= bh_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent.Data.Count - 1; c++)
            {
                ref_BH_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent_Kelet.Data.AddOne();

                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneMimushKerenHishtalmutEvent_Into_OneMimushKerenHishtalmutEvent_Kelet(
                    bh_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent.Data[c],
                    ref_BH_WiseRetKeletUnit_3_ProgramKayamMimushKerenHishtalmutEvent_Kelet.Data[c]
                );

            }



        }



        // PutHere CopyHelp CopyFunction ForKelet End
    }
}
