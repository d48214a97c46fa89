using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_PensiaVatikaMeuzenet_ForNameSpace
{
	public static partial class BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_VatikaMeuzenet
    {
        /// <summary>
        /// Static settings instance for this fund kind. It is one shared mutable field, so any code
        /// that changes its arrays or parameters changes them for every later report in the
        /// process. The header date array is read as year, month, day. Each averaging entry pairs a
        /// column index (0 to 7, ascending) with an averaging-type number, so adding a column means
        /// adding a pair with the next index. MaximumTime takes the third colon-separated part of
        /// the returned string and divides it by 86400 (24*60*60) with integer division, so any
        /// part below 86400 yields 0. A string with fewer than three parts throws at type
        /// initialization. Each Y-position array holds four rows spaced about 68.8 apart, e.g.
        /// 650.5 - 581.7 = 68.8. The Fzc variants sit 0.3 lower on the page than the base rows.
        /// </summary>
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_VatikaMeuzenet = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun
        {

            TableFaceCellOneArrayString = new string[] { "שם מכווץ", "L", "0" },

            TableFaceCellOneDateArrayInt = new int[] { 2022, 2, 27 },

            TableFaceCellTwoArrayString = new string[] { CommonServiceFunc.N_CommonService.F_GetTableFaceCellTwo_NamKovetz() },

            L_ArrayOfNameAverageRecoredsArrayTypeString = T_AverageRecoredsArrayType_2.V_NameAverageRecoredsArrayTypeString(new T_AverageRecoredsArrayType_2[]
            {
                T_AverageRecoredsArrayType_2.V_ShemMemutzaAussribKhodeTypeOfTable_ColumnWithAverageRecoredsArrayType_Number(0, 0 ) ,
                T_AverageRecoredsArrayType_2.V_ShemMemutzaAussribKhodeTypeOfTable_ColumnWithAverageRecoredsArrayType_Number(1, 0 ) ,
                T_AverageRecoredsArrayType_2.V_ShemMemutzaAussribKhodeTypeOfTable_ColumnWithAverageRecoredsArrayType_Number(2, 1 ) ,
                T_AverageRecoredsArrayType_2.V_ShemMemutzaAussribKhodeTypeOfTable_ColumnWithAverageRecoredsArrayType_Number(3, 0 ) ,
                T_AverageRecoredsArrayType_2.V_ShemMemutzaAussribKhodeTypeOfTable_ColumnWithAverageRecoredsArrayType_Number(4, 1 ) ,
                T_AverageRecoredsArrayType_2.V_ShemMemutzaAussribKhodeTypeOfTable_ColumnWithAverageRecoredsArrayType_Number(5, 0 ) ,
                T_AverageRecoredsArrayType_2.V_ShemMemutzaAussribKhodeTypeOfTable_ColumnWithAverageRecoredsArrayType_Number(6, 1 ) ,
                T_AverageRecoredsArrayType_2.V_ShemMemutzaAussribKhodeTypeOfTable_ColumnWithAverageRecoredsArrayType_Number(7, 2 ) ,
            }),

            AverageParameters = new T_BH_AverageParameters
            {
                MaximumPageLearningTable = 35 ,
                MaximumPageLearningTableByMekademFzc = 36,
                MaximumPageLearningTableByMekademFEvenAndMekademQ = 38,
                MaximumTime = int.Parse(new T_CreateNumberOfHavrot().V_GetNumberOfHavrot_Sec("1",0).Split(':')[2]) / 24 / 60 / 60,
                TimesTaskIsPrintInAverageForMekademFEven = 4,
                XInPDFForPdfWriterGettingPerYehida = 525,
                XEndInPDFForPdfWriterGettingPerYehida = 735,
                L_YPositionInPDFForPdfWriterGetting = new float[] { 581.700012f, 650.5000f, 719.299988f, 788.099976f },
                L_YPositionInPDFForPdfWriterGettingPerYehida = new float[] { 585.500f, 654.299988f, 723.099976f, 791.900024f },
                L_YPositionInPDFForPdfWriterGettingByMekademFzc = new float[] { 582f, 650.799988f, 719.599976f, 788.400024f },
                L_YPositionInPDFForPdfWriterGettingPerYehidaByMekademFzc = new float[] { 585.799988f, 654.599976f, 723.400024f, 792.200012f },
            },

            L_ArrayOfKodTypeOfTableForMekademHamaratHon = new string[]
            {
                 "ID", "RivuachType","Bool Rikuz" ,"Shana","Bool Ud","Bool Happak","Bool Anatomia","Number AchuzAu","dynamic YitraAu","string MeancevTav","Number HeshbonAu",

                 "Bool BGam_Button","dynamic BGam_Value"
            },


        };
    }
}
