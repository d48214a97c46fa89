/*
 * Holds static helpers on a partial class that prepare retirement-track detail lists and compare
 * program records. The first method reads fifteen independent flags, and for each true one it
 * calls BH_CommonUnits_ProgramKayam_0's single-track method with a matching
 * Tlt_BH_AllProgramsKizvaOption value, a fixed Hebrew label, the same four enable arguments and
 * the same list object. The second method stamps list elements with their positions and then sorts
 * them: first the age list and the period list of one detail object, then each inner list under
 * every period. The two comparison methods pass company and policy-or-account number to
 * comparisons in BH_CommonUnits_ProgramKayam_0. The Kelet comparison first requires equal
 * Lt_MasterFamilyInDetailsWhenPensia values. The methods share no state; they work only on the
 * objects passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_1
    {
        /// <summary>
        /// Builds up the caller's list one track at a time. Each of the fifteen flags maps to
        /// exactly one Tlt_BH_AllProgramsKizvaOption value and one label, and the flags are tested
        /// independently, so any mix can be requested. The calls always run in the same order: the
        /// seven options without a spouse (no guarantee, then 60 to 360), then the seven with a
        /// spouse, then the one-time 25 option. Whatever the callee records in the list therefore
        /// follows that order. If every flag is false, no call is made and the list object is not
        /// touched here. This method does no de-duplication, so calling it twice with the same
        /// flags makes every call again.
        /// </summary>
        public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim(
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_NoHavtahah_WithOutBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah60_WithOutBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah120_WithOutBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah180_WithOutBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah240_WithOutBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah300_WithOutBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah360_WithOutBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_NoHavtahah_WithBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah60_WithBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah120_WithBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah180_WithBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah240_WithBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah300_WithBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah360_WithBenZug,
            bool bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot,

            Tlt_BH_Bool bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
            Tlt_BH_Bool bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
            string bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
            string bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
            T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim
            )
        {
            // The two Tlt_BH_Bool switches and their two string forms are passed through unchanged
            // on every call. That way each selected track gets the same enable settings, and
            // changing them means changing only the caller.
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_NoHavtahah_WithOutBenZug)
            {
                // The label and the enum value travel together in each call. When adding or
                // renaming an option, both must change in the same block, or the label will
                // describe a different track than the enum value.
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug, "ללא הבטחה ללא שארים",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            // The guaranteed tracks without a spouse differ only in the number in the enum value
            // and the label (60, 120, 180, 240, 300, 360). Each block must keep its number matched
            // between the two arguments.
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah60_WithOutBenZug)
            {
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithOutBenZug, "הבטחת 60 גמלאות ללא שארים",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah120_WithOutBenZug)
            {
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug, "הבטחת 120 גמלאות ללא שארים",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah180_WithOutBenZug)
            {
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug, "הבטחת 180 גמלאות ללא שארים",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah240_WithOutBenZug)
            {
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug, "הבטחת 240 גמלאות ללא שארים",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah300_WithOutBenZug)
            {
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug, "הבטחת 300 גמלאות ללא שארים",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah360_WithOutBenZug)
            {
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithOutBenZug, "הבטחת 360 גמלאות ללא שארים",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            // From here the same seven options repeat with the WithBenZug enum values and the
            // labels that include the spouse. Each flag is still independent, so a track can be
            // requested with a spouse, without one, or both ways.
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_NoHavtahah_WithBenZug)
            {
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug, "ללא הבטחה כולל שארים בן זוג",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah60_WithBenZug)
            {
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug, "הבטחת 60 גמלאות כולל שארים בן זוג",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah120_WithBenZug)
            {
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug, "הבטחת 120 גמלאות כולל שארים בן זוג",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah180_WithBenZug)
            {
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug, "הבטחת 180 גמלאות כולל שארים בן זוג",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah240_WithBenZug)
            {
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug, "הבטחת 240 גמלאות כולל שארים בן זוג",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah300_WithBenZug)
            {
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug, "הבטחת 300 גמלאות כולל שארים בן זוג",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            // This is the last of the seven spouse options. Apart from the one-time option below,
            // the parameter list has one flag per enum value used here.
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_Havtahah360_WithBenZug)
            {
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug, "הבטחת 360 גמלאות כולל שארים בן זוג",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
            // The one-time 25 option exists only without a spouse; there is no matching WithBenZug
            // flag. Its call always comes last, after all fourteen guarantee options.
            if (bH_CommonUnits_ProgramKayam_1_AddMaslul_Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot)
            {
                // This call uses the same shared arguments as every other block. Only the enum
                // value and the label differ.
                BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                    Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot, "הבטחת חד פעמי 25 גמלאות ללא שארים",
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_ProgramKayam_1_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_ProgramKayam_1_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }
        }
        /// <summary>
        /// Prepares one track's detail object before later use. Each element is first stamped with
        /// its current position, and only then sorted, so the pre-sort position of every element
        /// can still be read after the reordering. The age list is handled first. Then the period
        /// list is handled, and then each period's own inner age list, in the order the periods
        /// have after their sort. All stamping and sorting act on the lists inside the passed
        /// object, and the object itself is not replaced.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram_OneMaslulPrisha(
            T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_1_ProgramOneMaslulPrishaDetails
        )
        {
            // Skips both the index loop and the sort call when the age list is empty, so the sort
            // routine is never given an empty list from here.
            if (ref_bH_CommonUnits_ProgramKayam_1_ProgramOneMaslulPrishaDetails.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.Count > 0)
            {
                // The stamp must be written before the sort: once the list is reordered, positions
                // no longer match the input. For example, with three entries where the element at
                // position 0 moves to the end, that element still carries 0 in its original-index
                // field afterwards.
                for (int i = 0; i <= ref_bH_CommonUnits_ProgramKayam_1_ProgramOneMaslulPrishaDetails.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.Count - 1; i++)
                {
                    ref_bH_CommonUnits_ProgramKayam_1_ProgramOneMaslulPrishaDetails.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge[i].Aux_NumInt_OriginalIndexInListPriorToSorting = i;
                }
                // The sort takes the list object itself. Any reordering it does is therefore
                // visible through Sorted_BasicMekademHamaratHonLekizvaByPrishaAge on the caller's
                // object, with no reassignment needed.
                BH_CommonUnits_General_0.P_BH_Sort_ListOfOneAgeMekademHamaraMekademHagdalaTrio_FirstIsYoungest(ref_bH_CommonUnits_ProgramKayam_1_ProgramOneMaslulPrishaDetails.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge);
            }
            // Same pattern for the period list. Note that this list's stamp goes into
            // Aux_NumInt_OriginalIndexInList, a different field name from the PriorToSorting field
            // used for the age lists.
            if (ref_bH_CommonUnits_ProgramKayam_1_ProgramOneMaslulPrishaDetails.Sorted_BasicMekademHivunByTkufatHivun.Count > 0)
            {
                for (int j = 0; j <= ref_bH_CommonUnits_ProgramKayam_1_ProgramOneMaslulPrishaDetails.Sorted_BasicMekademHivunByTkufatHivun.Count - 1; j++)
                {
                    // For example, a list of periods read in as long, short, medium gets the
                    // stamps 0, 1 and 2 in that order. After sorting, the stamps travel with their
                    // elements.
                    ref_bH_CommonUnits_ProgramKayam_1_ProgramOneMaslulPrishaDetails.Sorted_BasicMekademHivunByTkufatHivun[j].Aux_NumInt_OriginalIndexInList = j;
                }
                // The inner lists are handled only after this sort, so the loop below walks the
                // periods in their new order, not the input order.
                BH_CommonUnits_General_0.P_BH_Sort_ListOfOneTkufatHivunDetailsForMekademHivun_FirstIsShorterTkufatHivun(ref_bH_CommonUnits_ProgramKayam_1_ProgramOneMaslulPrishaDetails.Sorted_BasicMekademHivunByTkufatHivun);
                // Runs once per period, in post-sort order, and treats each period's inner age
                // list independently of the others.
                for (int k = 0; k <= ref_bH_CommonUnits_ProgramKayam_1_ProgramOneMaslulPrishaDetails.Sorted_BasicMekademHivunByTkufatHivun.Count - 1; k++)
                {
                    // The counter m restarts at 0 for every period, so an inner stamp is a
                    // position within its own list, not across all periods. Unlike the outer
                    // lists, an empty inner list is not guarded: the loop simply does nothing.
                    for (int m = 0; m <= ref_bH_CommonUnits_ProgramKayam_1_ProgramOneMaslulPrishaDetails.Sorted_BasicMekademHivunByTkufatHivun[k].MekadmimByHivunAge.Count - 1; m++)
                    {
                        ref_bH_CommonUnits_ProgramKayam_1_ProgramOneMaslulPrishaDetails.Sorted_BasicMekademHivunByTkufatHivun[k].MekadmimByHivunAge[m].Aux_NumInt_OriginalIndexInListPriorToSorting = m;
                    }
                    // The sort is called for every inner list, including empty ones. Each inner
                    // list is reordered in place after its own stamping is complete.
                    BH_CommonUnits_General_0.P_BH_Sort_ListOfOneAgeMekademPair_FirstIsYoungest(ref_bH_CommonUnits_ProgramKayam_1_ProgramOneMaslulPrishaDetails.Sorted_BasicMekademHivunByTkufatHivun[k].MekadmimByHivunAge);
                }
            }
        }

        /// <summary>
        /// Decides identity from exactly two fields of each record: Lt_Company and
        /// S_MisparPolisaOrHeshbon_ReadOnly. Any other fields of
        /// T_BH_ProgramGeneralDetailsForMeshihatKsafim are ignored. The actual comparison rule
        /// lives in BH_CommonUnits_ProgramKayam_0, so this method returns whatever that function
        /// answers.
        /// </summary>
        public static bool F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_1st,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_2nd
            )
        {
            // Arguments go in as the first record's company and number, then the second record's
            // company and number. Swapping the records swaps the argument pairs, so a change here
            // must keep the pairs together.
            bool bH_LocalOutput = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(
                bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_1st.Lt_Company, bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_1st.S_MisparPolisaOrHeshbon_ReadOnly,
                bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_2nd.Lt_Company, bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_2nd.S_MisparPolisaOrHeshbon_ReadOnly
                );
            return bH_LocalOutput;
        }
        /// <summary>
        /// Kelet version of the identity test. It adds a gate on Lt_MasterFamilyInDetailsWhenPensia
        /// and uses a separate company-based comparison for the Kelet record type. Records whose
        /// master-family values differ are never considered identical, whatever their company and
        /// number are.
        /// </summary>
        public static bool F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_1st,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_2nd
            )
        {
            // Starts as false, so the false result for a master-family mismatch needs no else
            // branch.
            bool bH_LocalOutput = false;
            // The master-family values are compared first. The company-and-number comparison runs
            // only when they are equal, which avoids calling it for records that would be rejected
            // anyway.
            if (bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_1st.Lt_MasterFamilyInDetailsWhenPensia == bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_2nd.Lt_MasterFamilyInDetailsWhenPensia)
            {
                // Only here does the result come from the company-and-number test, through
                // F_BH_AreProgramsConsiderToBeIdentical_AccordingTo_Lt_Company_Kelet. This is a
                // different function from the one used by the non-Kelet method above.
                bH_LocalOutput = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical_AccordingTo_Lt_Company_Kelet(
                    bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_1st.Lt_Company, bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_1st.S_MisparPolisaOrHeshbon_ReadOnly,
                    bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_2nd.Lt_Company, bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails_2nd.S_MisparPolisaOrHeshbon_ReadOnly
                    );
            }
            // Returns false for a master-family mismatch; otherwise it returns the answer of the
            // Kelet comparison.
            return bH_LocalOutput;
        }
	}
}
