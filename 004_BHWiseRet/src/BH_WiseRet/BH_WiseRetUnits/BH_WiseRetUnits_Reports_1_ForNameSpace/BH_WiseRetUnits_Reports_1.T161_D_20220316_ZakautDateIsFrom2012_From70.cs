/*
 * Appends a two-part results section to an additional detail page held in a report line list. Each
 * part is a blue, bold header at the BH_Eire position followed by a blue, bold bulleted line whose
 * text comes from the caller. Lines go onto the list through successive AddOne calls, so the order
 * of the calls fixes the order of the lines on the page.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_1 {
            
        /// <summary>
        /// Makes six AddOne calls on the given list and follows each with at most one Enter call;
        /// the list object is changed in place and nothing is returned.
        /// </summary>
        public static void
        P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsFrom2012_From70 ( 
            string bH_WiseRetUnits_Reports_1_WhatHappenAt_70_String,
            string bH_WiseRetUnits_Reports_1_WhatHappenAt_GilHamekadem_String,

            T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_FullData_Or_Not_FullData_CalculatedData_From70
                bH_WiseRetUnits_Reports_1_CalculatedData_HivunDateIsFrom1992_From70,

            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage

        )
        {            
            // The leading empty line keeps this section apart from whatever the page already
            // holds.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Empty();        
            
            // The header is a fixed phrase joined with the number 70 turned into a string.
            string Text_String = "תוצאות חישוביות מגיל " + ( 70 ).ToString();                        
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Header_Bold_WithColor( 
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.BH_Eire, 
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.BH_Blue , 
                Text_String );

            // The first caller string becomes the bullet line, and the same fixed arguments are
            // reused below so that both parts are formatted alike.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                bH_WiseRetUnits_Reports_1_WhatHappenAt_70_String ,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BH_Bullet_Blue  , 
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.BH_True , 
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.BH_Blue , 
                5 );

            // AddOne with no Enter call adds a blank spacer line between the two parts.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne();

            // Text_String is reused for a second fixed header that has no number appended.
            Text_String = "תוצאות חישוביות מגיל המקדם";            
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Header_Bold_WithColor( 
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.BH_Eire, 
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.BH_Blue , 
                Text_String );

            // Mirrors the first bullet line but uses the second caller string.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                bH_WiseRetUnits_Reports_1_WhatHappenAt_GilHamekadem_String ,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BH_Bullet_Blue  , 
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.BH_True , 
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.BH_Blue , 
                5 );

        }

    }
}
