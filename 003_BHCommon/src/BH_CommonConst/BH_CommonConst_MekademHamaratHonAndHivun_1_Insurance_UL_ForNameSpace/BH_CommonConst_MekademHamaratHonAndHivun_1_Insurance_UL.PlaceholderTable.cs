using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL_ForNameSpace
{
    /// <summary>
    /// The unit-linked policies' factor tables, filled once before the first read. The insurers'
    /// own annuity and commutation factors are not in the program's sources: each table holds one
    /// general row a sex (one track, one age, one commutation period) with placeholder figures,
    /// and the whole pension may be commuted, as in the insurers' other tables.
    /// </summary>
    public static partial class BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL
    {
        /// <summary>
        /// The static constructor runs once, before the first use of any member of this class. Each
        /// table gets its own PlaceholderTable instance, so a change made to one table never
        /// reaches the others.
        /// </summary>
        static BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL()
        {
            L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_Pelvovex = PlaceholderTable();
            L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Phoenix = PlaceholderTable();
            L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Caldatix = PlaceholderTable();
            L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Dallalio = PlaceholderTable();
            L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Phoenix_UL_From_2004_1_Til_2007_3 = PlaceholderTable();
            L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Phoenix_UL_From_2007_4_Til_Now = PlaceholderTable();
        }

        /// <summary>
        /// Builds a fresh table on every call. It holds no indexation and a tariff interest of
        /// zero, and the same single track for each sex.
        /// </summary>
        static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun PlaceholderTable()
        {
            var details = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();
            details.ProgramGeneralDetails.B_IsZamudMadad = Tlt_BH_Bool.Lt_False;
            details.ProgramGeneralDetails.NumDb_RibitTaarifitForMishtatef = 0;
            details.ProgramGeneralDetails.B_IsMekademMugdalAccordingToActualPrishaYear = Tlt_BH_Bool.Lt_False;
            details.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah;
            details.ProgramGeneralDetails.NumInt_BasicYearForHagdala = 0;
            details.ProgramGeneralDetails.NumInt_BasicPeriodInYearsForHagdala = 1;
            // 100 percent matches the header: the whole pension may be commuted.
            details.ProgramGeneralDetails.NumDb_MaxHivunPercent = 100;
            // Female and male rows are separate PlaceholderTrack calls, so the two sexes never
            // share a track object.
            details.FeMaleData.Add(PlaceholderTrack());
            details.MaleData.Add(PlaceholderTrack());
            return details;
        }

        /// <summary>
        /// Each sorted list holds a single entry, age 60 with factor 200, so the sort order holds
        /// trivially. The hagdala factor of 0 adds nothing per basic period.
        /// </summary>
        static T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun PlaceholderTrack() =>
            new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun()
            {
                Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug,
                NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999,
                Sorted_BasicMekademHamaratHonLekizvaByPrishaAge =
                {
                    new T_BH_OneAgeMekademHamaraMekademHagdalaTrio() { NumDb_BasicMekademHamara = 200, NumDb_MekademHagdalaForOneBasicPeriod = 0, NumDb_PrishaAge = 60 }
                },
                Sorted_BasicMekademHivunByTkufatHivun =
                {
                    new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet()
                    {
                        // 99 years is the only commutation period in the table.
                        NumInt_TkufatHivunYears = 99,
                        MekadmimByHivunAge = { new T_BH_OneAgeMekademPair() { NumDb_MekademHivun = 200, NumDb_HivunAge = 60 } }
                    }
                }
            };
    }
}
