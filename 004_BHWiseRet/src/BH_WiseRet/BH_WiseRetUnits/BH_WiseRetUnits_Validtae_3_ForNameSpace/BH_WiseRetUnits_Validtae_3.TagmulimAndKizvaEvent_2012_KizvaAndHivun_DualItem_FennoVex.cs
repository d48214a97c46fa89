/*
 * Checks one program that carries both a Mezaka item and a Mukeret item, each with its own Hivun,
 * and warns when the two computed Hivun coefficients do not match the order of the items' start
 * dates. The method first returns early on a switched-off flag or on a non-positive amount or
 * percent on either side. It then computes a coefficient for each item with
 * F_BH_CalculateMekademHivun and compares the start dates. If the dates are equal, the
 * coefficients must agree within a 1% range; otherwise the earlier-starting item must have the
 * bigger coefficient. A failed rule produces a multi-line warning that is written into the shared
 * error data through BH_CommonUnits_Validate_3.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{            
    static partial class BH_WiseRetUnits_Validtae_3
    {
      
       public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_DualItem_ForFennoVex
           (Tlt_BH_Bool bH_WiseRetUnits_Validtae_3_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount, bool bH_WiseRetUnits_Validtae_3_IsItemInList, int bH_WiseRetUnits_Validtae_3_ItemIndex, string bH_WiseRetUnits_Validtae_3_Suffix, T_BH_OneProgramSimpleZvirotTagmulim bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_Aux_SimpleZvirotTagmulim, T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_KizvaMukeret, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Mukeret, T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_KizvaMezaka, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Mezaka, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
                    
        {
            // The check runs only when this flag is something other than Tlt_BH_UpdateOff. Any
            // other value lets validation continue.
            if(bH_WiseRetUnits_Validtae_3_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount== Tlt_BH_Bool.Tlt_BH_UpdateOff){return;}

            // Both items need a positive KizvaMegulemetAmount. If either is zero or negative, the
            // comparison is skipped and no warning can be raised.
            if( bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDb_KizvaMegulemetAmount<=0 
                || bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDb_KizvaMegulemetAmount <= 0){ return;}            

            // The same gate applies to the Hivun percent. A coefficient is computed only when both
            // sides have a positive percent.
            if (bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun <= 0
                || bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun <= 0) { return; }


            // Mezaka is passed as the first date. Tlt_BH_FirstDateIsEarlier therefore means the
            // Mezaka item starts before the Mukeret item.
            Tlt_BH_DateCompareType TltBhDateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDt_StartKizvaDate, bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDt_StartKizvaDate);    
            // The coefficient is derived from the item's amount, its Hivun percent and its
            // read-only Hivun amount. The Mukeret side on the next line is computed the same way,
            // so the two values are directly comparable.
            double nummekademHivunMezaka = BH_CommonUnits_Hivun_0.F_BH_CalculateMekademHivun(bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDb_KizvaMegulemetAmount, bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly);
            double nummekademHivumMukeret = BH_CommonUnits_Hivun_0.F_BH_CalculateMekademHivun(bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDb_KizvaMegulemetAmount, bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly);


            // No warning is the default. The text stays empty unless one of the branches below
            // finds a mismatch.
            bool boolIsHivunWarning = false;
            string stringWarningErrorText = "";
            
            if (TltBhDateCompareType == Tlt_BH_DateCompareType.Tlt_BH_DatesAreEqual)
            {
                // Here 1d is the allowed range in percent, and 0.00999999 is passed as a further
                // tolerance. The same 1d is printed into the message, so changing one without the
                // other would make the text disagree with the check.
                bool boolAreEqual = BH_CommonUnits_General_3.F_BH_AreTheseNumbersToBeConsiderEqual_AccordingToRangeInPercent(nummekademHivunMezaka, nummekademHivumMukeret, 1d, 0.00999999);
                if (!boolAreEqual) { boolIsHivunWarning = true; stringWarningErrorText = "במקרה הנדון נקלט שמועדי תשלום הקצבה המזכה והמוכרת זהים. במקרה זה, כאשר מבוצע היוון חובה שמקדמי ההיוון יהיו זהים אף הם בשתי הקצבאות. המערכת מאפשרת הבדל של עד  " + 1d.ToString() + "%."; }

            }
            else
            {
                // Only the unequal-dates branches use this result. It is computed with the same
                // 0.00999999 tolerance used in the equal-dates check.
                Tlt_BH_NumberCompareType NumTltBhNumCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(nummekademHivunMezaka, nummekademHivumMukeret, 0.00999999);
                // When Mezaka starts first, its coefficient must come back as strictly bigger.
                if (TltBhDateCompareType== Tlt_BH_DateCompareType.Tlt_BH_FirstDateIsEarlier)
                {
                    // Any result other than Tlt_BH_FirstNumberIsBigger raises the warning. This
                    // includes whatever the helper returns for values within tolerance, so
                    // near-equal coefficients also fail.
                    if (NumTltBhNumCompareType != Tlt_BH_NumberCompareType.Tlt_BH_FirstNumberIsBigger)
                        
                    {
                        boolIsHivunWarning = true; 
                        stringWarningErrorText = "במקרה הנדון נקלט שמועד תשלום הקצבה המזכה קודם למועד תשלום הקצבה המוכרת. במקרה זה, כאשר מבוצע לאותה תקופה, חובה שמקדם ההיוון של הקצבה המזכה יהיה גבוה ממקדם ההיוון של הקצבה המוכרת. כלומר, סכום ההיוון גבוה יותר..";  
                    }

                }
                else
                {
                    // This else covers every other date result, which is treated as Mukeret
                    // starting first. Mukeret's coefficient, the second number, must then be the
                    // bigger one, and any other outcome warns.
                    if (NumTltBhNumCompareType!=Tlt_BH_NumberCompareType.Tlt_BH_SecondNumberIsBigger)
                    {
                        boolIsHivunWarning = true;
                        stringWarningErrorText = "במקרה הנדון נקלט שמועד תשלום הקצבה המוכרת קודם למועד תשלום הקצבה המזכה. במקרה זה, כאשר מבוצע לאותה תקופה, חובה שמקדם ההיוון של הקצבה המוכרת יהיה גבוה ממקדם ההיוון של הקצבה המזכה. כלומר, סכום ההיוון גבוה יותר.";
                    }
                }
            }

           


            // The error is built only when one of the three date branches flagged a mismatch.
            if (boolIsHivunWarning)
            {
                //here we create error - 
                T_BH_ListOfOneString bh_ListOfOneString_NewError_ExtraLines = new T_BH_ListOfOneString();
                bh_ListOfOneString_NewError_ExtraLines.Clear();
                // The extra lines appear in this order: a context line, the Mezaka coefficient,
                // the Mukeret coefficient, the branch-specific rule text, a request to update the
                // data, and a pointer to where the coefficient can be viewed.
                bh_ListOfOneString_NewError_ExtraLines.AddOne().S_Value = "במקרה הנדון משולמת מאותה תוכנית גם קצבה מזכה וגם קצבה מוכרת ומבוצע היוון משתיהן לתקופה זהה.";
                // Coefficients are shown with precision 5. A zero value is displayed as an empty
                // string rather than "0".
                bh_ListOfOneString_NewError_ExtraLines.AddOne().S_Value = "על בסיס הקצבה המזכה, שיעור ההיוון וסכום ההיוון, חושב מקדם היוון בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(nummekademHivunMezaka, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.T_BH_DisplayZeroValueAsStringEmpty) + ".";
                bh_ListOfOneString_NewError_ExtraLines.AddOne().S_Value = "על בסיס הקצבה המוכרת, שיעור ההיוון וסכום ההיוון, חושב מקדם היוון בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(nummekademHivumMukeret, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.T_BH_DisplayZeroValueAsStringEmpty) + ".";
                bh_ListOfOneString_NewError_ExtraLines.AddOne().S_Value = stringWarningErrorText;
                bh_ListOfOneString_NewError_ExtraLines.AddOne().S_Value = "יש לעדכן את סכום ההיוון או פרטים אחרים רלוונטיים בהתאם.";
                bh_ListOfOneString_NewError_ExtraLines.AddOne().S_Value = "שים לב! המערכת מחשבת את מקדם ההיוון בכל מקרה וניתן לראות אותו על ידי לחיצה על סימן השאלה בסמוך לשדה [סכום היוון מחושב].";


                // The secondary control list holds only the Mukeret control. The Mezaka control is
                // passed on its own below as the main control the error points to.
                T_BH_ListOfOne_KeletControlBasicDetails ListKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                
                ListKeletControlBasicDetails.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_KizvaMukeret);

                // Passes the item index and suffix, three properties for the wizard, error code
                // 60037 and the group header constant. It also passes an empty wizard-details
                // list, the general property hierarchy (not the Mezaka or Mukeret ones) and the
                // extra lines built above. The helper creates the header and the single error,
                // then updates the error data passed in.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                      true,
                      false,
                      true,
                      bH_WiseRetUnits_Validtae_3_ItemIndex,
                      bH_WiseRetUnits_Validtae_3_Suffix,
                      3, //int_AmountOfPropertiesToBeUsedForTheTargetedUserPassForWizardErrorCases
                      60037,
                      BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                      0,
                      bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_KizvaMezaka,
                      ListKeletControlBasicDetails,
                    
                      new T_BH_ListOfOne_PropertyFullErrorWizardDetails(), //bh_PropertyFullErrorWizardDetails_UsedForErrorWizard_Only
                    
                      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, //bh_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_UsedForErrorWizzard_Only
                      bh_ListOfOneString_NewError_ExtraLines,
                      bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                    
                      ref_bH_WiseRetUnits_Validtae_3_ErrorData); 


            }





        }




       
    }

}
