using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix_ForNameSpace
{
    /// <summary>
    /// The factor table of the new pension funds (comprehensive and general, and the balanced old funds, which their loaders read from it), filled once before the first read. The fund's own annuity and commutation factors are not in the program's
    /// sources: the table holds one general row a sex (one track, the factors of every birth year
    /// from 1900 to 2100 alike, one age, one commutation period of five years) with placeholder
    /// figures; up to a quarter of the pension may be commuted, as in the budgetary pension's table.
    /// </summary>
    public static partial class BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix
    {
        static BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix()
        {
            P_BH_FillPlaceholderTable(L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_MesubsedetPost1995_Haphoenix);
        }

        /// <summary>
        /// Fills a pension fund's factor table with the placeholder row described above; the old
        /// funds' tables are filled alike.
        /// </summary>
        internal static void P_BH_FillPlaceholderTable(T_BH_DetailsForMekademHamaratHonLekizvaAndHivun details)
        {
            details.ProgramGeneralDetails.B_IsZamudMadad = Tlt_BH_Bool.Lt_True;
            details.ProgramGeneralDetails.NumDb_RibitTaarifitForMishtatef = 0;
            details.ProgramGeneralDetails.B_IsMekademMugdalAccordingToActualPrishaYear = Tlt_BH_Bool.Lt_False;
            details.ProgramGeneralDetails.NumInt_BasicYearForHagdala = 0;
            details.ProgramGeneralDetails.NumInt_BasicPeriodInYearsForHagdala = 0;
            details.ProgramGeneralDetails.NumDb_MaxHivunPercent = 25;
            details.FeMaleData.Add(PlaceholderTrack());
            details.MaleData.Add(PlaceholderTrack());
        }

        static T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun PlaceholderTrack()
        {
            var track = new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
            track.Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug;
            track.NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999;
            foreach (int birthYear in new[] { 1900, 2100 })
            {
                var annuity = new T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio() { NumInt_BirthYear = birthYear };
                annuity.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.Add(new T_BH_OneAgeMekademHamaraMekademHagdalaTrio() { NumDb_BasicMekademHamara = 200, NumDb_MekademHagdalaForOneBasicPeriod = 0, NumDb_PrishaAge = 67 });
                track.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear.Add(annuity);
                var commutation = new T_BH_OneBirthYearDetailsForMekademHivunPair() { NumInt_BirthYear = birthYear };
                var period = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet() { NumInt_TkufatHivunYears = 5 };
                period.MekadmimByHivunAge.Add(new T_BH_OneAgeMekademPair() { NumDb_MekademHivun = 50, NumDb_HivunAge = 67 });
                commutation.Sorted_BasicMekademHivunByTkufatHivun.Add(period);
                track.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear.Add(commutation);
            }
            return track;
        }
    }
}
