using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder_ForNameSpace {
    public static partial class BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder {
        #region DatesToDetermibeGilKIzvatZikna
        /// <summary>
        /// These fields are static but not readonly, so any assignment replaces the value for every
        /// later reader. Not known: the fund's own birth-date steps are not in the program's
        /// sources; the tables of the retirement age law stand in for them.
        /// </summary>
        public static T_BH_ListOfOneDateForGilPrisha L_BH_Male_DatesToDetermibeGilKIzvatZikna_Pensia_PensiaVatikaBahesder = BH_CommonConst_1.L_BH_Male_DatesToDetermibeGilPrishaAccordingToHokGilPrisha ;
        public static T_BH_ListOfOneDateForGilPrisha L_BH_FeMale_DatesToDetermibeGilKIzvatZikna_Pensia_PensiaVatikaBahesder = BH_CommonConst_1.L_BH_FeMale_DatesToDetermibeGilPrishaAccordingToHokGilPrisha ;
        #endregion DatesToDetermibeGilKIzvatZikna
        #region DetailsForMekademHakdamatKizva
        public static T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder L_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder = new T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder ( ) ;
        #endregion DetailsForMekademHakdamatKizva
        #region DetailsForMekademHamaratHonLekizvaAndHivun
        /// <summary>
        /// Initializer order across files of a partial class is undefined, so other static
        /// initializers must not read these fields.
        /// </summary>
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_PensiaVatikaBahesder = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun ( ) ;
        #endregion DetailsForMekademHamaratHonLekizvaAndHivun
    }
}
