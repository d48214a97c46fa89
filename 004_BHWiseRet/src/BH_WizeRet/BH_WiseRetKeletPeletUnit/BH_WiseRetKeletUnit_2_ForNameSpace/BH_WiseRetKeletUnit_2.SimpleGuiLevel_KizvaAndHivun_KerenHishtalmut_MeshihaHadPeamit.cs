/*
 * Copies GUI-level pension data between paired in-memory types and their "_Kelet" counterparts,
 * field by field. Scalar amounts, dates and strings are assigned directly. Enum-like flags become
 * ints going into a Kelet and are rebuilt from ints coming out. Nested members (general details,
 * usages, auxiliary data) go to the matching copier in unit 1, common unit 2 or common unit 8. The
 * caller creates the target object and passes it in, and it is filled in place. Keren hishtalmut
 * has a copier for each direction, so the two must be changed together.
 */
using System;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Fills a Kelet item from a simple GUI-level kizva-and-hivun item. Numeric, date and
        /// string fields are copied first, then the two enum-like values are converted to ints, and
        /// finally the nested Auxiliary block is delegated. The _ReadOnly amounts are copied too,
        /// so the Kelet carries the derived hivun and kizva figures as they stand on the source
        /// rather than recomputing them.
        /// </summary>
        public static void P_BH_WiseRet_Put_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Into_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem,
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet)
        {
            // These are plain assignments with no validation or rounding. A field added to both
            // types is not carried across unless a line for it is added here.
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_KizvaMegulemetAmount = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDt_StartKizvaDate = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDt_StartKizvaDate;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun= wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_MekademHivun_AccordingToRequiredTkufatHivun = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_MekademHivun_AccordingToRequiredTkufatHivun;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_MekademHivun_UpTo5Years = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_MekademHivun_UpTo5Years;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_AmountHivun_UpTo5Years_ReadOnly = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_UpTo5Years_ReadOnly;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_AmountHivun_Kadin_ReadOnly = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_Kadin_ReadOnly;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_AmountHivun_SheloKadin_ReadOnly = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_SheloKadin_ReadOnly;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_KizvaShotefetAmount_ReadOnly = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaShotefetAmount_ReadOnly;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.S_ZakautLeptor_ReadOnly = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.S_ZakautLeptor_ReadOnly;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_RelativeProfitShareInProgram = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_RelativeProfitShareInProgram;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_NominalPremiaThatCreateAmountHivun = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_NominalPremiaThatCreateAmountHivun;
            
            // The Kelet side stores Lt_Show as an int. The int values are whatever
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool defines, and reading back uses
            // F_BH_Get_Tlt_BH_Bool, so both helpers must agree on the encoding.
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Lt_Show);
            // The program-kind value is stored as an int on the Kelet side, using its own
            // dedicated conversion helper in the WiseRet general unit.
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.Aux_WhichKindOfProgramInTermsOfKizvaProgram = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram(wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Aux_WhichKindOfProgramInTermsOfKizvaProgram);
            // The Auxiliary sub-object is not copied here field by field. Both Auxiliary members
            // go to unit 1's copier, which writes into the Kelet's Auxiliary.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Into_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Kelet(wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary,
                ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.Auxiliary);
        }
        /// <summary>
        /// Rebuilds a keren hishtalmut GUI object from its Kelet form. It mirrors the copier below
        /// it, but without that method's usage-date handling, so the usage date arrives exactly as
        /// the Kelet holds it.
        /// </summary>
        public static void P_BH_WiseRet_Put_One_SimpleGuiLevelKerenHishtalmut_Kelet_Into_One_SimpleGuiLevelKerenHishtalmut(T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet,
    T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut)
        {

            // These four scalar values are copied unchanged, in the same set and order as the
            // reverse copier writes them.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.NumDb_Total_CurrentAmount = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.NumDb_Total_CurrentAmount;
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.NumDb_Total = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.NumDb_Total;
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.NumDb_RealProfitPartTotalDueToPremiaAboveTikra = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.NumDt_MeshihaDate = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.NumDt_MeshihaDate;

            // The int stored in the Kelet is turned back into a Tlt_BH_Bool. An int outside the
            // encoding is handled however that helper decides.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.Lt_Show_NumDb_Total_CurrentAmount = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.Lt_Show_NumDb_Total_CurrentAmount);
            // General program details are delegated to common unit 2's Kelet-to-object copier.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.ProgramGeneralDetails,
                ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.ProgramGeneralDetails);
            // The usage goes through common unit 8's simple-usage variant. It gets two false flags
            // and an undefined money source, the fixed arguments this GUI-level path uses; their
            // effect is defined in unit 8.
            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage_SimpleUsage_For_SimpleGuiLevel_And_FennoVex(false, false, Tlt_BH_MoneySpecificSource.Nun_Undefined, bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.Usage,
                ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.Usage);
            // The aux data about financial-asset realisation from the main program is delegated to
            // unit 1.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Kelet_Into_Aux_MimushNehasimFinansiimFromMainProgram(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.MimushNehasimFinansiimFromMainProgram,
                ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.MimushNehasimFinansiimFromMainProgram);
        }

        /// <summary>
        /// Writes a keren hishtalmut GUI object into its Kelet form. The scalar fields, show flag
        /// and general details are copied as in the reverse method. The usage is then copied and
        /// its date may be reset afterwards, so the order of the last steps matters.
        /// </summary>
        public static void P_BH_WiseRet_Put_One_SimpleGuiLevelKerenHishtalmut_Into_One_SimpleGuiLevelKerenHishtalmut_Kelet(T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut,
        	T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet)
        {

            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.NumDb_Total_CurrentAmount = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.NumDb_Total_CurrentAmount;
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.NumDb_Total = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.NumDb_Total;
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.NumDb_RealProfitPartTotalDueToPremiaAboveTikra = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.NumDt_MeshihaDate = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.NumDt_MeshihaDate;

            // The show flag is stored as an int, the inverse of the conversion in the
            // Kelet-to-object copier.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.Lt_Show_NumDb_Total_CurrentAmount =BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.Lt_Show_NumDb_Total_CurrentAmount);
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.ProgramGeneralDetails, 
                ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.ProgramGeneralDetails);

            // The usage date as it originally arrived from the Kelet is captured before the usage
            // copy. If the check below fails, this value is written back to the Kelet.
            DateTime Dt_BeforeChange = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.Usage.UsageDate.Aux_NumDt_Date_AsComeFromKelet;
            // This call fills the Kelet usage, including its date. It passes an undefined
            // Tlt_BH_Bool, two false flags and an undefined money source as fixed arguments.
            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet_SimpleUsage(Tlt_BH_Bool.Nun_Undefined , false, false, Tlt_BH_MoneySpecificSource.Nun_Undefined, bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.Usage, 
                ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.Usage);
            // This starts at the common default date and serves only as the ref argument the check
            // requires.
            DateTime Dt_MimushDate = BH_CommonConst_0.L_BH_DefaultDate;
            // The check gets the default date for both of its date arguments plus the usage's
            // dedicated-to-the-future flag. When it returns false, the date written by the usage
            // copy is replaced with Dt_BeforeChange. For example, if the usage came from a Kelet
            // with date D and the check fails, the Kelet again holds D whatever the copy wrote.
            // When it returns true, the copied date is kept.
            if (!BH_CommonUnits_NehasimFinansiim_1.F_BH_IsDedicatedToSomthingInTheFuture_Uses_MimushDate(BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.Usage.Lt_IsDedicatedToSomthingInTheFuture, ref Dt_MimushDate))
            {
                // This reaches through Usage.UsageDate on the Kelet, so both must exist once the
                // usage copy has run.
                ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.Usage.UsageDate.NumDt_Date = Dt_BeforeChange;
            }
            // The aux realisation data is copied last, in the object-to-Kelet direction.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Into_Aux_MimushNehasimFinansiimFromMainProgram_Kelet(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut.MimushNehasimFinansiimFromMainProgram, 
                ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelKerenHishtalmut_Kelet.MimushNehasimFinansiimFromMainProgram);
        }

        /// <summary>
        /// Rebuilds a one-time tagmulim withdrawal GUI object from its Kelet form. It copies the
        /// hon and kizva current amounts and the show flag for each. It converts the pre-2000
        /// kizva-mezaka choice back to its enum type. Then it delegates general details, the two
        /// separate usages and the aux realisation data.
        /// </summary>
        public static void P_BH_WiseRet_Put_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Into_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim(T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet,
            T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim)
        {
            // The hon and kizva amounts are kept as two separate values and copied unchanged.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.NumDb_TagmulimHon_CurrentAmount = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.NumDb_TagmulimHon_CurrentAmount;
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.NumDb_TagmulimKizva_CurrentAmount = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.NumDb_TagmulimKizva_CurrentAmount;

            // Each of the two show flags is converted separately from its stored int, so each part
            // can be shown or hidden on its own.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Lt_Show_Hon = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Lt_Show_Hon);
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Lt_Show_Kizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Lt_Show_Kizva);
            // The index into the list of tagmulim kizva programs is copied as a plain number. No
            // range check is made here against any list.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms = bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms;
            // The stored value is rebuilt through a dedicated helper into the take-or-don't-take
            // enum for kizva mezaka from tagmulim up to 2000. It does not use the generic bool
            // conversion.
            ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            // General program details come from common unit 2, the same path as in the keren
            // hishtalmut copier.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.ProgramGeneralDetails, 
                ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.ProgramGeneralDetails);

            // The hon usage is converted with the same fixed arguments as the keren hishtalmut
            // usage: two false flags and an undefined money source.
            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage_SimpleUsage_For_SimpleGuiLevel_And_FennoVex(false, false, Tlt_BH_MoneySpecificSource.Nun_Undefined, bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Usage_Hon, 
                ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Usage_Hon);
            // The kizva usage is converted independently with identical arguments, so the two
            // usages never share state.
            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage_SimpleUsage_For_SimpleGuiLevel_And_FennoVex(false, false, Tlt_BH_MoneySpecificSource.Nun_Undefined, bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Usage_Kizva, 
                ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Usage_Kizva);
            // The aux realisation data from the main program is copied last through unit 1, which
            // completes the Kelet-to-object conversion.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Kelet_Into_Aux_MimushNehasimFinansiimFromMainProgram(bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.MimushNehasimFinansiimFromMainProgram, 
                ref_bH_WiseRetKeletUnit_2_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.MimushNehasimFinansiimFromMainProgram);
        }
    }
}
