/*
 * Runs the staged calculations for one leaving-work case: the UsingTagmulimKizva 2012 event with
 * its amount, Hivun and HadPeami choices, the RezefKizva event setup, read-only preliminary data,
 * cash flows from MimushCurrentPizuiim, Prisa requests and previous Pizuiim not under RezefKizva.
 * Each method builds local working objects and calls helper units in a fixed order, so that later
 * calls read what earlier calls wrote. Results leave only through reference-typed parameters and a
 * few true ref parameters. The class has no fields, so calls share no state except through those
 * arguments. Several methods write the same result into both a WiseRet object and its Kelet
 * counterpart, and these must be kept in step.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9b_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_9_ForNameSpace
{
    /// <summary>
    /// A static class with no fields. Each method depends only on its arguments and on the helper
    /// units it calls, so methods can be called in any order as long as their inputs are already
    /// filled.
    /// </summary>
    internal static class BH_WiseRetUnits_Events_9
    {
        /// <summary>
        /// Calculates the UsingTagmulimKizva 2012 event in stages, driven by four major-option
        /// values on the event. These are AmountDef, HivunDef, MeshihaHadPeamitDef and the
        /// RezefKizva HivunDef. The amount stage always runs, and so do the specific-decision Hivun
        /// stages. The central-decision Hivun, HadPeami and RezefKizva stages, together with the
        /// final Hivun aggregation, run only when CalculateOnlyAmountDef is false. The last step
        /// runs whenever HivunDef is not DoNot. The event object is passed by reference value and
        /// is mutated in place throughout.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Calculate_MeshihatKizva_Hivun_MeshihatHadPeami( DateTime bH_WiseRetUnits_Events_9_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,  bool bH_WiseRetUnits_Events_9_CalculateOnlyAmountDef,  T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_9_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b,  T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_9_KizavAllreadyPayed,  T_BH_PersonalDetails bH_WiseRetUnits_Events_9_PersonalDetails,  T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,  T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012)
        {
            // Two new payment objects are used so that the caller's KizavAllreadyPayed is only
            // read from at this point and handed on unchanged at the aggregation step near the
            // end. The first object (_1) keeps growing as more programs are added. The second
            // (_With_Mimus) is a fixed snapshot taken after only the previous-Mimush addition.
            var bH_WiseRetUnits_Events_9_KizavAllreadyPayed_1 = new T_BH_WiseRet_KizvaAllreadyPayed();
            var bH_WiseRetUnits_Events_9_KizavAllreadyPayed_With_Mimus = new T_BH_WiseRet_KizvaAllreadyPayed();
            bH_WiseRetUnits_Events_9_KizavAllreadyPayed_1 . CopyFrom ( bH_WiseRetUnits_Events_9_KizavAllreadyPayed) ;
            // Adds the previous Mimush-as-Kizva programs to the working copy _1, using the
            // member's birth date. This must run before the snapshot on the next line so that the
            // snapshot includes it.
            BH_WiseRetUnits_Kizva9b_2 . P_BH_WiseRet_AddMimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_To_KizavAllreadyPayed ( bH_WiseRetUnits_Events_9_PersonalDetails . NumDt_MuamadBirth ,  bH_WiseRetUnits_Events_9_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b ,  ( bH_WiseRetUnits_Events_9_KizavAllreadyPayed_1 ) ) ;
            // Takes the snapshot now, before any central-decision branch adds more programs to _1.
            // The specific-decision Hivun and RezefKizva calls, and the DoNot RezefKizva branch,
            // use this snapshot. The central branches use _1, which by then may hold extra
            // additions. For example, the central Hivun branch adds
            // ProgramKayamRezefKizvaUsageOfmimushAsKizva to _1. Later, the central RezefKizva
            // branch also adds ProgramKayamUsingTagmulimKizva, so _1 ends up with both while the
            // snapshot holds neither.
            bH_WiseRetUnits_Events_9_KizavAllreadyPayed_With_Mimus . CopyFrom ( bH_WiseRetUnits_Events_9_KizavAllreadyPayed_1 ) ;
            // Prepares the event from the requested date, personal details and program list before
            // any option is read. The switch below reads AmountDef only after this call, so any
            // value set here is the one that decides the branch.
            BH_WiseRetUnits_Events_6 . P_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Calculate_MeshihatKizva_Hivun_MeshihatHadPeami_Preliminary ( bH_WiseRetUnits_Events_9_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate ,  bH_WiseRetUnits_Events_9_PersonalDetails ,  bH_WiseRetUnits_Events_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 ) ) ;
            // Chooses how the amount stage runs. There is no default case, so a value other than
            // the three listed matches nothing and leaves the event unchanged at this stage.
            switch( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . Lt_UsingTagmulimKizvaEventMajorOption_AmountDef )
			{
				case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_CentralDesicion :
                    // Clears the global PreEventCalculatedData before the central calculation, so
                    // that nothing from an earlier run is mixed into the new result. The specific
                    // branch does the same.
                    ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . GlobalUsingTagmulimKizva . PreEventCalculatedData . Reset ( ) ;
                    // The central calculation for all programs. It receives both zakaut dates and
                    // the KizvaMezakaPtura amount from the event's own PreEventCalculatedData, not
                    // from the global one just cleared. It writes into both
                    // ProgramKayamUsingTagmulimKizva and GlobalUsingTagmulimKizva.
                    BH_WiseRetUnits_Events_6 . P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatKizva ( bH_WiseRetUnits_Events_9_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate ,  Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_CentralDesicion ,  bH_WiseRetUnits_Events_9_PersonalDetails ,  bH_WiseRetUnits_Events_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . PreEventCalculatedData . ItratHonPturaAndRelated . NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamUsingTagmulimKizva ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . GlobalUsingTagmulimKizva ) ) ;
					break ;
				case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_SpecificDesicion :
                    ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . GlobalUsingTagmulimKizva . PreEventCalculatedData . Reset ( ) ;
                    // The per-program calculation takes the same inputs as the central branch,
                    // apart from the explicit decision value, and writes to the same two targets.
                    BH_WiseRetUnits_Events_7 . P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatKizva ( bH_WiseRetUnits_Events_9_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate ,  bH_WiseRetUnits_Events_9_PersonalDetails ,  bH_WiseRetUnits_Events_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . PreEventCalculatedData . ItratHonPturaAndRelated . NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamUsingTagmulimKizva ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . GlobalUsingTagmulimKizva ) ) ;
					break ;
				case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_DoNot :
                   // With DoNot, no amount is calculated. The event is only marked as not taking a
                   // Kizva.
                   ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . UsingTagmulimKizva_Set_Lt_DoNotTakeKizva() ;
					break ;
			}
            // The post-amount update runs for every AmountDef except DoNot, including any value
            // that matched no case above. It works on the Data list of
            // ProgramKayamUsingTagmulimKizva filled by the amount stage.
            if( ( ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . Lt_UsingTagmulimKizvaEventMajorOption_AmountDef ) != ( Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_DoNot ) ) )
            {
                BH_WiseRetUnits_Events_2 . P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_Calculate_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData_NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly ( ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamUsingTagmulimKizva . Data ) ) ;
            }
            // A specific-decision Hivun is calculated here, outside the CalculateOnlyAmountDef
            // block, so it runs even when only the amount was requested. It uses the snapshot, not
            // _1. The Hivun switch further down has an empty case for this value because the work
            // is already done here.
            if( ( (ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . Lt_UsingTagmulimKizvaEventMajorOption_HivunDef ) == ( Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_SpecificDesicion ) ) )
            {
                BH_WiseRetUnits_Events_6 . P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_Hivun ( true ,  false ,  bH_WiseRetUnits_Events_9_PersonalDetails ,  bH_WiseRetUnits_Events_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ,  bH_WiseRetUnits_Events_9_KizavAllreadyPayed_With_Mimus ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDb_PensiatMinimum_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamUsingTagmulimKizva ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . GlobalUsingTagmulimKizva ) ) ;
            }
            // The same pattern applies to the RezefKizva HivunDef. A specific decision is
            // calculated here with the snapshot and written into the RezefKizva program and global
            // objects. The later switch leaves its specific case empty.
            if( ( ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef ) == ( Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_SpecificDesicion ) ) )
            {
                BH_WiseRetUnits_Events_6 . P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_AccordingToSpecificProgram ( true ,  false ,  bH_WiseRetUnits_Events_9_PersonalDetails ,  bH_WiseRetUnits_Events_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ,  bH_WiseRetUnits_Events_9_KizavAllreadyPayed_With_Mimus ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDb_PensiatMinimum_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamRezefKizvaUsageOfmimushAsKizva ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . GlobalRezefKizvaUsageOfmimushAsKizva ) ) ;
            }
            // Everything in this block is skipped when CalculateOnlyAmountDef is true. In that
            // case the central Hivun, HadPeami and RezefKizva stages and the aggregation do not
            // run, and _1 receives no further additions.
            if( ( !bH_WiseRetUnits_Events_9_CalculateOnlyAmountDef ) )
            {
				// The central-decision Hivun path. Its specific case is empty because the earlier
				// specific Hivun call already covers it.
				switch( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . Lt_UsingTagmulimKizvaEventMajorOption_HivunDef )
				{
					case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_CentralDesicion :
                        // Adds the RezefKizva usage programs to _1 before the central Hivun. At
                        // this point that object holds only what the earlier specific RezefKizva
                        // call wrote, or what it held on entry. The central RezefKizva calculation
                        // comes later, in the third switch.
                        BH_WiseRetUnits_Kizva9a_2 . P_BH_WiseRet_AddProgramKayamRezefKizvaUsageOfmimushAsKizva_To_KizavAllreadyPayed ( bH_WiseRetUnits_Events_9_PersonalDetails . NumDt_MuamadBirth ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamRezefKizvaUsageOfmimushAsKizva ) ,  ( bH_WiseRetUnits_Events_9_KizavAllreadyPayed_1 ) ) ;
                        // The central Hivun takes the Mezaka zakaut date but not the Mukeret date.
                        // It takes NumDb_ItratHonPtura, not the KizvaMezakaPtura amount used by
                        // the amount stage. It also takes the grown _1 and the minimum-pension
                        // value, and writes into the UsingTagmulimKizva program and global
                        // objects.
                        BH_WiseRetUnits_Events_7 . P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun ( ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly ) ,  bH_WiseRetUnits_Events_9_PersonalDetails ,  bH_WiseRetUnits_Events_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ,  bH_WiseRetUnits_Events_9_KizavAllreadyPayed_1 ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDb_PensiatMinimum_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . PreEventCalculatedData . ItratHonPturaAndRelated . NumDb_ItratHonPtura_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamUsingTagmulimKizva ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . GlobalUsingTagmulimKizva ) ) ;
						break ;
					case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_SpecificDesicion :
						break ;
					case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_DoNot :
                       // With DoNot, the event is marked as not taking Hivun, and no Hivun
                       // calculation runs in this block.
                       ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . UsingTagmulimKizva_Set_Lt_DoNotTakeHivun() ;
						break ;
				}
				// Chooses how the HadPeami stage runs. Central and specific decisions go to
				// different helper units, but both take the requested date and the same two
				// UsingTagmulimKizva targets.
				switch( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef )
				{
					case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_CentralDesicion :
                        BH_WiseRetUnits_Events_4 . P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami ( bH_WiseRetUnits_Events_9_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamUsingTagmulimKizva ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . GlobalUsingTagmulimKizva ) ) ;
						break ;
					case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_SpecificDesicion :
                        BH_WiseRetUnits_Events_3 . P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatHadPeami ( bH_WiseRetUnits_Events_9_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamUsingTagmulimKizva ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . GlobalUsingTagmulimKizva ) ) ;
						break ;
					case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_DoNot :
                       // With DoNot, the event is marked as not taking the HadPeami, and no
                       // calculation runs for it.
                       ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . UsingTagmulimKizva_Set_Lt_DoNotTakeHadPeami() ;
						break ;
				}
				// Chooses how the RezefKizva Hivun runs. The specific case is empty because the
				// earlier specific call covers it. Unlike the other switches, the DoNot case here
				// still runs a calculation.
				switch( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef )
				{
					case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_CentralDesicion :
                        // Adds ProgramKayamUsingTagmulimKizva to _1, after any central Hivun above
                        // has already written to it. The RezefKizva calculation that follows
                        // therefore sees payments that include the earlier Mimush, any RezefKizva
                        // addition made in the Hivun switch, and this addition.
                        BH_WiseRetUnits_Kizva9a_2 . P_BH_WiseRet_AddProgramKayamUsingTagmulimKizva_To_KizavAllreadyPayed ( bH_WiseRetUnits_Events_9_PersonalDetails . NumDt_MuamadBirth ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamUsingTagmulimKizva ) ,  ( bH_WiseRetUnits_Events_9_KizavAllreadyPayed_1 ) ) ;
                        // The central RezefKizva calculation takes the same kind of inputs as the
                        // central Hivun, namely the Mezaka date, _1, the minimum pension and
                        // NumDb_ItratHonPtura. It writes into the RezefKizva program and global
                        // objects.
                        BH_WiseRetUnits_Events_6 . P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_AccordingToCentralDesicionRegardigAllProgramKayam ( ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly ) ,  bH_WiseRetUnits_Events_9_PersonalDetails ,  bH_WiseRetUnits_Events_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ,  bH_WiseRetUnits_Events_9_KizavAllreadyPayed_1 ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDb_PensiatMinimum_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . PreEventCalculatedData . ItratHonPturaAndRelated . NumDb_ItratHonPtura_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamRezefKizvaUsageOfmimushAsKizva ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . GlobalRezefKizvaUsageOfmimushAsKizva ) ) ;
						break ;
					case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_SpecificDesicion :
						break ;
					case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_DoNot :
                        // With DoNot, the same central RezefKizva method is still called, but with
                        // the snapshot instead of _1 and with 0 for both the minimum pension and
                        // the ItratHonPtura arguments. The RezefKizva program and global objects
                        // are therefore still filled, using no minimum and no Ptura amount.
                        BH_WiseRetUnits_Events_6 . P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_AccordingToCentralDesicionRegardigAllProgramKayam ( ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly ) ,  bH_WiseRetUnits_Events_9_PersonalDetails ,  bH_WiseRetUnits_Events_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ,  bH_WiseRetUnits_Events_9_KizavAllreadyPayed_With_Mimus ,  ( 0 ) ,  ( 0 ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamRezefKizvaUsageOfmimushAsKizva ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . GlobalRezefKizvaUsageOfmimushAsKizva ) ) ;
						break ;
				}
                // Combines the Hivun results into the Kadin and SheloKadin parts. It receives the
                // caller's original KizavAllreadyPayed, not _1 or the snapshot, together with the
                // whole event object.
                BH_WiseRetUnits_Events_7 . P_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Calculate_MeshihatKizva_Hivun_MeshihatHadPeami_CalculateHivunKadin_HivunSheloKadin ( bH_WiseRetUnits_Events_9_KizavAllreadyPayed ,  bH_WiseRetUnits_Events_9_PersonalDetails ,  bH_WiseRetUnits_Events_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 ) ) ;
                // Runs after the Hivun and HadPeami stages, so the update of PensiaVatikaBahesder
                // or Takzivit post-event data sees their results.
                BH_WiseRetUnits_Events_0 . P_BH_WiseRet_UsingTagmulimKizvaEvent_2012_UpdatePostEventCalculatedDataIn_PensiaVatikaBahesder_Or_Takzivit ( ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamUsingTagmulimKizva ) ) ;
			}
            // Runs whether or not CalculateOnlyAmountDef is set, for every HivunDef except DoNot.
            // For example, with only-amount and a specific HivunDef, the specific Hivun call runs
            // and then this nominal-premium update runs, while the whole block above is skipped.
            if( ( (ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . Lt_UsingTagmulimKizvaEventMajorOption_HivunDef ) != ( Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic . Tlt_BH_DoNot ) ) )
            {
                BH_WiseRetUnits_Events_3 . P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_PostHivun_Update_NominalPremia_PartFromTotalThatCreateKizvaMukeret ( bH_WiseRetUnits_Events_9_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012 . ProgramKayamUsingTagmulimKizva ) ) ;
            }
        }

        /// <summary>
        /// Builds a fresh RezefKizva event for the chosen employer at leaving work and writes it
        /// into both the WiseRet and Kelet objects. First it picks the employer, splits the Pizuiim
        /// into three sections, fills pre-event data and works out the periods and the
        /// ManakPizuiimPatur. It then builds the RezefKizva program lists, decides what is shown
        /// and which major option applies, and merges with the existing Kelet copy unless a reset
        /// is in effect. Finally it builds three further program structures. The combined show flag
        /// is returned through the ref parameter.
        /// </summary>
        public static void P_BH_WiseRet_Actual_InstructionEvent_AfterEnterData_PrepareAllRequiredForRezefKizva( Tlt_BH_Bool bH_WiseRetUnits_Events_9_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,  Tlt_BH_WiseRest_SibatHaprisha bH_WiseRetUnits_Events_9_LT_Sibah,  bool bH_WiseRetUnits_Events_9_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,  bool bH_WiseRetUnits_Events_9_WithReset, ref Tlt_BH_Bool ref_bH_WiseRetUnits_Events_9_RezefKizvaEvent_Lt_Show, T_BH_WiseRet_UserDef bH_WiseRet_MainEvents_9_UserDef, T_BH_WiseRet ref_bH_WiseRetUnits_Events_9_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_9_Kelet)
        {
	        bool bH_WiseRetUnits_Events_9_WiseRet_Def_IsComplexGuiLevel ;
	        Tlt_BH_Bool bH_WiseRetUnits_Events_9_InstructionEventMajorOption_CreatesAnAutomaticCalculation ;
	        bool bH_WiseRetUnits_Events_9_Calculate_WithReset_ToBeUsed ;
	        // Three event objects take part. Aux_ForRezefKizva is built from scratch in this call.
	        // Aux_ForRezefKizva_Kelet is its Kelet form, filled later and then sorted or merged.
	        // Aux_ForRezefKizva_Kelet_Aux_1 receives the RezefKizva currently held in Kelet, so
	        // that earlier user choices can be merged in when there is no reset.
	        var bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet = new T_BH_WiseRet_RezefKizvaEvent_Kelet();
            var bH_WiseRetUnits_Events_9_Aux_ForRezefKizva = new T_BH_WiseRet_RezefKizvaEvent();
	        // Receives the chosen employer's data, including SortedMisraHelkit and
	        // KirvaShlitaBaalut, which the two period calculations later read.
	        var T_Section3_61 = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();
	        var T_ProgramKayamWithPizuiimHon_Kelet = new T_BH_WiseRet_ProgramKayamWithPizuiimHon_Kelet();
	        var T_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet = new T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet();
	        var T_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet = new T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet();
	        // The Pizuiim details are split into three sections. Each starts inactive, is filled
	        // by the ManakeiPizuiim calculation, and feeds the PidionPizuiim conversion, the
	        // RezefKizva program lists and the ProgramKayamWithPizuiimHon structure.
	        var bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_First_Section21 = new T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva();
	        var bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_Second_Section22 = new T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva();
	        var bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_Third_Section23 = new T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva();
	        var bH_WiseRetUnits_Events_9_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_Section21 = new T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda();
	        var bH_WiseRetUnits_Events_9_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_Section22 = new T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda();
	        var bH_WiseRetUnits_Events_9_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_Section23 = new T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda();
	        // Filled by the ManakeiPizuiim calculation and read only by the first period
	        // calculation, which links the two steps.
	        var bH_WiseRetUnits_Events_9_ListOfOnePairOfIntegersForSavingHaReferences_Out1 = new T_BH_ListOfOneInteger();
	        var bH_WiseRetUnits_Events_9_ListOfOnePairOfIntegersForSavingHaReferences_Out2 = new T_BH_ListOfOneInteger();
	        var bH_WiseRetUnits_Events_9_ToheletPropertiesMaasikRelated_Valid21 = new T_BH_ToheletProperties();
	        var bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet_Aux_1 = new T_BH_WiseRet_RezefKizvaEvent_Kelet();
	        // Carries the leaving reason and the date kovea into the ManakPizuiimPatur
	        // calculation. It is used nowhere else.
	        var bH_WiseRetUnits_Events_9_Aux_InThisBloackOnly = new T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur();
	        // These three objects serve only the second period calculation, which is limited to
	        // the last employer. The two lists start empty, and the output object is not read
	        // again in this method.
	        var T_Section1_TkufatAvoda_OnlyForLastMaasik_Aux = new T_BH_OneTkufa_Kelet();
	        var bH_WiseRetUnits_Events_9_I2_OnlyForLastMaasik = new T_BH_ListOfOneInteger();
	        var bH_WiseRetUnits_Events_9_I3_OnlyForLastMaasik = new T_BH_ListOfOneInteger();
	        // Checks whether the instruction event's major option produces an automatic
	        // calculation. If it does, both Shiluv objects are set to the start condition.
	        bH_WiseRetUnits_Events_9_InstructionEventMajorOption_CreatesAnAutomaticCalculation = BH_WiseRetUnits_0 . F_BH_WiseRet_DoesInstructionEventMajorOption_CreatesAnAutomaticCalculation ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . Instruction . Lt_InstructionEventMajorOption ) ) ;
	        if( ( ( bH_WiseRetUnits_Events_9_InstructionEventMajorOption_CreatesAnAutomaticCalculation ) == ( Tlt_BH_Bool . Tlt_BH_True ) ) )
	        {
		        // Both Shiluv2011 and Shiluv2012 are changed together, so that neither keeps an
		        // earlier screen-visited state or a cleared stop flag once an automatic
		        // calculation is requested.
		        ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . Shiluv2011 . SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag () ;
		        ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . Shiluv2012 . SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag () ;
	        }
            // Picks the chosen employer for leaving work from the sorted present employers. It
            // fills T_Section3_61 and ChosenMaasikForAzivatAvoda, which every later step reads.
            BH_WiseRetUnits_5 . P_BH_WiseRet_GetChosenPresentMaasik_From_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Present . Sorted_PresentTaasukaAndMaasik ),  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . MaasikForAzivatAvoda ),  ( T_Section3_61 ),  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda ) ) ;
	        // All three sections are marked inactive before they are filled, so any section that
	        // the next call does not fill stays inactive in all later steps.
	        bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_First_Section21 . Lt_IsActive = ( Tlt_BH_Bool . Tlt_BH_False ) ;
	        bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_Second_Section22 . Lt_IsActive = ( Tlt_BH_Bool . Tlt_BH_False ) ;
	        bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_Third_Section23 . Lt_IsActive = ( Tlt_BH_Bool . Tlt_BH_False ) ;
            // Fills the three section objects and the two reference lists. It uses the requested
            // date, the chosen employer, the present ProgramKayam, the employer history and the
            // user identification. The first argument applies for a simple GUI.
            BH_WiseRetUnits_Events_3 . P_BH_WiseRet_CalculateAllManakeiPizuiimAtAzivatAvoda_WithDetailsToMakeRezefKizva ( bH_WiseRetUnits_Events_9_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui ,  ( bH_WiseRet_MainEvents_9_UserDef . UserIdentification ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . CalculationDateSetUp . NumDt_RequestedDateOfCalculationDate ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Present . ProgramKayam ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Past . Sorted_HistoriatMaasikim ) ,  ( bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_First_Section21 ) ,  ( bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_Second_Section22 ) ,  ( bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_Third_Section23 ) ,  ( bH_WiseRetUnits_Events_9_ListOfOnePairOfIntegersForSavingHaReferences_Out1 ) ,  ( bH_WiseRetUnits_Events_9_ListOfOnePairOfIntegersForSavingHaReferences_Out2 ) ) ;
            // Converts the three sections into PidionPizuiim details for leaving work, according
            // to the GUI level. The results feed the pre-event fill on the next line.
            BH_WiseRetUnits_Events_1 . P_BH_WiseRet_Put_T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_Into_T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . Lt_GuiLevel ) ,  ( bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_First_Section21 ) ,  ( bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_Second_Section22 ) ,  ( bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_Third_Section23 ) ,  ( bH_WiseRetUnits_Events_9_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_Section21 ) ,  ( bH_WiseRetUnits_Events_9_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_Section22 ) ,  ( bH_WiseRetUnits_Events_9_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_Section23 ) ) ;
            // Reads Kelet's current pre- and post-event data and the three converted sections, and
            // fills the fresh event's PreEventCalculatedData. This must come before the
            // ManakPizuiimPatur call, which reads NumDb_TotalPizuiimLemas_ReadOnly from that data.
            BH_WiseRetUnits_Events_1 . P_BH_WiseRet_Fill_RezefKizvaEvent_PreEventCalculatedData_ExceptManakPaturAndHayav ( ( ref_bH_WiseRetUnits_Events_9_Kelet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ManakPrishaMezumanAndKupaMerkazit . PreEventCalculatedData ) ,  ( ref_bH_WiseRetUnits_Events_9_Kelet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ManakPrishaMezumanAndKupaMerkazit . PostEventCalculatedData ) ,  ( bH_WiseRetUnits_Events_9_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_Section21 ) ,  ( bH_WiseRetUnits_Events_9_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_Section22 ) ,  ( bH_WiseRetUnits_Events_9_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_Section23 ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . PreEventCalculatedData ) ) ;
	        bool bH_WiseRetUnits_Events_9_Section3_AuxFlag_IfMaskoretAharonah_IsWeriuosFlag = false ;
            // The first period calculation uses the full employer history together with the
            // reference lists filled above. It writes the section 3 period, the section 7
            // MisraHelkit, KirvaShlitaBaalut and the total period, including RezefPizuiim, onto
            // the chosen employer. It also sets the local flag that is checked below.
            BH_WiseRetUnits_5 . P_BH_WiseRet_Calculate_T161_Section3_TkufatAvoda_And_T161_Section7_MisraHelkit ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Past . Sorted_HistoriatMaasikim ),  ( T_Section3_61 . SortedMisraHelkit ),  ( T_Section3_61 . KirvaShlitaBaalut ) ,  ( bH_WiseRetUnits_Events_9_ListOfOnePairOfIntegersForSavingHaReferences_Out1 ) ,  ( bH_WiseRetUnits_Events_9_ListOfOnePairOfIntegersForSavingHaReferences_Out2 ) ,  ref bH_WiseRetUnits_Events_9_Section3_AuxFlag_IfMaskoretAharonah_IsWeriuosFlag ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda . Aux_T161_Section3_TkufatAvoda ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda . Aux_T161_Section7_MisraHelkit ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda . Aux_KirvaShlitaBaalut ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda . Aux_TotalTkufatAvodaIncludingRezefPizuiim ) ) ;
	        bool bH_WiseRetUnits_Events_9_Section3_AuxFlag_IfMaskoretAharonah_IsWeriuosFlag_OnlyForLastMaasik = false ;
            // The second pass uses new empty lists instead of the reference lists and writes the
            // OnlyForLastMaasik outputs. It reads and writes the same Aux_KirvaShlitaBaalut as the
            // first pass, so it starts from what the first pass left there. Its own flag is not
            // read later.
            BH_WiseRetUnits_5 . P_BH_WiseRet_Calculate_T161_Section3_TkufatAvoda_And_T161_Section7_MisraHelkit ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Past . Sorted_HistoriatMaasikim ),  ( T_Section3_61 . SortedMisraHelkit ),  ( T_Section3_61 . KirvaShlitaBaalut ) ,  ( bH_WiseRetUnits_Events_9_I2_OnlyForLastMaasik ) ,  ( bH_WiseRetUnits_Events_9_I3_OnlyForLastMaasik ) ,  ref bH_WiseRetUnits_Events_9_Section3_AuxFlag_IfMaskoretAharonah_IsWeriuosFlag_OnlyForLastMaasik ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda . Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda . Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda . Aux_KirvaShlitaBaalut ) ,  ( T_Section1_TkufatAvoda_OnlyForLastMaasik_Aux ) ) ;
	        bH_WiseRetUnits_Events_9_Aux_InThisBloackOnly . Lt_SibatHaprisha = bH_WiseRetUnits_Events_9_LT_Sibah ;
	        // The date kovea for the ManakPizuiimPatur is the chosen employer's stop date.
	        bH_WiseRetUnits_Events_9_Aux_InThisBloackOnly . NumDt_DateKovea = ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda . NumDt_StopDate ;
            // Calculates the ManakPizuiimPatur from the first pass's MisraHelkit, its flag,
            // KirvaShlitaBaalut, the two user permissions for a 150 percent Ptor and the total
            // Pizuiim from the pre-event fill. It writes the six fields passed by ref: two
            // weighted last-salary values, the local Ptor percentage, the Patur and Hayav manak
            // amounts and the maximum Patur amount.
            BH_WiseRetUnits_ManakPiz_8 . P_BH_WiseRet_CalculateManakPizuiimPatur_AfterAzivatAvoda ( ( bH_WiseRetUnits_Events_9_Aux_InThisBloackOnly ),  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Past . Sorted_HistoriatMaasikim ),  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda . Aux_T161_Section7_MisraHelkit ) ,  ( bH_WiseRet_MainEvents_9_UserDef . NohalNezivut . Lt_Allow150PercentPtorToSahirRagil ) ,  ( bH_WiseRet_MainEvents_9_UserDef . NohalNezivut . Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda . Aux_KirvaShlitaBaalut ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . PreEventCalculatedData . NumDb_TotalPizuiimLemas_ReadOnly ) ,  ( bH_WiseRetUnits_Events_9_Section3_AuxFlag_IfMaskoretAharonah_IsWeriuosFlag ) ,  ref bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . PreEventCalculatedData . Aux_MaskoretAharonahMeshuklelet ,  ref bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . PreEventCalculatedData . Aux_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim ,  ref bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . PreEventCalculatedData . Aux_MizuiPtorMekomi_InPercent ,  ref bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . PreEventCalculatedData . NumDb_ManakPaturInPtorOnManakOption_ReadOnly ,  ref bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . PreEventCalculatedData . NumDb_ManakHayavInPtorOnManakOption_ReadOnly ,  ref bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . PreEventCalculatedData . Aux_NumDb_Max_ManakPaturInPtorOnManakOption ) ;
	        // When the first period pass raised its flag, a fixed explanation text is stored in
	        // the fresh pre-event data. Otherwise that field keeps the value the new object
	        // started with.
	        if( ( ( bH_WiseRetUnits_Events_9_Section3_AuxFlag_IfMaskoretAharonah_IsWeriuosFlag ) == ( true ) ) )
	        {
		        bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . PreEventCalculatedData . S_Explaination_ReadOnly = ( "עקב תקופות משרה חלקית ברצף פיצויים לא ניתן לחשב מענק פטור. במידה וייבחר בהמשך החישוב רצף פיצויים נוסף, ניתן יהיה לבצעו. במידה ולא, תבוצע חסימה מסודרת בהמשך" ) ;
	        }
	        // Must follow the ManakPizuiimPatur call and the explanation, so that the post-event
	        // data takes their final values.
	        bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Update_PostEventCalculatedData_From_PreEventCalculatedData ( ) ;
	        // Both RezefKizva program lists start inactive, so a list that the next call does not
	        // fill stays inactive.
	        bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . ProgramKayamRezefKizva . Lt_IsActive = ( Tlt_BH_Bool . Tlt_BH_False ) ;
	        bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . ProgramKayamUnderRezefPizuiimWithoutRezefKizva . Lt_IsActive = ( Tlt_BH_Bool . Tlt_BH_False ) ;
            // Builds the RezefKizva programs and the programs under RezefPizuiim without
            // RezefKizva from the three sections. It uses the GUI level, whether division and
            // unifying of program details is allowed, the requested date and the instruction's
            // Kizva option.
            BH_WiseRetUnits_Events_3 . P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamRezefKizva_And_UnderRezefPizuiimWithoutRezefKizva ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . Lt_GuiLevel ) ,  ( bH_WiseRetUnits_Events_9_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . CalculationDateSetUp . NumDt_RequestedDateOfCalculationDate ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . Instruction . PrishaDef . Lt_KizvaOption ) ,  ( bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_First_Section21 ) ,  ( bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_Second_Section22 ) ,  ( bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_Third_Section23 ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . ProgramKayamRezefKizva ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . ProgramKayamUnderRezefPizuiimWithoutRezefKizva ) ) ;
            // Calculates the Tohelet properties, passing the requested date as both date
            // arguments, with birth date, sex and ToheletDef. Only the DeathDate of the result is
            // used afterwards.
            BH_CommonUnits_Time_5 . P_BH_CalculateToheletProperties ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . CalculationDateSetUp . NumDt_RequestedDateOfCalculationDate ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . CalculationDateSetUp . NumDt_RequestedDateOfCalculationDate ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . NishomData . GeneralData . NumDt_Birth ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . NishomData . GeneralData . Lt_Sex ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . NishomData . GeneralData . ToheletDef ) ,  ( bH_WiseRetUnits_Events_9_ToheletPropertiesMaasikRelated_Valid21 ) ) ;
            // Cleared before the call, which receives it by ref and may set it while filling
            // GlobalRezefKizva and the RezefKizva programs.
            bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_Show_RezefKizva = ( Tlt_BH_Bool . Tlt_BH_False ) ;
            // The date argument for the RezefKizva pair is three years before the Tohelet
            // DeathDate, so a death date in year Y gives the same day in year Y−3. Because
            // DateTime.AddYears keeps the day, a 29 February lands on 28 February when the target
            // year is not a leap year.
            BH_WiseRetUnits_Events_0 . P_BH_WiseRet_SetGlobalRezefKizva_And_MimushYeudLeKizva_In_ProgramKayamRezefKizva ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . Lt_GuiLevel ) ,  ( bH_WiseRetUnits_Events_9_ToheletPropertiesMaasikRelated_Valid21 . DeathDate ) . AddYears ( -3 ) ,  ref bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_Show_RezefKizva ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . GlobalRezefKizva ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . ProgramKayamRezefKizva ) ) ;
            // Sets the auxiliary show flags on the RezefKizva global and program objects according
            // to the GUI level, after they are filled above.
            BH_WiseRetUnits_Events_1 . P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_Set_Aux_Lt_Show_In_GlobalAndProgramKayamRezefKizva ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . Lt_GuiLevel ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . GlobalRezefKizva ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . ProgramKayamRezefKizva ) ) ;
            // The same two steps follow for the programs without RezefKizva. Their show flag is
            // cleared first and is passed by ref in the same way.
            bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_Show_RezefPizuiimWithoutRezefKizva = ( Tlt_BH_Bool . Tlt_BH_False ) ;
            // For this pair the date argument is one year after the requested calculation date,
            // not a date derived from the DeathDate.
            BH_WiseRetUnits_Events_0 . P_BH_WiseRet_SetGlobalRezefKizva_And_MimushYeudLeKizva_In_ProgramKayamRezefKizva ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . Lt_GuiLevel ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . CalculationDateSetUp . NumDt_RequestedDateOfCalculationDate ) . AddYears ( 1 ) ,  ref bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_Show_RezefPizuiimWithoutRezefKizva ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . GlobalRezefPizuiimWithoutRezefKizva ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . ProgramKayamUnderRezefPizuiimWithoutRezefKizva ) ) ;
            BH_WiseRetUnits_Events_1 . P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_Set_Aux_Lt_Show_In_GlobalAndProgramKayamRezefKizva ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . Lt_GuiLevel ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . GlobalRezefPizuiimWithoutRezefKizva ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . ProgramKayamUnderRezefPizuiimWithoutRezefKizva ) ) ;
	        bH_WiseRetUnits_Events_9_WiseRet_Def_IsComplexGuiLevel = BH_CommonUnits_General_0 . F_BH_IsComplexGuiLevel ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . Lt_GuiLevel ) ) ;
	        // Below the complex GUI level, RezefPizuiim without RezefKizva is never shown,
	        // whatever the call above set.
	        if( ( !( bH_WiseRetUnits_Events_9_WiseRet_Def_IsComplexGuiLevel ) ) )
	        {
		        bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_Show_RezefPizuiimWithoutRezefKizva = ( Tlt_BH_Bool . Tlt_BH_False ) ;
	        }
            // The event is shown if either part is shown. For example, a true RezefKizva flag with
            // a false flag for the part without RezefKizva gives true.
            bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_Show = BH_CommonUnits_BasicGeneral . F_BH_Or_Operation_On_Tlt_BH_Bool ( ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_Show_RezefKizva ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_Show_RezefPizuiimWithoutRezefKizva ) ) ;
	        // Passes the combined show flag back to the caller through the ref parameter.
	        ref_bH_WiseRetUnits_Events_9_RezefKizvaEvent_Lt_Show = ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_Show ) ;
	        // Sets the RezefKizva major option. At the simple GUI level it is always the central
	        // decision, even when nothing is shown. At other levels it is central only when the
	        // event is shown and contains PensiaVatikaBahesder; otherwise RezefKizva is not
	        // chosen.
	        if( ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . Lt_GuiLevel ) == ( Tlt_BH_GuiLevels . Tlt_BH_Simple ) ) )
	        {
		        bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_RezefKizvaEventMajorOption = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption . Lt_CentralDesicionRegardigAllProgramKayam ;
	        }
	        else if( ( ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_Show ) == ( Tlt_BH_Bool . Tlt_BH_True ) ) )
	        {
		        if( ( ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . IsPensiaVatikaBahesderInPrograms ( ) ) == ( true ) ) )
		        {
			        bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_RezefKizvaEventMajorOption = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption . Lt_CentralDesicionRegardigAllProgramKayam ;
			        // With PensiaVatikaBahesder present, the global Yeud request is set to the
			        // maximum in PensiaVatikaBahesder, and its pension part is set to the maximum
			        // available there, with the rest following the general Yeud request.
			        bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . GlobalRezefKizva . YeudLeKizvaAmountDef . Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest . Lt_MakeYeudOfMaximumInPensiaVatikaBahesder ;
			        bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . GlobalRezefKizva . YeudLeKizvaAmountDef . Lt_YeudLekizvaOptionRequest_PensiaPart = Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart . Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest ;
		        }
		        else
		        {
			        bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_RezefKizvaEventMajorOption = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption . Lt_DoNotChooseRezefkizva ;
		        }
	        }
	        else
	        {
		        bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_RezefKizvaEventMajorOption = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption . Lt_DoNotChooseRezefkizva ;
	        }
	        // The major option for RezefPizuiim without RezefKizva always starts as not chosen, at
	        // every GUI level.
	        bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption . Lt_DoNotChooseRezefkizva ;
            // Loads the RezefKizva currently held in Kelet for the From2012 version with the
            // PtorOnManak_NoPrisa option into Aux_1. That earlier state is used to decide on a
            // reset and, when there is none, to merge in the user's earlier choices.
            ref_bH_WiseRetUnits_Events_9_Kelet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . CopyRezefKizva ( ( Tlt_BH_WiseRest_NushatShiluvOption . Lt_From2012 ),  ( Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak . Lt_PtorOnManak_NoPrisa ),  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet_Aux_1 ) ) ;
	        // When division and unifying of program details is not allowed, the secondary programs
	        // are removed from both lists of the earlier state, so that they cannot return in the
	        // merge below.
	        if( ( ( bH_WiseRetUnits_Events_9_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails ) != ( true ) ) )
	        {
                BH_WiseRetUnits_Events_1 . P_BH_WiseRet_RezefKizvaEvent_RemoveProgramMishni ( ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet_Aux_1 . ProgramKayamRezefKizva . Data ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet_Aux_1 . ProgramKayamUnderRezefPizuiimWithoutRezefKizva . Data ) ) ;
	        }
            // Decides whether the fresh event replaces the earlier one. It uses the caller's
            // WithReset together with the earlier state's screen-visited and stop flags, and
            // writes the fresh event's own screen-visited and stop flags by ref.
            bH_WiseRetUnits_Events_9_Calculate_WithReset_ToBeUsed = BH_WiseRetUnits_Events_1 . F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated ( ( bH_WiseRetUnits_Events_9_WithReset ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet_Aux_1 . Aux_Lt_HadBeenInThisScreen ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet_Aux_1 . Lt_StopFlag ) ,  ref bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Aux_Lt_HadBeenInThisScreen ,  ref bH_WiseRetUnits_Events_9_Aux_ForRezefKizva . Lt_StopFlag ) ;
            // Converts the fresh event into its Kelet form. This must come after the flag update
            // above so that the Kelet form carries those flags.
            BH_WiseRetKeletUnit_5 . P_BH_WiseRet_Put_RezefKizvaEvent_Into_RezefKizvaEvent_Kelet ( false ,  bH_WiseRetUnits_Events_9_Aux_ForRezefKizva ,  bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet ) ;
            // With a reset, the fresh Kelet event is only sorted by company and master family.
            // Without one, the earlier secondary programs are added back and the earlier state is
            // used to finish the fresh Kelet event.
            if( ( ( bH_WiseRetUnits_Events_9_Calculate_WithReset_ToBeUsed ) == ( true ) ) )
            {
                BH_WiseRetUnits_1 . P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_RezefKizvaEvent ( ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet ) ) ;
            }
	        else
	        {
                BH_WiseRetUnits_Events_3 . P_BH_WiseRet_RezefKizva_AddToListOfProgram_ProgramsMishni ( ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet_Aux_1 ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet ) ) ;
                BH_WiseRetUnits_Events_3 . P_BH_WiseRet_Into_RezefKizvaEvent_FinalizationWhen_WithReset_Is_False ( ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet_Aux_1 ) ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet ) ) ;
	        }
            // The finished Kelet event is written into both the till-2012 and from-2012 properties
            // of Kelet. On the next line, the WiseRet event built in this method is written to
            // WiseRet, so the two objects hold matching RezefKizva data.
            ref_bH_WiseRetUnits_Events_9_Kelet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . CopyRezefKizvaIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012 ( true ,  true ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva_Kelet ) ) ;
            ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . CopyRezefKizvaIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012 ( true ,  true ,  ( bH_WiseRetUnits_Events_9_Aux_ForRezefKizva ) ) ;
            // Builds ProgramKayamWithPizuiimHon from the same three sections used above and writes
            // it into both version properties of Kelet.
            BH_WiseRetUnits_Events_2 . P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamWithPizuiimHon ( ( bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_First_Section21 ) ,  ( bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_Second_Section22 ) ,  ( bH_WiseRetUnits_Events_9_PartOfProgramPidionPizuiimDetailsAndAmountInRezefKizva_Third_Section23 ) ,  ( T_ProgramKayamWithPizuiimHon_Kelet ) ) ;
            ref_bH_WiseRetUnits_Events_9_Kelet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . CopyProgramKayamWithPizuiimHonIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012 ( true ,  true ,  ( T_ProgramKayamWithPizuiimHon_Kelet ) ) ;
            // Builds the MaanakShanimOdfot programs from the PensiaVatikaBahesder and Takzivit
            // pension programs and the requested date, according to the complex-GUI flag. The
            // result is written to both version properties of Kelet.
            BH_WiseRetUnits_Events_3 . P_BH_WiseRet_Create_ProgramKayamWithPizuiim_MaanakShanimOdfot ( ( bH_WiseRetUnits_Events_9_WiseRet_Def_IsComplexGuiLevel ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . CalculationDateSetUp . NumDt_RequestedDateOfCalculationDate ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Present . ProgramKayam . Pensia . VatikaBahesder ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Present . ProgramKayam . Pensia . Takzivit ) ,  ( T_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet ) ) ;
            ref_bH_WiseRetUnits_Events_9_Kelet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . CopyProgramKayamWithPizuiim_MaanakShanimOdfotIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012 ( true ,  true ,  ( T_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet ) ) ;
            // Builds the ManakHehzerDmeiGmulim programs from PensiaVatikaBahesder alone and writes
            // them into both version properties of Kelet.
            BH_WiseRetUnits_Events_3 . P_BH_WiseRet_Create_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Def . CalculationDateSetUp . NumDt_RequestedDateOfCalculationDate ) ,  ( ref_bH_WiseRetUnits_Events_9_WiseRet . Present . ProgramKayam . Pensia . VatikaBahesder ) ,  ( T_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet ) ) ;
            ref_bH_WiseRetUnits_Events_9_Kelet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . CopyProgramKayamWithPizuiim_ManakHehzerDmeiGmulimIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012 ( true ,  true ,  ( T_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet ) ) ;
            // Finally copies the chosen employer from WiseRet into Kelet. This must come last,
            // because the earlier steps wrote period, MisraHelkit and KirvaShlitaBaalut values
            // onto the WiseRet employer.
            BH_WiseRetKeletUnit_2 . P_BH_WiseRet_OneMaasikForAzivatAvoda_Into_OneMaasikForAzivatAvoda_Kelet ( ( ref_bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda ) ,  ( ref_bH_WiseRetUnits_Events_9_Kelet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda ) ) ;
        }


        /// <summary>
        /// Fills the read-only preliminary data of the UsingTagmulimKizva 2012 event in three
        /// dependent steps. First it works out whether a KizvaMezaka or a Hivun Patur of a
        /// KizvaMukeret applies, and its dates. It then uses those dates to calculate the zakaut
        /// age date. Finally it fills the pre-event data, including the ManakimPturim and
        /// ItratHonPatur details, together with the amount to be subtracted from ItratHonPtura.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData( bool bH_WiseRetUnits_Events_9_NikbeaNehut75Percent,  DateTime bH_WiseRetUnits_Events_9_NumDt_RequestedDateOfCalculationDate,  DateTime bH_WiseRetUnits_Events_9_PresentManakDateKovea, Tlt_BH_Bool bH_WiseRetUnits_Events_9_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,  T_BH_PersonalDetails bH_WiseRetUnits_Events_9_PersonalDetails,  DateTime bH_WiseRetUnits_Events_9_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate, Tlt_BH_Bool bH_WiseRetUnits_Events_9_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn,  DateTime bH_WiseRetUnits_Events_9_RequestedHivunPaturOfKizvaMukeretInThisCalculationFromNowAndOn_Date, Tlt_BH_Bool bH_WiseRetUnits_Events_9_IsRequestedHivunPaturOfKizvaMukeretInThisCalculationFromNowAndOn,  double bH_WiseRetUnits_Events_9_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_NumDb_ManakKohotHabitahon,  double bH_WiseRetUnits_Events_9_SubOption_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur_ReadOnly,  T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_9_KizavAllreadyPayed,  T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_9_Chosen_PresentMaasik,  T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_9_Sorted_HistoriatMaasikim, T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData, T_BH_WiseRet_GilZakautDateAndRelated ref_bH_WiseRetUnits_Events_9_GilZakautDateAndRelated, T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal ref_bH_WiseRetUnits_Events_9_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal)
        {
	        DateTime bH_WiseRetUnits_Events_9_Sectoin2_LocalVar_NumDt_KizvaMukeretPtoraDate;
	        Tlt_BH_Bool bH_WiseRetUnits_Events_9_Section2_LocalVar_Lt_IsKizvaMukeretPtora;
	        DateTime bH_WiseRetUnits_Events_9_Sectoin3_LocalVar_NumDt_ForNextKizva_KizvaMezakaStartDate;
	        Tlt_BH_Bool bH_WiseRetUnits_Events_9_Section3_LocalVar_Lt_IsForNextKizva_KizvaMezakaStartate;
	        // The four locals are given default values because C# requires a ref argument to be
	        // definitely assigned before the call. If the call leaves any of them unchanged, the
	        // default date or the False flag is what the next step receives.
	        bH_WiseRetUnits_Events_9_Sectoin2_LocalVar_NumDt_KizvaMukeretPtoraDate = BH_CommonConst_0 . L_BH_DefaultDate ;
	        bH_WiseRetUnits_Events_9_Section2_LocalVar_Lt_IsKizvaMukeretPtora = Tlt_BH_Bool . Tlt_BH_False ;
	        bH_WiseRetUnits_Events_9_Sectoin3_LocalVar_NumDt_ForNextKizva_KizvaMezakaStartDate = BH_CommonConst_0 . L_BH_DefaultDate ;
	        bH_WiseRetUnits_Events_9_Section3_LocalVar_Lt_IsForNextKizva_KizvaMezakaStartate = Tlt_BH_Bool . Tlt_BH_False ;
            // Takes the requested KizvaMezaka start date and the requested Hivun Patur date, each
            // with its flag, plus the payments already made. It returns by ref the KizvaMukeret
            // Ptora date and flag and the KizvaMezaka start date and flag for the next Kizva.
            BH_WiseRetUnits_Kizva9a_2 . P_BH_WiseRet_IsKizvaMezaka_Or_HivunPaturOfKizvaMukeretAfterTikun190Date_AndIfYes_CalculateTheDates ( ( bH_WiseRetUnits_Events_9_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate ) ,  ( bH_WiseRetUnits_Events_9_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn ) ,  ( bH_WiseRetUnits_Events_9_RequestedHivunPaturOfKizvaMukeretInThisCalculationFromNowAndOn_Date ) ,  ( bH_WiseRetUnits_Events_9_IsRequestedHivunPaturOfKizvaMukeretInThisCalculationFromNowAndOn ) ,  ( bH_WiseRetUnits_Events_9_KizavAllreadyPayed ) ,  ref bH_WiseRetUnits_Events_9_Sectoin2_LocalVar_NumDt_KizvaMukeretPtoraDate ,  ref bH_WiseRetUnits_Events_9_Section2_LocalVar_Lt_IsKizvaMukeretPtora ,  ref bH_WiseRetUnits_Events_9_Sectoin3_LocalVar_NumDt_ForNextKizva_KizvaMezakaStartDate ,  ref bH_WiseRetUnits_Events_9_Section3_LocalVar_Lt_IsForNextKizva_KizvaMezakaStartate ) ;
	        // Calculates the zakaut age date for the 2012 Shiluv from the four values above, the
	        // 75 percent Nehut flag, the requested date and the member's birth date and sex. The
	        // result goes into GilZakautDateAndRelated, which the next call reads.
	        BH_WiseRetUnits_1 . P_BH_WiseRet_CalculateGilZakautDateForNushatKizuz_Shiluv2012 ( ( bH_WiseRetUnits_Events_9_NikbeaNehut75Percent ) ,  ( bH_WiseRetUnits_Events_9_NumDt_RequestedDateOfCalculationDate ) ,  ( bH_WiseRetUnits_Events_9_Sectoin2_LocalVar_NumDt_KizvaMukeretPtoraDate ) ,  ( bH_WiseRetUnits_Events_9_Section2_LocalVar_Lt_IsKizvaMukeretPtora ) ,  ( bH_WiseRetUnits_Events_9_Sectoin3_LocalVar_NumDt_ForNextKizva_KizvaMezakaStartDate ) ,  ( bH_WiseRetUnits_Events_9_Section3_LocalVar_Lt_IsForNextKizva_KizvaMezakaStartate ) ,  ( bH_WiseRetUnits_Events_9_PersonalDetails . NumDt_MuamadBirth ) ,  ( bH_WiseRetUnits_Events_9_PersonalDetails . Lt_MuamadSex ) ,  ( ref_bH_WiseRetUnits_Events_9_GilZakautDateAndRelated ) ) ;
            // Must follow the zakaut calculation because it receives the GilZakautDateAndRelated
            // just filled. It also takes the manak date kovea, the two manak amounts, the
            // payments, the chosen employer and the sorted history. It fills the pre-event data
            // and the From20220316 list of amounts to subtract.
            BH_WiseRetUnits_Events_8 . P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData_ManakimPturimDetails_KizvaotAndHivunimDetails_ItratHonPaturAndRelated ( ( bH_WiseRetUnits_Events_9_NumDt_RequestedDateOfCalculationDate ) ,  ( bH_WiseRetUnits_Events_9_PresentManakDateKovea ) ,  ( bH_WiseRetUnits_Events_9_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 ) ,  ( bH_WiseRetUnits_Events_9_PersonalDetails ) ,  ( bH_WiseRetUnits_Events_9_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_NumDb_ManakKohotHabitahon ) ,  ( bH_WiseRetUnits_Events_9_SubOption_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur_ReadOnly ) ,  ( bH_WiseRetUnits_Events_9_KizavAllreadyPayed ) ,  ( bH_WiseRetUnits_Events_9_Chosen_PresentMaasik ) ,  ( bH_WiseRetUnits_Events_9_Sorted_HistoriatMaasikim ) ,  ( ref_bH_WiseRetUnits_Events_9_GilZakautDateAndRelated ) ,  ( ref_bH_WiseRetUnits_Events_9_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData ) ,  ( ref_bH_WiseRetUnits_Events_9_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal ) ) ;
        }

        /// <summary>
        /// Runs four calculations on the MimushCurrentPizuiim sub-option, each filling one output
        /// object: Kizva9aShotefet, Anona, Kizva9bShotefet and the Pizuiim list for tax. None of
        /// the calls takes another's output, so their order does not change the results.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_Kizva9aShotefet_And_Anona_And_Kizva9bShotefet_And_PizuiimForTaxCalculation_From_MimushCurrentPizuiim( Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_9_InstructionEventMajorOption,  Tlt_BH_GuiLevels bH_WiseRetUnits_Events_9_GuiLevels,  Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_9_NushatShiluvOption,  Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_9_PtorOnKizva_Or_PtorOnManak,  int bH_WiseRetUnits_Events_9_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number,  DateTime bH_WiseRetUnits_Events_9_CalculationDate,  T_BH_AnonaDef bH_WiseRetUnits_Events_9_AnonaDef,  T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_9_NetunimHishuviim,  Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_9_Requested_Lt_KizvaOption,  T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_9_DestinationForKupaLoMeshalemetLekizva,  T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_9_SubOption, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet ref_bH_WiseRetUnits_Events_9_Kizva9aShotefet_FromMimushCurrentPizuiim, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona ref_bH_WiseRetUnits_Events_9_Anona_FromMimushCurrentPizuiim, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet ref_bH_WiseRetUnits_Events_9_Kizva9bShotefet_FromMimushCurrentPizuiim, T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net ref_bH_WiseRetUnits_Events_9_Pizuiim_FromMimushCurrentPizuiim)
        {

	        BH_WiseRetUnits_Events_8 . P_BH_WiseRet_Calculate_Kizva9aShotefet_From_MimushCurrentPizuiim ( bH_WiseRetUnits_Events_9_InstructionEventMajorOption ,  bH_WiseRetUnits_Events_9_GuiLevels ,  bH_WiseRetUnits_Events_9_NushatShiluvOption ,  bH_WiseRetUnits_Events_9_PtorOnKizva_Or_PtorOnManak ,  bH_WiseRetUnits_Events_9_CalculationDate ,  bH_WiseRetUnits_Events_9_NetunimHishuviim ,  bH_WiseRetUnits_Events_9_Requested_Lt_KizvaOption ,  bH_WiseRetUnits_Events_9_DestinationForKupaLoMeshalemetLekizva ,  bH_WiseRetUnits_Events_9_SubOption ,  ( ref_bH_WiseRetUnits_Events_9_Kizva9aShotefet_FromMimushCurrentPizuiim ) ) ;
	        // The Anona calculation needs only the date, the Anona definition and the
	        // MimushCurrentPizuiim program, not the option or version values used by the Kizva
	        // calls.
	        BH_WiseRetUnits_Events_8 . P_BH_WiseRet_Calculate_Anona_From_MimushCurrentPizuiim ( bH_WiseRetUnits_Events_9_CalculationDate ,  bH_WiseRetUnits_Events_9_AnonaDef ,  bH_WiseRetUnits_Events_9_SubOption . MimushCurrentPizuiim . ProgramMimushCurrentPizuiim ,  ( ref_bH_WiseRetUnits_Events_9_Anona_FromMimushCurrentPizuiim ) ) ;
	        // Unlike the 9a call, this one also takes the identity number but not the GUI level.
	        BH_WiseRetUnits_Events_8 . P_BH_WiseRet_Calculate_Kizva9bShotefet_From_MimushCurrentPizuiim ( bH_WiseRetUnits_Events_9_InstructionEventMajorOption ,  bH_WiseRetUnits_Events_9_NushatShiluvOption ,  bH_WiseRetUnits_Events_9_PtorOnKizva_Or_PtorOnManak ,  bH_WiseRetUnits_Events_9_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number ,  bH_WiseRetUnits_Events_9_CalculationDate ,  bH_WiseRetUnits_Events_9_NetunimHishuviim ,  bH_WiseRetUnits_Events_9_Requested_Lt_KizvaOption ,  bH_WiseRetUnits_Events_9_DestinationForKupaLoMeshalemetLekizva ,  bH_WiseRetUnits_Events_9_SubOption ,  ( ref_bH_WiseRetUnits_Events_9_Kizva9bShotefet_FromMimushCurrentPizuiim ) ) ;
	        // The Pizuiim list is filled from the MimushCurrentPizuiim program, the calculation
	        // date and the calculation data. It is the list that the tax cash-flow method takes as
	        // its Pizuiim input.
	        BH_WiseRetUnits_Events_4 . P_BH_WiseRet_Calculate_PizuiimHadPeami_From_MimushCurrentPizuiim ( bH_WiseRetUnits_Events_9_CalculationDate ,  bH_WiseRetUnits_Events_9_NetunimHishuviim ,  bH_WiseRetUnits_Events_9_SubOption . MimushCurrentPizuiim . ProgramMimushCurrentPizuiim ,  ( ref_bH_WiseRetUnits_Events_9_Pizuiim_FromMimushCurrentPizuiim ) ) ;
        }

        /// <summary>
        /// Turns each program's Pizuiim amount after Hithashbenut into previous-Pizuiim event rows
        /// not under RezefKizva. Each program is processed into two scratch events, which are then
        /// added into the shared program and global objects. Show and active flags and headers are
        /// set according to whether any rows exist. Finally the Mekadmei list is prepared and the
        /// event calculated with the DoNotTake option.
        /// </summary>
        public static void P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva( T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_9_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,  double bH_WiseRetUnits_Events_9_NetunimHishuviim_NumDb_AnualInterestOnPikadon,  bool bH_WiseRetUnits_Events_9_IsCurrentPizuiim,  string bH_WiseRetUnits_Events_9_Global_TotalPrevoiuosPizuiim_S_PizuiimAtHithashbenutDateHeader_ReadOnly,  string bH_WiseRetUnits_Events_9_Global_TotalPrevoiuosPizuiim_S_PizuiimAmounts_Header,  string bH_WiseRetUnits_Events_9_Program_TotalPrevoiuosPizuiim_S_PizuiimAtHithashbenutDateHeader_ReadOnly,  string bH_WiseRetUnits_Events_9_Program_TotalPrevoiuosPizuiim_S_PizuiimAmounts_Header,  Tlt_BH_Bool bH_WiseRetUnits_Events_9_Aux_Lt_ShowDetailedPrevoiuosPizuiim,  DateTime bH_WiseRetUnits_Events_9_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,  DateTime bH_WiseRetUnits_Events_9_Birth,  DateTime bH_WiseRetUnits_Events_9_DeathDate,  Tlt_BH_Sex bH_WiseRetUnits_Events_9_Sex,  T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_9_AzivatAvodaEvent_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Data,  T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_WiseRetUnits_Events_9_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref Tlt_BH_Bool ref_bH_WiseRetUnits_Events_9_Lt_Show_Not_UnderRezefKizva, T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_9_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_9_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva)
        {
	        // Two scratch events are reused for every program, one for table rows and one for the
	        // global total. They are reset at the top of each pass so that one program's data
	        // never carries into the next.
	        var bH_WiseRetUnits_Events_9_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Table_Event = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();
	        var bH_WiseRetUnits_Events_9_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Global_Event = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();
	        // These two outputs of the Mekadmei preparation become inputs to the final calculation
	        // call.
	        var bH_WiseRetUnits_Events_9_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Out = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
	        var bH_WiseRetUnits_Events_9_MekadmeiHamaratHonLekizvaAndHivun_Out = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();
	        var bH_WiseRetUnits_Events_9_AnonaDef = new T_BH_AnonaDef();
	        var bH_WiseRetUnits_Events_9_DestinationForKupaLoMeshalemetLekizva = new T_BH_DestinationForKupaLoMeshalemetLekizva();
	        var bH_WiseRetUnits_Events_9_NetunimHishuviim = new T_BH_NetunimHishuviim_Kelet();
	        var bH_WiseRetUnits_Events_9_PersonalDetails = new T_BH_PersonalDetails();
	        var bH_WiseRetUnits_Events_9_YahasTenu_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event = new T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event();
	        ref_bH_WiseRetUnits_Events_9_Lt_Show_Not_UnderRezefKizva = Tlt_BH_Bool . Tlt_BH_True ;
	        // Runs once for each index from 0 to Count − 1. For an empty list no pass runs, and
	        // the branch below depends only on what Data already held on entry.
	        for( int I = 0 ; I <= ( ref_bH_WiseRetUnits_Events_9_ListOfOneProgramPizuuiimAmountAfterHithashbenut . Count - 1 ) ; I++ )
	        {
		        bH_WiseRetUnits_Events_9_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Table_Event . Reset ( ) ;
		        bH_WiseRetUnits_Events_9_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Global_Event . Reset ( ) ;
                // Handles one program whose work periods are of only one type, either before or
                // after the cut-off in the method name. It fills the global and table scratch
                // events from the interest rate, the dates, sex and the program row.
                BH_WiseRetUnits_Events_3 . P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_WithOnlyOneTypeOfTkufotAvoda_Till2002_12_1_Or_From2002_12_1 ( ( bH_WiseRetUnits_Events_9_NetunimHishuviim_NumDb_AnualInterestOnPikadon ) ,  ( bH_WiseRetUnits_Events_9_IsCurrentPizuiim ) ,  ( bH_WiseRetUnits_Events_9_Aux_Lt_ShowDetailedPrevoiuosPizuiim ) ,  ( bH_WiseRetUnits_Events_9_Program_TotalPrevoiuosPizuiim_S_PizuiimAtHithashbenutDateHeader_ReadOnly ) ,  ( bH_WiseRetUnits_Events_9_Program_TotalPrevoiuosPizuiim_S_PizuiimAmounts_Header ) ,  ( bH_WiseRetUnits_Events_9_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate ) ,  ( bH_WiseRetUnits_Events_9_Birth ) ,  ( bH_WiseRetUnits_Events_9_DeathDate ) ,  ( bH_WiseRetUnits_Events_9_Sex ) ,  ( ref_bH_WiseRetUnits_Events_9_ListOfOneProgramPizuuiimAmountAfterHithashbenut [ I ] ) ,  ( bH_WiseRetUnits_Events_9_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Global_Event ) ,  ( bH_WiseRetUnits_Events_9_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Table_Event ) ) ;
                // The table scratch event is added first and the global one second, both through
                // the same method. Each call can add a program with Zvirot and update the shared
                // global object, so this order fixes the sequence of the rows.
                BH_WiseRetUnits_Events_1 . P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_AddOneProgramWithZvirot_And_UpdateGlobal ( ( bH_WiseRetUnits_Events_9_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Table_Event ) ,  ( ref_bH_WiseRetUnits_Events_9_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva ) ,  ( ref_bH_WiseRetUnits_Events_9_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva ) ) ;
                BH_WiseRetUnits_Events_1 . P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_AddOneProgramWithZvirot_And_UpdateGlobal ( ( bH_WiseRetUnits_Events_9_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Global_Event ) ,  ( ref_bH_WiseRetUnits_Events_9_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva ) ,  ( ref_bH_WiseRetUnits_Events_9_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva ) ) ;
	        }
	        // The show flag, the active flag and the headers follow whether Data ended non-empty.
	        // With at least one row, the caller's global header texts are applied and the
	        // component show flags are set. Otherwise the flags are False and fixed placeholder
	        // texts are stored.
	        if( ( ( ref_bH_WiseRetUnits_Events_9_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva . Data . Count ) > ( 0 ) ) )
	        {
		        ref_bH_WiseRetUnits_Events_9_Lt_Show_Not_UnderRezefKizva = Tlt_BH_Bool . Tlt_BH_True ;
		        ref_bH_WiseRetUnits_Events_9_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva . Lt_IsActive = ( Tlt_BH_Bool . Tlt_BH_True ) ;
		        ref_bH_WiseRetUnits_Events_9_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva . TotalPrevoiuosPizuiim . S_PizuiimAtHithashbenutDateHeader_ReadOnly = ( bH_WiseRetUnits_Events_9_Global_TotalPrevoiuosPizuiim_S_PizuiimAtHithashbenutDateHeader_ReadOnly ) ;
		        ref_bH_WiseRetUnits_Events_9_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva . TotalPrevoiuosPizuiim . BasicDetails_ReadOnly . S_PizuiimAmounts_Header = ( bH_WiseRetUnits_Events_9_Global_TotalPrevoiuosPizuiim_S_PizuiimAmounts_Header ) ;
		        ref_bH_WiseRetUnits_Events_9_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva . TotalPrevoiuosPizuiim . BasicDetails_ReadOnly . Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_ShowPosition ( ) ;
	        }
	        else
	        {
		        ref_bH_WiseRetUnits_Events_9_Lt_Show_Not_UnderRezefKizva = Tlt_BH_Bool . Tlt_BH_False ;
		        ref_bH_WiseRetUnits_Events_9_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva . Lt_IsActive = ( Tlt_BH_Bool . Tlt_BH_False ) ;
		        ref_bH_WiseRetUnits_Events_9_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva . TotalPrevoiuosPizuiim . S_PizuiimAtHithashbenutDateHeader_ReadOnly = ( "אם רואים את מחרוזת זו סימן שיש בעיה" ) ;
		        ref_bH_WiseRetUnits_Events_9_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva . TotalPrevoiuosPizuiim . BasicDetails_ReadOnly . S_PizuiimAmounts_Header = ( "אם רואים את מחרוזת זו סימן שיש בעיה" ) ;
	        }
	        // Runs after both branches, so the global's usage display follows the Zvira in either
	        // case.
	        ref_bH_WiseRetUnits_Events_9_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva . SetShowUsageAccordingToZvira ( ) ;
	        // The global total never shows employer details for RezefKizva, program details or
	        // detailed previous Pizuiim, whatever the caller passed for the detailed flag.
	        ref_bH_WiseRetUnits_Events_9_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva . TotalPrevoiuosPizuiim . Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly = Tlt_BH_Bool . Tlt_BH_False ;
	        ref_bH_WiseRetUnits_Events_9_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva . Aux_Lt_ShowProgramDetails = Tlt_BH_Bool . Tlt_BH_False ;
	        ref_bH_WiseRetUnits_Events_9_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva . Aux_Lt_ShowDetailedPrevoiuosPizuiim = Tlt_BH_Bool . Tlt_BH_False ;
            // Prepares the Mekadmei program data for capital conversion to Kizva and Hivun from
            // the filled program events and the instruction's Mekadmei data. It passes a new,
            // empty under-RezefKizva event and fills the two _Out objects.
            BH_WiseRetUnits_Events_4 . P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_PrepareProgramMekadmeiHamaratHonLekizvaAndHivun ( ( ref_bH_WiseRetUnits_Events_9_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva ) ,  ( bH_WiseRetUnits_Events_9_YahasTenu_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ) ,  ( bH_WiseRetUnits_Events_9_AzivatAvodaEvent_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Data ) ,  ( bH_WiseRetUnits_Events_9_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Out ) ,  ( bH_WiseRetUnits_Events_9_MekadmeiHamaratHonLekizvaAndHivun_Out ) ) ;
            // Calculates the not-under-RezefKizva event with the second argument false, the Kizva
            // option NA and the major option DoNotTake. It writes into the same program and global
            // objects filled above.
            BH_WiseRetUnits_Events_8 . P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate ( bH_WiseRetUnits_Events_9_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ,  false ,  bH_WiseRetUnits_Events_9_IsCurrentPizuiim ,  bH_WiseRetUnits_Events_9_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate ,  bH_WiseRetUnits_Events_9_AnonaDef ,  bH_WiseRetUnits_Events_9_DestinationForKupaLoMeshalemetLekizva ,  bH_WiseRetUnits_Events_9_NetunimHishuviim ,  bH_WiseRetUnits_Events_9_PersonalDetails ,  ( Tlt_BH_AllProgramsKizvaOption . Tlt_BH_NA ) ,  bH_WiseRetUnits_Events_9_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Out ,  bH_WiseRetUnits_Events_9_MekadmeiHamaratHonLekizvaAndHivun_Out ,  ( Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption . Lt_DoNotTake ) ,  ( ref_bH_WiseRetUnits_Events_9_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva ) ,  ( ref_bH_WiseRetUnits_Events_9_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva ) ) ;
        }

        /// <summary>
        /// Builds the detailed Prisa request from the global one. The detailed request is first set
        /// to no Prisa and the yearly Prisa income is cleared. The Hayav manak amounts eligible for
        /// forward and backward Prisa are then worked out, and the forward part and then the
        /// backward part are filled into the detailed request.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef( T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot ref_bH_WiseRetUnits_Events_9_Prisot)
        {
	        // These two resets come first, so that a detailed request or a yearly Prisa income
	        // from an earlier run does not survive when neither direction adds anything.
	        ref_bH_WiseRetUnits_Events_9_Prisot . DetaildPrisaRequestDef . SetDoNotMakePrisa ( ) ;
	        ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . ClearAnualHahanasaPrusa ( ) ;
	        // Both amounts start at zero and are passed by ref. Whatever the next call does not
	        // set stays zero for the forward and backward steps.
	        double bH_WiseRetUnits_Events_9_ManakHayavToHavePrisaForward_ReturnedByRef = 0.00 ;
	        double bH_WiseRetUnits_Events_9_ManakHayavToHavePrisaBackward_ReturnedByRef = 0.00 ;
            // Reads the global Hayav manak amount with the forward and backward request options,
            // the requested amounts, their options and the amount that can have Prisa in each
            // direction. It returns the two amounts by ref.
            BH_CommonUnits_Prisa_1 . P_BH_RequestedAmountToHavePrisa_Forward_And_Backward ( ( ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . NumDb_ManakHayav_ReadOnly ) ,  ( ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . Lt_ForwardPrisaRequest ) ,  ( ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . NumDb_ManakHayavToHavePrisaForward ) ,  ( ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . Lt_ManakHayavToHavePrisaForward ) ,  ( ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . AuxiliaryDetails_ForwardPrisa . NumDb_ManakHayavThatCanHavePrisa ) ,  ( ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . Lt_BackwardPrisaRequest ) ,  ( ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . NumDb_ManakHayavToHavePrisaBackward ) ,  ( ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . Lt_ManakHayavToHavePrisaBackward ) ,  ( ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . AuxiliaryDetails_BackwardPrisa . NumDb_ManakHayavThatCanHavePrisa ) ,  ref  bH_WiseRetUnits_Events_9_ManakHayavToHavePrisaForward_ReturnedByRef ,  ref  bH_WiseRetUnits_Events_9_ManakHayavToHavePrisaBackward_ReturnedByRef ) ;
            // The forward step receives its amount by ref, along with the forward request and the
            // option to shift the start of Prisa to the next year, and writes into the detailed
            // request.
            BH_WiseRetUnits_Events_5 . P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward ( ( ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . Lt_ForwardPrisaRequest ) ,  ( ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear ) ,  ref bH_WiseRetUnits_Events_9_ManakHayavToHavePrisaForward_ReturnedByRef ,  ( ref_bH_WiseRetUnits_Events_9_Prisot . DetaildPrisaRequestDef ) ) ;
            // Runs after the forward step and writes into the same detailed request. It receives
            // its own amount by ref along with the backward request settings.
            BH_WiseRetUnits_Events_8 . P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward ( ( ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . Lt_ManakHayavToHavePrisaBackward ) ,  ( ref_bH_WiseRetUnits_Events_9_Prisot . GlobalPrisaRequestDef . Lt_BackwardPrisaRequest ) ,  ref bH_WiseRetUnits_Events_9_ManakHayavToHavePrisaBackward_ReturnedByRef ,  ( ref_bH_WiseRetUnits_Events_9_Prisot . DetaildPrisaRequestDef ) ) ;
        }

        /// <summary>
        /// Calculates the tax cash flow, with its NPV and tax PV, for the MimushCurrentPizuiim
        /// amounts. A local tax-data object receives the Anona, Kizva9aShotefet and Kizva9bShotefet
        /// results. The detailed Prisa is switched off, the past and future income inputs are
        /// empty, and the tax calculation builds the two output cash flows.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_Tazrim_WithNpv_And_TaxPv_From_Kizva9aShotefet_And_Anona_And_Pizuiim_Of_MimushCurrentPizuiim( Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_9_NushatShiluvOption,  Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_9_PtorOnKizva_Or_PtorOnManak,  T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_9_UserDef,  T_BH_WiseRet bH_WiseRetUnits_Events_9_WiseRet,  T_BH_ToheletProperties bH_WiseRetUnits_Events_9_ToheletProperties,  T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_9_SubOption,  T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet bH_WiseRetUnits_Events_9_Kizva9aShotefet_FromMimushCurrentPizuiim,  T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona bH_WiseRetUnits_Events_9_Anona_FromMimushCurrentPizuiim,  T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet bH_WiseRetUnits_Events_9_Kizva9bShotefet_FromMimushCurrentPizuiim,  T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net bH_WiseRetUnits_Events_9_PizuiimForTaxCalculation_FromMimushCurrentPizuiim, T_BH_WiseRet_Pelet_Tazrim ref_bH_WiseRetUnits_Events_9_Tazrim_From_MimushCurrentPizuiim, T_BH_Tazrim_WithNpv_And_TaxPv ref_bH_WiseRetUnits_Events_9_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim)
        {
	        var bH_WiseRetUnits_Events_9_TaxCalculationData_Local = new T_BH_WiseRet_TaxCalculationData();
	        var bH_WiseRetUnits_Events_9_PrisotForTax_Local = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot();
	        var bH_WiseRetUnits_Events_9_BackwardIncome_In = new T_BH_BackwardIncome();
	        var bH_WiseRetUnits_Events_9_OneTofes106_In = new T_BH_OneTofes106();
	        var bH_WiseRetUnits_Events_9_FutureIncome_In = new T_BH_FutureIncome();
	        var bH_WiseRetUnits_Events_9_FutureZkifa_In = new T_BH_FutureZkifa();
	        var bH_WiseRetUnits_Events_9_MehasherForPoalimZkifaVearkaGlobali_Out = new T_BH_ListOfOneDouble();
	        // The three pension results are loaded into the local tax data's pensioni section, so
	        // that the caller's objects are not the ones passed to the tax calculation.
	        bH_WiseRetUnits_Events_9_TaxCalculationData_Local . Pensioni_ReadOnly . Anona_ReadOnly . CopyFrom ( ( bH_WiseRetUnits_Events_9_Anona_FromMimushCurrentPizuiim ) ) ;
	        bH_WiseRetUnits_Events_9_TaxCalculationData_Local . Pensioni_ReadOnly . Kizva9aShotefet_ReadOnly . CopyFrom ( ( bH_WiseRetUnits_Events_9_Kizva9aShotefet_FromMimushCurrentPizuiim ) ) ;
	        bH_WiseRetUnits_Events_9_TaxCalculationData_Local . Pensioni_ReadOnly . Kizva9bShotefet_ReadOnly . CopyFrom ( ( bH_WiseRetUnits_Events_9_Kizva9bShotefet_FromMimushCurrentPizuiim ) ) ;
	        // The local Prisa object has its detailed request marked inactive, so this tax run
	        // uses no detailed Prisa.
	        bH_WiseRetUnits_Events_9_PrisotForTax_Local . DetaildPrisaRequestDef . Lt_IsActive_ReadOnly = Tlt_BH_Bool . Tlt_BH_False ;
	        // Starting values for the four totals that the tax calculation returns by ref. None of
	        // them is read after the call.
	        int bH_WiseRetUnits_Events_9_GlobalMehasherForPoalim_ReturnedByRef = 99999999 ;
	        double bH_WiseRetUnits_Events_9_GlobalSchumShlitatBaalKarov_ReturnedByRef = 0.0 ;
	        double bH_WiseRetUnits_Events_9_GlobalSchumKabalatLetzva9bShotef_ReturnedByRef = 0.0 ;
	        double bH_WiseRetUnits_Events_9_GlobalSchumLoLetzva9bShotef_ReturnedByRef = 0.0 ;
        
            // Takes the order target from the instruction, true as the second argument, the
            // requested date, the calculation data, the cash-flow display settings, the Tohelet
            // properties and the member data. It also takes the empty income and Zkifa inputs and
            // the local tax and Prisa objects with the Pizuiim list. Only the two cash-flow
            // outputs reach the caller.
            BH_WiseRetUnits_Tax_7 . P_BH_WiseRet_AzivatAvoda_ActualTaxCalculationAndBuildTazrim ( ( bH_WiseRetUnits_Events_9_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . Instruction . Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami ) ,  ( true ) ,  ( bH_WiseRetUnits_Events_9_WiseRet . Def . CalculationDateSetUp . NumDt_RequestedDateOfCalculationDate ) ,  ( bH_WiseRetUnits_Events_9_WiseRet . Def . NetunimHishuviim ) ,  ( bH_WiseRetUnits_Events_9_UserDef . ResultDisplay . Tazrim ) ,  ( bH_WiseRetUnits_Events_9_ToheletProperties ) ,  ( bH_WiseRetUnits_Events_9_WiseRet . NishomData ) ,  ( bH_WiseRetUnits_Events_9_BackwardIncome_In ) ,  ( bH_WiseRetUnits_Events_9_OneTofes106_In ) ,  ( bH_WiseRetUnits_Events_9_FutureIncome_In ) ,  ( bH_WiseRetUnits_Events_9_FutureZkifa_In ) ,  ( bH_WiseRetUnits_Events_9_TaxCalculationData_Local ) ,  ( bH_WiseRetUnits_Events_9_PizuiimForTaxCalculation_FromMimushCurrentPizuiim ) ,  ( bH_WiseRetUnits_Events_9_PrisotForTax_Local ) ,  ref  bH_WiseRetUnits_Events_9_GlobalSchumShlitatBaalKarov_ReturnedByRef ,  ref  bH_WiseRetUnits_Events_9_GlobalSchumKabalatLetzva9bShotef_ReturnedByRef ,  ref  bH_WiseRetUnits_Events_9_GlobalSchumLoLetzva9bShotef_ReturnedByRef ,  ref  bH_WiseRetUnits_Events_9_GlobalMehasherForPoalim_ReturnedByRef ,  ( bH_WiseRetUnits_Events_9_MehasherForPoalimZkifaVearkaGlobali_Out ) ,  ( ref_bH_WiseRetUnits_Events_9_Tazrim_From_MimushCurrentPizuiim ) ,  ( ref_bH_WiseRetUnits_Events_9_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim ) ) ;
        }

        /// <summary>
        /// Fills the simple-GUI list of RezefKizva programs used as Kizva. The current employer's
        /// programs from the RezefKizva event are added first, then the previous employers'
        /// programs from ProgramKayam. The list is marked inactive at the start and becomes active
        /// only if it ends up holding at least one row.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedDataProgramKayamRezefKizvaUsageOfMimushAsKizva( int bH_WiseRetUnits_Events_9_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim,  DateTime bH_WiseRetUnits_Events_9_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,  bool bH_WiseRetUnits_Events_9_IsFennoVex,  DateTime bH_WiseRetUnits_Events_9_MinRequestedKizvaStartDate,  DateTime bH_WiseRetUnits_Events_9_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,  DateTime bH_WiseRetUnits_Events_9_CalculationDate,  Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_9_Lt_AllKizvaot_KizvaOption,  T_BH_PersonalDetails bH_WiseRetUnits_Events_9_PersonalDetails,  T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_9_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,  T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_9_DestinationForKupaLoMeshalemetLekizva,  T_BH_ProgramKayam bH_WiseRetUnits_Events_9_ProgramKayam,  T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Events_9_RezefKizva, T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_9_ProgramKayamRezefKizvaUsageOfMimushAsKizva)
        {
		        // Marked inactive before anything is added, so an empty result leaves the list
		        // inactive.
		        ref_bH_WiseRetUnits_Events_9_ProgramKayamRezefKizvaUsageOfMimushAsKizva . Lt_IsActive = ( Tlt_BH_Bool . Tlt_BH_False ) ;
                // The current-employer step takes the RezefKizva event as its source and writes
                // into the caller's list.
                BH_WiseRetUnits_Events_8 . P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_CurrentMaasik_ProgramKayamRezefKizvaUsageOfMimushAsKizva ( ( bH_WiseRetUnits_Events_9_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim ) ,  ( bH_WiseRetUnits_Events_9_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex ) ,  ( bH_WiseRetUnits_Events_9_IsFennoVex ) ,  ( bH_WiseRetUnits_Events_9_MinRequestedKizvaStartDate ) ,  ( bH_WiseRetUnits_Events_9_CalculationDate ) ,  ( bH_WiseRetUnits_Events_9_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly ) ,  ( bH_WiseRetUnits_Events_9_Lt_AllKizvaot_KizvaOption ) ,  ( bH_WiseRetUnits_Events_9_PersonalDetails ) ,  ( bH_WiseRetUnits_Events_9_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms ) ,  ( bH_WiseRetUnits_Events_9_DestinationForKupaLoMeshalemetLekizva ) ,  ( bH_WiseRetUnits_Events_9_RezefKizva ) ,  ( ref_bH_WiseRetUnits_Events_9_ProgramKayamRezefKizvaUsageOfMimushAsKizva ) ) ;
                // The previous-employers step takes the same arguments but uses ProgramKayam as
                // its source. Because it runs second, its rows come after the current-employer
                // rows.
                BH_WiseRetUnits_Events_8 . P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_PreviousMaasikim_ProgramKayamRezefKizvaUsageOfMimushAsKizva ( ( bH_WiseRetUnits_Events_9_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim ) ,  ( bH_WiseRetUnits_Events_9_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex ) ,  ( bH_WiseRetUnits_Events_9_IsFennoVex ) ,  ( bH_WiseRetUnits_Events_9_MinRequestedKizvaStartDate ) ,  ( bH_WiseRetUnits_Events_9_CalculationDate ) ,  ( bH_WiseRetUnits_Events_9_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly ) ,  ( bH_WiseRetUnits_Events_9_Lt_AllKizvaot_KizvaOption ) ,  ( bH_WiseRetUnits_Events_9_PersonalDetails ) ,  ( bH_WiseRetUnits_Events_9_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms ) ,  ( bH_WiseRetUnits_Events_9_DestinationForKupaLoMeshalemetLekizva ) ,  ( bH_WiseRetUnits_Events_9_ProgramKayam ) ,  ( ref_bH_WiseRetUnits_Events_9_ProgramKayamRezefKizvaUsageOfMimushAsKizva ) ) ;
                // The list becomes active only when the two steps together added at least one row
                // to Data.
                if( ( ( ref_bH_WiseRetUnits_Events_9_ProgramKayamRezefKizvaUsageOfMimushAsKizva . Data . Count ) > ( 0 ) ) )
                {
                    ref_bH_WiseRetUnits_Events_9_ProgramKayamRezefKizvaUsageOfMimushAsKizva . Lt_IsActive = ( Tlt_BH_Bool . Tlt_BH_True ) ;
                }
	    }
    }
}
