/*
 * Copies data between each Kelet record and its calculation-side counterpart for the items handled
 * before the main calculation. These are the MekorotBenZug data, one SimpleGuiLevelKizvaAndHivun
 * auxiliary item, the ProgramMekadmeiHamaratHonLekizvaAndHivun and PrishaDef wrappers, the
 * MimushNehasimFinansiimFromMainProgram auxiliary data and the main details for automatic
 * calculations. Most of these come in pairs, one method per direction, and every method writes
 * into a destination object the caller supplies instead of creating one. Numeric and date fields
 * are assigned as they are, Lt_ fields go through BH_CommonUnits_General_0_Lt converters, and
 * nested members are handed to the matching BH_CommonKeletUnit_N method. The methods read no
 * shared state, so they can be called in any order.
 */
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_8_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_9_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;


using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills an existing MekorotBenZug record from its Kelet counterpart. The nested
        /// PreliminaryInformation, VetekBituahLeumi and NetPersonalGlobalSources members are passed
        /// to converters as destinations, and those converters write into the instances the record
        /// already holds. They cannot replace them, so the caller must create those nested objects
        /// before this call.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug ref_bH_WiseRetKeletUnit_1_MekorotBenZug)
        {
            // NumDb_ and NumDt_ values are copied unchanged, with no rounding or range check here,
            // so whatever the Kelet side holds reaches the calculation record.
            ref_bH_WiseRetKeletUnit_1_MekorotBenZug.NumDb_PensiaNeto = bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet.NumDb_PensiaNeto;
            ref_bH_WiseRetKeletUnit_1_MekorotBenZug.NumDt_StartDate = bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet.NumDt_StartDate;
            // Lt_Show is held as a different type on each side, so it goes through the Tlt_BH_Bool
            // converter. The reverse method uses F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, and the two
            // converters must stay paired for a round trip to give back the same flag.
            ref_bH_WiseRetKeletUnit_1_MekorotBenZug.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet.Lt_Show);
            // PreliminaryInformation uses the ListOfOneReportLine converter whose name says Pelet
            // rather than Kelet, and the reverse method calls its counterpart from the same
            // BH_CommonKeletUnit_2.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet.PreliminaryInformation, ref_bH_WiseRetKeletUnit_1_MekorotBenZug.PreliminaryInformation);
            BH_CommonKeletUnit_1.P_BH_Put_VetekBituahLeumi_Kelet_Into_VetekBituahLeumi(bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet.VetekBituahLeumi, ref_bH_WiseRetKeletUnit_1_MekorotBenZug.VetekBituahLeumi);
            BH_CommonKeletUnit_4.P_BH_Put_Hithayvuiot_Kelet_Into_Hithayvuiot(bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet.NetPersonalGlobalSources, ref_bH_WiseRetKeletUnit_1_MekorotBenZug.NetPersonalGlobalSources);
        }
        /// <summary>
        /// This mirrors the method above. It reads the calculation-side record and writes the same
        /// six members into the supplied Kelet record, so a member added to one direction must be
        /// added to the other or it is lost on a round trip.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug bH_WiseRetKeletUnit_1_MekorotBenZug, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet ref_bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet)
        {
            ref_bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet.NumDb_PensiaNeto = bH_WiseRetKeletUnit_1_MekorotBenZug.NumDb_PensiaNeto;
            ref_bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet.NumDt_StartDate = bH_WiseRetKeletUnit_1_MekorotBenZug.NumDt_StartDate;
            // Maps the Tlt_BH_Bool flag back to the Kelet representation of Lt_Show.
            ref_bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_MekorotBenZug.Lt_Show);
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetKeletUnit_1_MekorotBenZug.PreliminaryInformation, ref_bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet.PreliminaryInformation);
            BH_CommonKeletUnit_1.P_BH_Put_VetekBituahLeumi_Into_VetekBituahLeumi_Kelet(bH_WiseRetKeletUnit_1_MekorotBenZug.VetekBituahLeumi, ref_bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet.VetekBituahLeumi);
            BH_CommonKeletUnit_4.P_BH_Put_Hithayvuiot_Into_Hithayvuiot_Kelet(bH_WiseRetKeletUnit_1_MekorotBenZug.NetPersonalGlobalSources, ref_bH_WiseRetKeletUnit_1_MekorotBenZug_Kelet.NetPersonalGlobalSources);
        }


        /// <summary>
        /// Fills a single SimpleGuiLevelKizvaAndHivun auxiliary item from its Kelet form, member by
        /// member, writing into the destination instance the caller passes in.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Kelet_Into_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Kelet bH_WiseRetKeletUnit_1_Auxiliary_Kelet, T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary ref_bH_WiseRetKeletUnit_1_Auxiliary)
        {
            ref_bH_WiseRetKeletUnit_1_Auxiliary.NumDb_CurrentZvira = bH_WiseRetKeletUnit_1_Auxiliary_Kelet.NumDb_CurrentZvira;
            // The Kelet values for NumDb_ZviraAtStartDate_ReadOnly and the two
            // NumDb_Calculated..._ReadOnly fields overwrite the destination's own values, despite
            // the ReadOnly suffix in their names.
            ref_bH_WiseRetKeletUnit_1_Auxiliary.NumDb_ZviraAtStartDate_ReadOnly = bH_WiseRetKeletUnit_1_Auxiliary_Kelet.NumDb_ZviraAtStartDate_ReadOnly;
            ref_bH_WiseRetKeletUnit_1_Auxiliary.NumDb_MekademHamara = bH_WiseRetKeletUnit_1_Auxiliary_Kelet.NumDb_MekademHamara;
            ref_bH_WiseRetKeletUnit_1_Auxiliary.NumDb_CalculatedKizva_ReadOnly = bH_WiseRetKeletUnit_1_Auxiliary_Kelet.NumDb_CalculatedKizva_ReadOnly;
            ref_bH_WiseRetKeletUnit_1_Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly = bH_WiseRetKeletUnit_1_Auxiliary_Kelet.NumDb_CalculatedAmountHivun_ReadOnly;
            // Aux_NumDb_MekademHivun and Aux_S_MekademHivun are copied separately, as are
            // Aux_S_TkufatHivun_Actual and Aux_NumInt_HivunPeriod_Actual. Nothing here keeps each
            // pair consistent, so the source must already agree with itself.
            ref_bH_WiseRetKeletUnit_1_Auxiliary.Aux_NumDb_MekademHivun = bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Aux_NumDb_MekademHivun;
            ref_bH_WiseRetKeletUnit_1_Auxiliary.Aux_S_MekademHivun = bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Aux_S_MekademHivun;
            ref_bH_WiseRetKeletUnit_1_Auxiliary.Aux_S_TkufatHivun_Actual = bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Aux_S_TkufatHivun_Actual;
            ref_bH_WiseRetKeletUnit_1_Auxiliary.Aux_NumInt_HivunPeriod_Actual = bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Aux_NumInt_HivunPeriod_Actual;
            ref_bH_WiseRetKeletUnit_1_Auxiliary.Aux_MaxHivunPercentInProgram = bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Aux_MaxHivunPercentInProgram;
            // Both flag fields, Lt_Show and Lt_NumDb_CurrentZvira_Enable, share the Tlt_BH_Bool
            // converter, while Lt_KizvaOption uses its own converter for the all-programs option
            // type.
            ref_bH_WiseRetKeletUnit_1_Auxiliary.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Lt_Show);
            ref_bH_WiseRetKeletUnit_1_Auxiliary.Lt_NumDb_CurrentZvira_Enable = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Lt_NumDb_CurrentZvira_Enable);
            ref_bH_WiseRetKeletUnit_1_Auxiliary.Lt_KizvaOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Lt_KizvaOption);
            // MekademHamara_Enable is not reassigned. The destination's existing object is filled
            // through CopyFrom, so the destination keeps its own instance instead of holding the
            // source's.
            ref_bH_WiseRetKeletUnit_1_Auxiliary.MekademHamara_Enable.CopyFrom(bH_WiseRetKeletUnit_1_Auxiliary_Kelet.MekademHamara_Enable);
        }
        /// <summary>
        /// Reverse of the item method above, writing the same fourteen members into the Kelet item
        /// with the paired converters for the three Lt_ fields.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Into_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Kelet(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary bH_WiseRetKeletUnit_1_Auxiliary, T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Kelet ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet)
        {
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.NumDb_CurrentZvira = bH_WiseRetKeletUnit_1_Auxiliary.NumDb_CurrentZvira;
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.NumDb_ZviraAtStartDate_ReadOnly = bH_WiseRetKeletUnit_1_Auxiliary.NumDb_ZviraAtStartDate_ReadOnly;
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.NumDb_MekademHamara = bH_WiseRetKeletUnit_1_Auxiliary.NumDb_MekademHamara;
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.NumDb_CalculatedKizva_ReadOnly = bH_WiseRetKeletUnit_1_Auxiliary.NumDb_CalculatedKizva_ReadOnly;
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.NumDb_CalculatedAmountHivun_ReadOnly = bH_WiseRetKeletUnit_1_Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly;
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Aux_NumDb_MekademHivun = bH_WiseRetKeletUnit_1_Auxiliary.Aux_NumDb_MekademHivun;
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Aux_S_MekademHivun = bH_WiseRetKeletUnit_1_Auxiliary.Aux_S_MekademHivun;
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Aux_S_TkufatHivun_Actual = bH_WiseRetKeletUnit_1_Auxiliary.Aux_S_TkufatHivun_Actual;
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Aux_NumInt_HivunPeriod_Actual = bH_WiseRetKeletUnit_1_Auxiliary.Aux_NumInt_HivunPeriod_Actual;
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Aux_MaxHivunPercentInProgram = bH_WiseRetKeletUnit_1_Auxiliary.Aux_MaxHivunPercentInProgram;
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_Auxiliary.Lt_Show);
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Lt_NumDb_CurrentZvira_Enable = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_Auxiliary.Lt_NumDb_CurrentZvira_Enable);
            // Lt_KizvaOption is mapped back with the single-item converter for the all-programs
            // option type. Changing that option set means changing both this converter and the one
            // used when reading from Kelet.
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.Lt_KizvaOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(bH_WiseRetKeletUnit_1_Auxiliary.Lt_KizvaOption);
            // As in the other direction, CopyFrom fills the Kelet item's existing
            // MekademHamara_Enable rather than assigning the source's object to it.
            ref_bH_WiseRetKeletUnit_1_Auxiliary_Kelet.MekademHamara_Enable.CopyFrom(bH_WiseRetKeletUnit_1_Auxiliary.MekademHamara_Enable);
        }

        /// <summary>
        /// The ProgramMekadmeiHamaratHonLekizvaAndHivun wrapper carries only a visibility flag and
        /// Details. BH_CommonKeletUnit_4 fills Details in place, so the destination's Details
        /// object must already exist.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet bH_WiseRetKeletUnit_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_WiseRetKeletUnit_1_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            ref_bH_WiseRetKeletUnit_1_ProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Lt_Show);
            BH_CommonKeletUnit_4.P_BH_Put_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Into_ProgramMekadmeiHamaratHonLekizvaAndHivun(bH_WiseRetKeletUnit_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Details, ref_bH_WiseRetKeletUnit_1_ProgramMekadmeiHamaratHonLekizvaAndHivun.Details);
        }
        /// <summary>
        /// Reverse of the wrapper conversion above. It converts Lt_Show back and lets
        /// BH_CommonKeletUnit_4 fill the Kelet Details.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetKeletUnit_1_ProgramMekadmeiHamaratHonLekizvaAndHivun, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet ref_bH_WiseRetKeletUnit_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet)
        {
            ref_bH_WiseRetKeletUnit_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_ProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_Show);
            BH_CommonKeletUnit_4.P_BH_Put_ProgramMekadmeiHamaratHonLekizvaAndHivun_Into_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet(bH_WiseRetKeletUnit_1_ProgramMekadmeiHamaratHonLekizvaAndHivun.Details, ref_bH_WiseRetKeletUnit_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Details);
        }
        /// <summary>
        /// Same two-step shape for the PrishaDef wrapper: the flag is converted here and Details is
        /// delegated to the T_BH_PrishaDef converter in BH_CommonKeletUnit_1.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet bH_WiseRetKeletUnit_1_PrishaDef_Kelet, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef ref_bH_WiseRetKeletUnit_1_PrishaDef)
        {
            ref_bH_WiseRetKeletUnit_1_PrishaDef.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_PrishaDef_Kelet.Lt_Show);
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_PrishaDef_Kelet_Into_T_BH_PrishaDef(bH_WiseRetKeletUnit_1_PrishaDef_Kelet.Details, ref_bH_WiseRetKeletUnit_1_PrishaDef.Details);
        }
        /// <summary>
        /// Writes the PrishaDef wrapper back to Kelet form using the converters paired with the
        /// ones above.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef bH_WiseRetKeletUnit_1_PrishaDef, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet ref_bH_WiseRetKeletUnit_1_PrishaDef_Kelet)
        {
            ref_bH_WiseRetKeletUnit_1_PrishaDef_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_PrishaDef.Lt_Show);
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_PrishaDef_Into_T_BH_PrishaDef_Kelet(bH_WiseRetKeletUnit_1_PrishaDef.Details, ref_bH_WiseRetKeletUnit_1_PrishaDef_Kelet.Details);
        }
        /// <summary>
        /// Converts the MimushNehasimFinansiimFromMainProgram auxiliary data to Kelet form. Unlike
        /// the other pairs, this direction is declared first, and there is no Lt_ field, only the
        /// Usage and PostEventCalculatedData members, each delegated.
        /// </summary>
        public static void P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Into_Aux_MimushNehasimFinansiimFromMainProgram_Kelet(T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram bH_WiseRetKeletUnit_1_Aux_MimushNehasimFinansiimFromMainProgram, T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet ref_bH_WiseRetKeletUnit_1_Aux_MimushNehasimFinansiimFromMainProgram_Kelet)
        {
            // Usage is converted with two false flags and default(Tlt_BH_MoneySpecificSource),
            // which is the enum's zero value. The reverse method passes the same three constants,
            // so both directions run with the same settings.
            BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet(false, false, default(Tlt_BH_MoneySpecificSource), bH_WiseRetKeletUnit_1_Aux_MimushNehasimFinansiimFromMainProgram.Usage, ref_bH_WiseRetKeletUnit_1_Aux_MimushNehasimFinansiimFromMainProgram_Kelet.Usage);
            // PostEventCalculatedData is handled by BH_CommonKeletUnit_2, not by unit 7, because
            // that is where the post-usage calculated data converter lives.
            BH_CommonKeletUnit_2.P_BH_Put_OneMimushNehesFinancy_PostUsageCalculatedData_Into_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet(bH_WiseRetKeletUnit_1_Aux_MimushNehasimFinansiimFromMainProgram.PostEventCalculatedData, ref_bH_WiseRetKeletUnit_1_Aux_MimushNehasimFinansiimFromMainProgram_Kelet.PostEventCalculatedData);
        }
        /// <summary>
        /// Reads the Kelet auxiliary data back, filling the destination's existing Usage and
        /// PostEventCalculatedData objects.
        /// </summary>
        public static void P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Kelet_Into_Aux_MimushNehasimFinansiimFromMainProgram(T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet bH_WiseRetKeletUnit_1_Aux_MimushNehasimFinansiimFromMainProgram_Kelet, T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram ref_bH_WiseRetKeletUnit_1_Aux_MimushNehasimFinansiimFromMainProgram)
        {
            // Uses the same false, false and zero-valued source constants as the outgoing
            // direction.
            BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage(false, false, default(Tlt_BH_MoneySpecificSource), bH_WiseRetKeletUnit_1_Aux_MimushNehasimFinansiimFromMainProgram_Kelet.Usage, ref_bH_WiseRetKeletUnit_1_Aux_MimushNehasimFinansiimFromMainProgram.Usage);
            BH_CommonKeletUnit_2.P_BH_Put_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Into_OneMimushNehesFinancy_PostUsageCalculatedData(bH_WiseRetKeletUnit_1_Aux_MimushNehasimFinansiimFromMainProgram_Kelet.PostEventCalculatedData, ref_bH_WiseRetKeletUnit_1_Aux_MimushNehasimFinansiimFromMainProgram.PostEventCalculatedData);
        }
        /// <summary>
        /// Fills the main details for automatic calculations from Kelet data, writing into the
        /// destination the caller supplies.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_MainDetailsForExecuteAutoCalculations_Kelet_Into_T_BH_WiseRet_MainDetailsForExecuteAutoCalculations(T_BH_WiseRet_MainDetailsForExecuteAutoCalculations_Kelet bH_WiseRetKeletUnit_1_MainDetails_Kelet, T_BH_WiseRet_MainDetailsForExecuteAutoCalculations ref_BH_CommonKeletPeletUnit_3_MainDetails)
        {
            ref_BH_CommonKeletPeletUnit_3_MainDetails.NumDt_BirthDate = bH_WiseRetKeletUnit_1_MainDetails_Kelet.NumDt_BirthDate;
            // Lt_Sex is mapped from its Kelet value to Tlt_Sex by the shared converter.
            ref_BH_CommonKeletPeletUnit_3_MainDetails.Lt_Sex = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_WiseRetKeletUnit_1_MainDetails_Kelet.Lt_Sex);
            // NumDb_AnualZikui and NumDb_NekudotZikuiFromKelet are both copied as given, and this
            // method does not derive one from the other.
            ref_BH_CommonKeletPeletUnit_3_MainDetails.NumDb_AnualZikui = bH_WiseRetKeletUnit_1_MainDetails_Kelet.NumDb_AnualZikui;
            ref_BH_CommonKeletPeletUnit_3_MainDetails.NumDb_NekudotZikuiFromKelet = bH_WiseRetKeletUnit_1_MainDetails_Kelet.NumDb_NekudotZikuiFromKelet;
            // Aux_Calculated_DeathDate is taken as the Kelet side holds it, not computed here from
            // the birth date or sex.
            ref_BH_CommonKeletPeletUnit_3_MainDetails.Aux_Calculated_DeathDate = bH_WiseRetKeletUnit_1_MainDetails_Kelet.Aux_Calculated_DeathDate;
            // The details named for 9_5 are filled in place by BH_CommonKeletUnit_2, so the
            // destination must already hold that nested object.
            BH_CommonKeletUnit_2.P_BH_Put_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet_Into_DetailsRequiredForPtorMasNehehOnHahanasah(bH_WiseRetKeletUnit_1_MainDetails_Kelet.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5, ref_BH_CommonKeletPeletUnit_3_MainDetails.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
        }
    }
}
