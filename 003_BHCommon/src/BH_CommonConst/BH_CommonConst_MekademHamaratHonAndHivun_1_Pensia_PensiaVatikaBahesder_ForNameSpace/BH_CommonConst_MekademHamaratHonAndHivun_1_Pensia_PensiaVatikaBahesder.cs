using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder_ForNameSpace {
    public static partial class BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder {
        #region DatesToDetermibeGilKIzvatZikna
        /// <summary>
        /// These fields are static but not readonly, so any assignment replaces the value for every
        /// later reader.
        /// </summary>
        public static T_BH_ListOfOneDateForGilPrisha L_BH_Male_DatesToDetermibeGilKIzvatZikna_Pensia_PensiaVatikaBahesder = new T_BH_ListOfOneDateForGilPrisha ( 65 , 67 , 67 , 67 ) ;
        /// <summary>
        /// Same first two arguments as the male table; only the last two differ, 70 and 70 against
        /// 67 and 67.
        /// </summary>
        public static T_BH_ListOfOneDateForGilPrisha L_BH_FeMale_DatesToDetermibeGilKIzvatZikna_Pensia_PensiaVatikaBahesder = new T_BH_ListOfOneDateForGilPrisha ( 65 , 67 , 70 , 70 ) ;
        #endregion DatesToDetermibeGilKIzvatZikna
        #region DetailsForMekademHakdamatKizva
        public static T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder L_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder = new T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder ( 0.24 , 40 , 5000 ) ;
        #endregion DetailsForMekademHakdamatKizva
        #region DetailsForMekademHamaratHonLekizvaAndHivun
        /// <summary>
        /// Initializer order across files of a partial class is undefined, so other static
        /// initializers must not read these fields.
        /// </summary>
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_PensiaVatikaBahesder = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun ( T_BH_EnumOfBiguziNesiga.EType.S_BiguziKahol_vLavan , 0.05 , 0.02 , 0.06 ) ;
        #endregion DetailsForMekademHamaratHonLekizvaAndHivun
    }
}
