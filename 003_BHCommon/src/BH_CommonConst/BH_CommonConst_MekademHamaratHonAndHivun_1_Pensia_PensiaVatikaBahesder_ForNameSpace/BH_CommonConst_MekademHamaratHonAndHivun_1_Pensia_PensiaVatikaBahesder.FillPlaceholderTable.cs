namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder_ForNameSpace
{
    /// <summary>
    /// The factor table of the old pension funds under arrangement, filled once before the first read. The fund's own annuity and commutation factors are not in the program's
    /// sources: the table holds one general row a sex (one track, the factors of every birth year
    /// from 1900 to 2100 alike, one age, one commutation period of five years) with placeholder
    /// figures; up to a quarter of the pension may be commuted, as in the budgetary pension's table.
    /// </summary>
    public static partial class BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder
    {
        static BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder()
        {
            BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix.P_BH_FillPlaceholderTable(
                L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_PensiaVatikaBahesder);
        }
    }
}
