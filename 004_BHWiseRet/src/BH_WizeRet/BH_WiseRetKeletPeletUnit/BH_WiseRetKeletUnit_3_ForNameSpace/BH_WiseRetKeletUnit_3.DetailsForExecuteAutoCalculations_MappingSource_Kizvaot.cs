/*
 * Copies data field by field between pairs of object types, each plain type paired with a
 * counterpart whose name ends in _Kelet. Every method takes a source and an existing target, and
 * fills the target in place instead of returning a new object. Simple members are assigned
 * directly, and composite members go through their own CopyFrom or through per-type copy methods
 * in BH_WiseRetKeletUnit_1, BH_WiseRetKeletUnit_2 and BH_CommonKeletUnit_1. Lists are cleared and
 * rebuilt index by index. Enumerated values stored as integers on the Kelet side are converted
 * through BH_WiseRetUnits_General_0_Lt.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_9_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_10_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_11_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_12_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_13_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_14_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_15_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_16_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_8_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_9_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_10_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_11_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_12_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_13_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_6_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        #region Kelet:

        /// <summary>
        /// Fills an existing T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet from a
        /// T_BH_WiseRet_DetailsForExecuteAutoCalculations, overwriting what the target held. The
        /// target and each member it touches must already exist, because the method calls CopyFrom,
        /// Clear and AddOne on them and never constructs them. A null argument or member would
        /// throw NullReferenceException at its first use, possibly after earlier members were
        /// already overwritten.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_DetailsForExecuteAutoCalculations_Into_T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet(
            T_BH_WiseRet_DetailsForExecuteAutoCalculations bH_WiseRetKeletUnit_3_Details,
            T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet)
        {
            // CopyFrom is called on the target member with the source member. The member's own
            // type decides how its contents are transferred.
            ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.CalculationAvailabilty.CopyFrom(bH_WiseRetKeletUnit_3_Details.CalculationAvailabilty);
            // Main details have their own copy routine in BH_WiseRetKeletUnit_1, which writes into
            // the target's existing MainDetails object.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_MainDetailsForExecuteAutoCalculations_Into_T_BH_WiseRet_MainDetailsForExecuteAutoCalculations_Kelet(
                bH_WiseRetKeletUnit_3_Details.MainDetails,
                ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.MainDetails);
            // Clearing first makes the target end with exactly as many entries as the source, at
            // matching positions. Without it, a target holding 2 old entries and a source with 3
            // would end with 5 entries: the loop would overwrite [0] to [2] and leave two stale
            // ones behind.
            ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.ZviraPensionit.Clear();
            // The bound i <= Count - 1 is the same as i < Count. An empty source gives zero passes
            // and leaves the target list empty.
            for (int i = 0; i <= bH_WiseRetKeletUnit_3_Details.ZviraPensionit.Count - 1; i++)
            {
                // The next call indexes the target with [i]. That works only because the list was
                // cleared and each pass adds exactly one element, so after pass i the list has i +
                // 1 entries.
                ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.ZviraPensionit.AddOne();
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations_Into_T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations_Kelet(
                    bH_WiseRetKeletUnit_3_Details.ZviraPensionit[i],
                    ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.ZviraPensionit[i]);
            }
            // Work periods and related data are copied by a routine in BH_WiseRetKeletUnit_2, not
            // unit 1.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations_Into_T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations_Kelet(
                bH_WiseRetKeletUnit_3_Details.TkufatAvodaAndRelated,
                ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.TkufatAvodaAndRelated);
            // Current-year income is a single composite value copied with CopyFrom. Future income
            // below is a list and uses the clear-and-rebuild pattern.
            ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.CurrentYearIncome.CopyFrom(bH_WiseRetKeletUnit_3_Details.CurrentYearIncome);
            // Same clear, add one, copy by index pattern as ZviraPensionit, so the target keeps
            // the source's order and count.
            ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.FutureIncome.Clear();
            for (int i = 0; i <= bH_WiseRetKeletUnit_3_Details.FutureIncome.Count - 1; i++)
            {
                ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.FutureIncome.AddOne();
                // Each income entry goes through the unit 1 per-item routine. Any per-item
                // conversion logic lives there, not in this loop.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations_Into_T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations_Kelet(
                    bH_WiseRetKeletUnit_3_Details.FutureIncome[i],
                    ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.FutureIncome[i]);
            }
            // PrishaDef belongs to the shared common library, so its copy routine comes from
            // BH_CommonKeletUnit_1 and not from the WiseRet units.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_PrishaDef_Into_T_BH_PrishaDef_Kelet(
                bH_WiseRetKeletUnit_3_Details.PrishaDef,
                ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.PrishaDef);
            // The last three members are copied with CopyFrom. The order of these calls does not
            // matter, since each writes a separate target member.
            ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.Kizvaot_ThatValueComesFromKelet.CopyFrom(bH_WiseRetKeletUnit_3_Details.Kizvaot_ThatValueComesFromKelet);
            ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.Rent_OtherThenFixTax.CopyFrom(bH_WiseRetKeletUnit_3_Details.Rent_OtherThenFixTax);
            ref_BH_bH_WiseRetKeletUnit_3_Details_Kelet.HonAndFinance.CopyFrom(bH_WiseRetKeletUnit_3_Details.HonAndFinance);
        }

        /// <summary>
        /// Fills an existing T_BH_WiseRet_One_MappingSource_Kizvaot from its Kelet form, the
        /// opposite direction to the method after it. The two methods copy the same members. A
        /// member handled in only one of them would be lost on a round trip from plain to Kelet and
        /// back.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet_Into_T_BH_WiseRet_One_MappingSource_Kizvaot(
            T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet,
            T_BH_WiseRet_One_MappingSource_Kizvaot ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot)
        {
            // The index and the header members are plain assignments, so the target simply takes
            // the source's values with no per-type copy routine involved.
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.Aux_IndexInList = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.Aux_IndexInList;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_ProgramDetails_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_ProgramDetails_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_MainSetails_Mezaka_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_MainSetails_Mezaka_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_MainSetails_Mukeret_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_MainSetails_Mukeret_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_MekadmimAndHivun_Mezaka_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_MekadmimAndHivun_Mezaka_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_MekadmimAndHivun_Mukeret_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_MekadmimAndHivun_Mukeret_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_CurrentZvirot_Mezaka_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_CurrentZvirot_Mezaka_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_CurrentZvirot_Mukeret_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_CurrentZvirot_Mukeret_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_UsedZvirotAtMimushDate_Mezaka_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_UsedZvirotAtMimushDate_Mezaka_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_UsedZvirotAtMimushDate_Mukeret_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_UsedZvirotAtMimushDate_Mukeret_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_ItratZvirot_Mezaka_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_ItratZvirot_Mezaka_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_ItratZvirot_Mukeret_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_ItratZvirot_Mukeret_Header;
            // Identification has its own Kelet-to-plain routine in BH_WiseRetKeletUnit_1.
            BH_WiseRetKeletUnit_1.P_BH_T_BH_WiseRet_One_MappingSource_Kizvaot_Identification_Kelet_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_Identification(
                bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.Identification,
                ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.Identification);
            // One single-item routine serves both main-detail members. It runs once for
            // MainDetails_KizvaMezaka and once, just below, for MainDetails_KizvaMekeret.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem_Kelet_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem(
                bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.MainDetails_KizvaMezaka,
                ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.MainDetails_KizvaMezaka);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem_Kelet_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem(
                bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.MainDetails_KizvaMekeret,
                ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.MainDetails_KizvaMekeret);
            // Each section has a Mezaka and a Mukeret member, and each is copied separately with
            // CopyFrom on the target's existing object.
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.MekadmimAndHivun_KizvaMezaka.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.MekadmimAndHivun_KizvaMezaka);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.MekadmimAndHivun_KizvaMukeret.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.MekadmimAndHivun_KizvaMukeret);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.CurrentZvirot_KizvaMezaka.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.CurrentZvirot_KizvaMezaka);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.CurrentZvirot_KizvaMukeret.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.CurrentZvirot_KizvaMukeret);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.UsedZvirotAtMimushDate_KizvaMezaka.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.UsedZvirotAtMimushDate_KizvaMezaka);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.UsedZvirotAtMimushDate_KizvaMukeret.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.UsedZvirotAtMimushDate_KizvaMukeret);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.ItratZvirot_KizvaMezaka.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.ItratZvirot_KizvaMezaka);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.ItratZvirot_KizvaMukeret.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.ItratZvirot_KizvaMukeret);
            // ComponentsOrder is rebuilt from scratch so the target's order matches the source's
            // exactly. A Kelet entry holds an integer, NumInt_Value, while a plain entry holds a
            // Value converted from it.
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.ComponentsOrder.Clear();
            for (int i = 0; i <= bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.ComponentsOrder.Count - 1; i++)
            {
                ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.ComponentsOrder.AddOne();
                // F_BH_WiseRet_Get_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Kizvaot
                // turns the stored integer into the component value. For a Kelet list of three
                // integers, the target gets three entries in the same order, each holding the
                // converted form of the integer at that index.
                ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.ComponentsOrder[i].Value =
                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Kizvaot(
                        bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.ComponentsOrder[i].NumInt_Value);
            }
            // The additional error details list is copied last with CopyFrom and does not depend
            // on the members above.
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.Additional_ListOfPropertyFullErrorWizardDetails);
        }

        /// <summary>
        /// Fills an existing T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet from the plain mapping
        /// source, mirroring the previous method member for member. Each per-type call uses the
        /// plain-to-Kelet routine of the same pair in BH_WiseRetKeletUnit_1.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Kizvaot_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet(
            T_BH_WiseRet_One_MappingSource_Kizvaot bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot,
            T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet)
        {
            // The index and the header members are assigned directly, matching the plain
            // assignments in the reverse method.
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.Aux_IndexInList = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.Aux_IndexInList;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_ProgramDetails_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_ProgramDetails_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_MainSetails_Mezaka_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_MainSetails_Mezaka_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_MainSetails_Mukeret_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_MainSetails_Mukeret_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_MekadmimAndHivun_Mezaka_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_MekadmimAndHivun_Mezaka_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_MekadmimAndHivun_Mukeret_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_MekadmimAndHivun_Mukeret_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_CurrentZvirot_Mezaka_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_CurrentZvirot_Mezaka_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_CurrentZvirot_Mukeret_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_CurrentZvirot_Mukeret_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_UsedZvirotAtMimushDate_Mezaka_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_UsedZvirotAtMimushDate_Mezaka_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_UsedZvirotAtMimushDate_Mukeret_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_UsedZvirotAtMimushDate_Mukeret_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_ItratZvirot_Mezaka_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_ItratZvirot_Mezaka_Header;
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.S_ItratZvirot_Mukeret_Header = bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.S_ItratZvirot_Mukeret_Header;
            // Identification is converted with the plain-to-Kelet counterpart of the routine used
            // in the reverse direction.
            BH_WiseRetKeletUnit_1.P_BH_T_BH_WiseRet_One_MappingSource_Kizvaot_Identification_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_Identification_Kelet(
                bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.Identification,
                ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.Identification);
            // The same single-item routine is applied to the Mezaka main details here and to the
            // Mekeret main details next, as in the reverse method.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem_Kelet(
                bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.MainDetails_KizvaMezaka,
                ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.MainDetails_KizvaMezaka);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem_Kelet(
                bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.MainDetails_KizvaMekeret,
                ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.MainDetails_KizvaMekeret);

            // Section members are copied pairwise with CopyFrom. Each target member must already
            // exist, because it is never created here.
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.MekadmimAndHivun_KizvaMezaka.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.MekadmimAndHivun_KizvaMezaka);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.MekadmimAndHivun_KizvaMukeret.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.MekadmimAndHivun_KizvaMukeret);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.CurrentZvirot_KizvaMezaka.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.CurrentZvirot_KizvaMezaka);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.CurrentZvirot_KizvaMukeret.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.CurrentZvirot_KizvaMukeret);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.UsedZvirotAtMimushDate_KizvaMezaka.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.UsedZvirotAtMimushDate_KizvaMezaka);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.UsedZvirotAtMimushDate_KizvaMukeret.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.UsedZvirotAtMimushDate_KizvaMukeret);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.ItratZvirot_KizvaMezaka.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.ItratZvirot_KizvaMezaka);
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.ItratZvirot_KizvaMukeret.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.ItratZvirot_KizvaMukeret);
            // The component order is rebuilt in the Kelet form. Each component value is turned
            // back into an integer so that the reverse method can restore it.
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.ComponentsOrder.Clear();
            for (int i = 0; i <= bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.ComponentsOrder.Count - 1; i++)
            {
                ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.ComponentsOrder.AddOne();
                // F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Kizvaot
                // is the counterpart of the conversion in the reverse method. A round trip keeps
                // each component only as far as these two functions map values onto each other.
                ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.ComponentsOrder[i].NumInt_Value =
                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Kizvaot(
                        bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.ComponentsOrder[i].Value);
            }
            T_BH_WiseRet_One_MappingSource BhWiseRetKeletUnit3_PELNOTROWiseRetOneMappingSource = new T_BH_WiseRet_One_MappingSource();
            T_BH_WiseRet_One_MappingSource_Kelet BhWiseRetKeletUnit3_PELNOTROWiseRetOneMappingSourceKelet = new T_BH_WiseRet_One_MappingSource_Kelet();
            BhWiseRetKeletUnit3_PELNOTROWiseRetOneMappingSourceKelet.
                Put_Values_T_BH_WiseRet_One_MappingSource_Into_T_BH_WiseRet_One_MappingSource_Kelet(
                    BhWiseRetKeletUnit3_PELNOTROWiseRetOneMappingSource);
            BhWiseRetKeletUnit3_PELNOTROWiseRetOneMappingSourceKelet.
                HowManyColoumnInAllParts_Into_T_BH_WiseRet_One_MappingSource_Kelet(
                    BhWiseRetKeletUnit3_PELNOTROWiseRetOneMappingSource);
            // The error details list is copied into the Kelet target in the same way as in the
            // reverse method.
            ref_BH_bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot_Kelet.Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetKeletUnit_3_OneMappingSource_Kizvaot.Additional_ListOfPropertyFullErrorWizardDetails);
        }

        /// <summary>
        /// Fills an existing T_BH_WiseRet_KizvaAllreadyPayed from its Kelet form, converting the
        /// active flag and rebuilding the Data list. Entries already in the target's Data are
        /// discarded, not merged.
        /// </summary>
        public static void P_BH_WiseRet_Put_KizvaAllreadyPayed_Kelet_Into_KizvaAllreadyPayed(
            T_BH_WiseRet_KizvaAllreadyPayed_Kelet bH_WiseRetKeletUnit_3_KizvaAllreadyPayed_Kelet,
            T_BH_WiseRet_KizvaAllreadyPayed ref_bH_WiseRetKeletUnit_3_KizvaAllreadyPayed)
        {
            // The Kelet side stores the active flag in another form. F_BH_Get_Tlt_BH_Bool from the
            // common units converts it into the value kept in the plain object's Lt_isActive.
            ref_bH_WiseRetKeletUnit_3_KizvaAllreadyPayed.Lt_isActive =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_3_KizvaAllreadyPayed_Kelet.Lt_isActive);
            // Data is cleared before rebuilding, so the target ends with exactly the Kelet list's
            // count. An empty Kelet list leaves an empty Data list.
            ref_bH_WiseRetKeletUnit_3_KizvaAllreadyPayed.Data.Clear();
            for (int i = 0; i <= bH_WiseRetKeletUnit_3_KizvaAllreadyPayed_Kelet.Data.Count - 1; i++)
            {
                ref_bH_WiseRetKeletUnit_3_KizvaAllreadyPayed.Data.AddOne();
                // Each entry is copied by a per-item routine in BH_WiseRetKeletUnit_2 into the
                // element just added at index i.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneKizvaAllreadyPayed_Kelet_Into_OneKizvaAllreadyPayed(
                    bH_WiseRetKeletUnit_3_KizvaAllreadyPayed_Kelet.Data[i],
                    ref_bH_WiseRetKeletUnit_3_KizvaAllreadyPayed.Data[i]);
            }
        }
        #endregion
    }
}
