/*
 * Builds the pre-calculation report sections by filling caller-supplied target objects from input
 * data. The methods share no static state and talk only through their arguments. The real-estate
 * method copies the target and then resets it. It writes summary lines from the count of items
 * whose status is 0 and lists every other item. It then calls Retreive_AtStart with the remaining
 * count and the pre-reset copy. Other methods write fixed report lines, set show flags once before
 * copying details, derive values for one item, and compute five presence flags, some of which must
 * also pass a date check per entry.
 */
using System;
//Library Assemblies -start
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
//Library Assemblies - end
//Local NameSpaces - start
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
//Local NameSpaces - end
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        // BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_PolicyOfUseingNadlan-start
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_PolicyOfUseingNadlan(T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet bH_WiseRetUnits_FennoVex_1_Nadlan_Kelet,
                                                                                                                                  T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet ref_bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Kelet)
        {
            String S_Nadlan;
            int I_NumberOf_StatusShimush_0_ForSelfUse;
            int I_NumberOf_AllItems_Less_Number_Of_Nados;
            Tlt_BH_StatusShimush Tlt_BH_StatusShimush;
            // Besides the in/out guard, this copy keeps the caller's values from before the Reset
            // below, so they can still be passed to Retreive_AtStart at the end.
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet();//This step is performed to guard againsta case whr the same element is provided as In parameter and as Out Prameter.. See  VERY IMPORTAN NOTE in BH_So_OominTranslator.cs  fn BH_OmiCalc_Bh_Aux_2_ToMayberef

            // CopyFrom must run before Reset; reversing the two lines would hand Retreive_AtStart
            // an already cleared object.
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet.CopyFrom(ref_bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Kelet);

            // After Reset, the only values in the target are the ones this method writes next.
            ref_bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Kelet.Reset();

            // Lt_Show is set on every path, including empty input, so the section is always marked
            // for display.
            ref_bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Kelet.Lt_Show = 1;
            // With no items, only the fixed Hebrew line saying that none were entered is written.
            // Retreive_AtStart is not called, so the target keeps only Lt_Show and that line.
            if (bH_WiseRetUnits_FennoVex_1_Nadlan_Kelet.Data.Count == 0)
            {
                ref_bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Kelet.S_FixLine_ReadOnly =
                    "במקרה הנדון לא נקלטו נכסי נדל'ן כלשהם";
            }
            else
            {
                // Counts the items whose Lt_StatusShimush is 0. The loop further down skips
                // exactly those items.
                I_NumberOf_StatusShimush_0_ForSelfUse = bH_WiseRetUnits_FennoVex_1_Nadlan_Kelet.Data.NumberOfItemsFor_StatusShimush(0);
                // Items exist but none has status 0, so this fixed line is written and
                // Aux_B_IsNadlanSelfUse keeps its reset value.
                if (I_NumberOf_StatusShimush_0_ForSelfUse == 0)
                {
                    ref_bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Kelet.S_FixLine_ReadOnly =
                        "יש נכסי נדל'ן אולם לא לשימוש עצמי.";
                }
                else
                {
                    // Set only when at least one status-0 item exists, so the flag and the count
                    // stay consistent.
                    ref_bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Kelet.Aux_B_IsNadlanSelfUse = 1;
                    // Chooses between the singular message and the plural one. The plural message
                    // embeds the count, so 3 such items put "3" into the text.
                    if (I_NumberOf_StatusShimush_0_ForSelfUse == 1)
                    {
                        ref_bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Kelet.S_FixLine_ReadOnly =
                            "יש נכס נדל'ן אחד לשימוש עצמי והוא ישמש רק לצרכי ירושה. ככל שיש עודף ירושה ביחד לדרישה, תתקבל משכנתא הפוכה מעודף זה.";
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Kelet.S_FixLine_ReadOnly =
                            "יש " + I_NumberOf_StatusShimush_0_ForSelfUse.ToString() + " לשימוש עצמי והם ישמשו רק לצרכי ירושה. ככל שיש עודף ירושה ביחד לדרישה, תתקבל משכנתא הפוכה מעודף זה.";
                    }
                }
                // Number of items not counted as status 0. For example, 5 items with 2 at status 0
                // give 3.
                I_NumberOf_AllItems_Less_Number_Of_Nados = bH_WiseRetUnits_FennoVex_1_Nadlan_Kelet.Data.Count - I_NumberOf_StatusShimush_0_ForSelfUse;
                // When the result is 0, there is no usage line and no detail entry, but
                // Retreive_AtStart below still runs and receives 0.
                if (I_NumberOf_AllItems_Less_Number_Of_Nados > 0)
                {
                    // Exactly one remaining item gets the singular line. Larger counts get the
                    // plural line with the number built into it, e.g. "3".
                    if (I_NumberOf_AllItems_Less_Number_Of_Nados == 1)
                    {
                        ref_bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Kelet.S_NadlanUsageOptionLine_ReadOnly =
                            "בנכס הנותר יעשה שימוש לפי ההגדרות להלן (כולל נושא משכנתא הפוכה):";
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Kelet.S_NadlanUsageOptionLine_ReadOnly =
                            "ביתרת " + I_NumberOf_AllItems_Less_Number_Of_Nados.ToString() + " הנכסים יעשה שימוש לפי ההגדרות להלן (כולל נושא משכנתא הפוכה בעודף ירושה):";
                    }

                    //For Loop
                    for (int I_Index_ = 0; I_Index_ <= (bH_WiseRetUnits_FennoVex_1_Nadlan_Kelet.Data.Count - 1);
                                            I_Index_ = I_Index_ + 1)
                    {
                        // The loop visits every index but adds only items with a non-zero status.
                        // DetailsNadlanUsagePolicy therefore gets one entry per such item, in Data
                        // order.
                        if (bH_WiseRetUnits_FennoVex_1_Nadlan_Kelet.Data[I_Index_].Lt_StatusShimush != 0)
                        {
                            // Turns the stored numeric status into the typed value, which the next
                            // call renders as display text.
                            Tlt_BH_StatusShimush = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_StatusShimush(bH_WiseRetUnits_FennoVex_1_Nadlan_Kelet.Data[I_Index_].Lt_StatusShimush);
                            // The label is the item's S_Name, then a fixed Hebrew phrase, then the
                            // status text.
                            S_Nadlan = bH_WiseRetUnits_FennoVex_1_Nadlan_Kelet.Data[I_Index_].S_Name + " - כרגע בסטאטוס " +
                                       BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_StatusShimush(Tlt_BH_StatusShimush);
                            // AddOne appends a fresh entry to the target's list, and SetValue
                            // fills it with 0, the label and the source item itself.
                            ref_bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Kelet.DetailsNadlanUsagePolicy.AddOne().SetValue(0, S_Nadlan,
                                                                                                                                    bH_WiseRetUnits_FennoVex_1_Nadlan_Kelet.Data[I_Index_]);
                        }
                    };
                }
                // Runs for any non-empty input, even when every item has status 0. It passes the
                // remaining count and the snapshot taken before Reset.
                ref_bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Kelet.Retreive_AtStart(I_NumberOf_AllItems_Less_Number_Of_Nados, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet);
            }
        }
        // BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_PolicyOfUseingNadlan - end

        // BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_MekorotBenZug - start
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_MekorotBenZug(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet ref_bH_WiseRetUnits_FennoVex_1_MekorotBenZug)
        {
            // Writes one fixed notice into PreliminaryInformation. No value from the argument
            // changes the text.
            String S_Line;
            // Lines are collected in a local list first and only then transferred into the target
            // by the shared helper.
            T_BH_ListOfOneReportLine T_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine();

            S_Line = "בשלב זה, המערכת לא ערוכה לטפל בקצבאות זקנה מטעם הביטוח הלאומי המחושבות לפי הוותק. לפיכך, אין משמעות לנושא הוותק והזנת קצבת הזקנה תבוצע ידנית ככל שנדרשת.";
            // The line is a bold header, placed in the centre and coloured blue.
            T_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Tlt_1_CenterPlace, Tlt_BH_Colour.Tlt_2_Blue, S_Line);
            // Moves the collected line into the target's PreliminaryInformation.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(T_BH_ListOfOneReportLine, ref_bH_WiseRetUnits_FennoVex_1_MekorotBenZug.PreliminaryInformation);
        }
        // BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_MekorotBenZug - end

        // BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndRezefPizuiim_PutDataInto_Finalization-start
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndRezefPizuiim_PutDataInto_Finalization(T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet bH_WiseRetUnits_FennoVex_1_AzivatAvoda_Finalization_Kelet,
                                                                                                                                                         T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Finalization_Kelet)
        {
            // Aux_HasBeenInLeshonit acts as a once-only guard. Only the first call while it is 0
            // sets the show flag and marks the object, and later calls skip both.
            if (ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Finalization_Kelet.Aux_HasBeenInLeshonit == 0)
            {
                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Finalization_Kelet.Set_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Finalization_Kelet.Set_Aux_HasBeenInLeshonit();
            }
            // Runs on every call, outside the guard, so each call replaces Details with the
            // current input.
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Finalization_Kelet.Details.CopyFrom(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_Finalization_Kelet);
        }
        // BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndRezefPizuiim_PutDataInto_Finalization-end
        // BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_CompleteProperties_SingleKizva_SingleItem - start

        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_CompleteProperties_SingleKizva_SingleItem(Boolean bH_WiseRetUnits_FennoVex_1_IsMukeret,T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem ref_bH_WiseRetUnits_FennoVex_1_SingleItem)
        {
            // The item changes only when the amount is strictly positive and the percent is too.
            // With zero or negative values it returns the item untouched.
            if (ref_bH_WiseRetUnits_FennoVex_1_SingleItem.NumDb_KizvaMegulemetAmount > 0)
            {
                if (ref_bH_WiseRetUnits_FennoVex_1_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun > 0)
                {
                    // Derived from the amount, the percent and the read-only target amount of the
                    // same item.
                    ref_bH_WiseRetUnits_FennoVex_1_SingleItem.NumDb_MekademHivun_AccordingToRequiredTkufatHivun = BH_CommonUnits_Hivun_0.F_BH_CalculateMekademHivun(ref_bH_WiseRetUnits_FennoVex_1_SingleItem.NumDb_KizvaMegulemetAmount,
                                                                                                                                                                        ref_bH_WiseRetUnits_FennoVex_1_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                                                                                                                                                        ref_bH_WiseRetUnits_FennoVex_1_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly);
                    // NumDb_RelativeProfitShareInProgram is computed only when the caller passes
                    // true. Otherwise it keeps whatever value it had before.
                    if (bH_WiseRetUnits_FennoVex_1_IsMukeret)
                    {
                        // Uses the nominal premium and the same read-only amount that the previous
                        // step used.
                        ref_bH_WiseRetUnits_FennoVex_1_SingleItem.NumDb_RelativeProfitShareInProgram = BH_CommonUnits_Hivun_0.F_BH_CalculateRelativeProfitShareInProgram(ref_bH_WiseRetUnits_FennoVex_1_SingleItem.NumDb_NominalPremiaThatCreateAmountHivun,
                                                                                            ref_bH_WiseRetUnits_FennoVex_1_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly);
                    }
                }
            }
        }
        // BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_CompleteProperties_SingleKizva_SingleItem - end
        
        // BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_No_MaanakimAndKizvaMezaka - start
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_No_MaanakimAndKizvaMezaka(T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_1_PreliminaryInformation_Kelet,
                                                                                                                        ref int ref_bH_WiseRetUnits_FennoVex_1_Lt_MainDefinition)
        {
            // Writes one fixed line into the preliminary information and forces the main
            // definition to 0.
            T_BH_ListOfOneReportLine T_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine();

            // Set before any line is added, so the caller's value is 0 on return whatever it was
            // before.
            ref_bH_WiseRetUnits_FennoVex_1_Lt_MainDefinition = 0;
            // One bold blue line with no bullet. The trailing 5 is passed through to the line
            // builder as it stands.
            T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("במקרה הנדון אין מקום לשימוש בהון פטור. אין קצבה מזכה, היוונים, מענקי פיצויים פטורים אפשריים ומענקים פטורים אפשריים בחרטה מרצף קצבה.",
                                                                                                Tlt_BH_BulletType.Tlt_1_None,
                                                                                                Tlt_BH_Bool.Tlt_2_YES,
                                                                                                Tlt_BH_Colour.Tlt_2_Blue, 5);


            // Transfers the local list into the caller's preliminary-information object.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(T_BH_ListOfOneReportLine, ref_bH_WiseRetUnits_FennoVex_1_PreliminaryInformation_Kelet);
        }
        // BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_No_MaanakimAndKizvaMezaka - end

        // BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka _PrepareBoolean - start
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PrepareBoolean(DateTime bH_WiseRetUnits_FennoVex_1_NumDt_PtorOnKizvaMezaka_ZakautDate,
                                                                                                                            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012_GlobalPtorRequest_PreEventCalculatedData_ReadOnly,
                                                                                                                            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012_DetailedPtorRequest_Data,
                                                                                                                            ref Boolean ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_Amount_ManakPizuiim,
                                                                                                                            ref Boolean ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_Amount_Kizva,
                                                                                                                            ref Boolean ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mukeret,
                                                                                                                            ref Boolean ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mezaka,
                                                                                                                            ref Boolean ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva)
        {
            // Each of the five ref flags is overwritten on every call, and every amount test uses
            // the same 0.0099 threshold. I_Count is reused by both search loops.
            int I_Count;
            // The flag for this amount, like the next one and the last one, depends only on the
            // global pre-event data, with no per-entry or date check.
            ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_Amount_ManakPizuiim = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012_GlobalPtorRequest_PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount, 0.0099);
            ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_Amount_Kizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012_GlobalPtorRequest_PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka, 0.0099);
            // The global amount only opens the search. If it fails, the flag stays false and the
            // detailed list is not read.
            ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mukeret = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012_GlobalPtorRequest_PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret, 0.0099);
            if (ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mukeret)
            {
                // Cleared so that the loop's stop condition starts the search. From here on the
                // flag becomes true only if some detailed entry qualifies.
                ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mukeret = false;
                // The loop stops at the first qualifying entry or at the end of the list. With an
                // empty list the flag ends false even when the global amount is positive.
                for (I_Count = 0; (!ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mukeret) && (I_Count <= (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012_DetailedPtorRequest_Data.Count - 1));
                     I_Count = I_Count + 1)
                {
                    // An entry qualifies only if its own amount passes the threshold test, checked
                    // here first.
                    ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mukeret = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012_DetailedPtorRequest_Data[I_Count].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret, 0.0099);

                    // The date result overwrites the amount result. An entry counts only if its
                    // start date is on or after the given date: an entry that starts before it
                    // fails, and one that starts on that date passes.
                    if (ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mukeret) ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mukeret = BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(bH_WiseRetUnits_FennoVex_1_NumDt_PtorOnKizvaMezaka_ZakautDate, bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012_DetailedPtorRequest_Data[I_Count].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate);
                };
            }
            // Same two-stage test as above, applied to the other amount field.
            ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mezaka = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012_GlobalPtorRequest_PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka, 0.0099);
            if (ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mezaka)
            {
                // Cleared before the search, as with the first flag, so only a qualifying detailed
                // entry can set it true.
                ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mezaka = false;
                for (I_Count = 0; (!ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mezaka) && (I_Count <= (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012_DetailedPtorRequest_Data.Count - 1));
                     I_Count = I_Count + 1)
                {
                    // Each entry's own amount is tested first, with the same threshold.
                    ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mezaka = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012_DetailedPtorRequest_Data[I_Count].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka, 0.0099);

                    // As before, a later start date or the same date is required. An earlier
                    // positive entry that fails this check lets the search go on to the next
                    // entry.
                    if (ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mezaka) ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_HivunPaturAmount_Mezaka = BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(bH_WiseRetUnits_FennoVex_1_NumDt_PtorOnKizvaMezaka_ZakautDate, bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012_DetailedPtorRequest_Data[I_Count].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate);
                };
            }
            // Taken from the global data alone, with no per-entry or date check.
            ref_bH_WiseRetUnits_FennoVex_1_Is_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012_GlobalPtorRequest_PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva, 0.0099);
        }
        // BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka _PrepareBoolean - end
    }
}
