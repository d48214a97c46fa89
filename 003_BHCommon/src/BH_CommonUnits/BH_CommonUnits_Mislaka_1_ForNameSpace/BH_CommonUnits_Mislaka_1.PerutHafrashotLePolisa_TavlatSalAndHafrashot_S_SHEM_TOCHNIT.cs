/*
 * Converts Mislaka data into values the rest of the program uses: deduction items, program start
 * dates, program names and the PITZUIM value spread across Yitrot. The deduction routines do one
 * of two things. They either log duplicate PerutHafrashotLePolisa items as a problem entry in the
 * aux data, or copy each item into a newly added salary-and-deduction row through one shared
 * Mislaka_0 placement helper. The Finalization routine reads the aux problem list afterwards and
 * clears B_IsAllOk when that list is not empty. The S_SHEM_TOCHNIT checks are plain substring
 * tests, and two lookups turn a company and name into fixed product codes, giving 0 when nothing
 * applies. The methods shown keep no state of their own and work only through their arguments.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
////////////////////////////////////////////////////////////////////////////////////////
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace
////////////////////////////////////////////////////////////////////////////////////////
{
    public static partial class BH_CommonUnits_Mislaka_1
    {
        /// <summary>
        /// Checks whether a deduction kind may appear with an employer-type value by pairing the
        /// Mislaka_0 helper's yes/no answer for the kind with exactly one SUG_HAMAFKID value on
        /// each side.
        /// </summary>
        public static bool F_BH_Mislaka_Can_Lt_SUG_HAFRASHA_BeWith_Lt_SUG_HAMAFKID(
            Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA BH_CommonUnits_Mislaka_1_Lt_SUG_HAFRASHA,
            Tlt_Mislaka_SUG_HAMAFKID                        BH_CommonUnits_Mislaka_1_Lt_SUG_HAMAFKID)
        {
            // B_IsMaavid is simply the helper's answer for this kind; the test below uses it only
            // as true or false.
            bool B_IsMaavid = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_CanThisKindOf_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_BeUnderHafrashatOved(
                BH_CommonUnits_Mislaka_1_Lt_SUG_HAFRASHA);
            // Traced: helper false with Lt_Maavid_WhichIsLastMaavid gives true, and helper true
            // with Lt_Oved gives true. Helper false with Lt_Oved, helper true with
            // Lt_Maavid_WhichIsLastMaavid, and any other SUG_HAMAFKID value all give false.
            if (((!B_IsMaavid) && (BH_CommonUnits_Mislaka_1_Lt_SUG_HAMAFKID == Tlt_Mislaka_SUG_HAMAFKID.Lt_Maavid_WhichIsLastMaavid)) ||
                ( B_IsMaavid         && (BH_CommonUnits_Mislaka_1_Lt_SUG_HAMAFKID == Tlt_Mislaka_SUG_HAMAFKID.Lt_Oved)))                    
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        //*******************************************************************************
        public static void P_BH_Mislaka_ChkAndDeleteIdentical_PerutHafrashotLePolisa(
            ref T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa BH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault,
            ref T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa)
        ////////////////////////////////////////////////////////////////////////////
        {
            // Runs the Mislaka_0 delete helper on the list and writes a problem entry into the aux
            // data only when that helper reports a match. Both parameters are ref, so the caller
            // sees any change made through them. B_DidWeFoundAnyIdenticalItem carries the helper's
            // bool result and is the only thing that decides whether the aux data is touched.
            bool B_DidWeFoundAnyIdenticalItem;
            // A fresh empty list for every call, handed to the helper and later copied into the
            // problem entry, so whatever the helper puts in it becomes the recorded detail.
            T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_LocalIdenticalItems = new T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv();
            ////--------------------------------------------------   

            B_DidWeFoundAnyIdenticalItem = BH_CommonUnits_Mislaka_0.
                F_BH_Mislaka_DeleteIdenticalItems_In_T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv(
                    BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa,
                    T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_LocalIdenticalItems);
            //-----------------------------
            // Updating information in - T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa
            if (B_DidWeFoundAnyIdenticalItem == true)
            {
                // The Prepare call runs on ListOfProblems before any indexing, and the entry
                // filled below is taken at Count - 1, the end of the list as it stands after that
                // call.
                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv(
                    BH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems);
                int I = BH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems.Count - 1;
                // Only the identical-items fields of the entry are set here; B_IsAllOk is not
                // touched, since the Finalization routine derives it from the length of
                // ListOfProblems.
                BH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[I].B_IdenticalItems_In_PerutHafrashotLePolisa_Ok = false;
                // The explanation is a fixed Hebrew literal naming the PerutHafrashotLePolisa
                // list; no values from the items are inserted into it.
                BH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[I].S_IdenticalItems_In_PerutHafrashotLePolisa_Explain = "ברשימה <פירוט הפרשות לפוליסה - PerutHafrashotLePolisa> אותרו איברים זהים. להלן פרטיהם :";
                // CopyFrom fills the entry's IdenticalItems from the local list that was passed to
                // the delete helper above.
                BH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[I].IdenticalItems.CopyFrom(T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_LocalIdenticalItems);
            }
            //-----------------------------
        }
        //*******************************************************************************
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Mislaka_PirteiTaktziv_Into_TavlatHafrashot_NotHadpeami_Meshulemet_Finalization(
            ref T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa BH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa)
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        {
            // Clears B_IsAllOk whenever ListOfProblems has at least one entry; with an empty list
            // the flag keeps its earlier value, so this never sets it back to true. It must run
            // after the checks that add problems, such as the duplicate check above, or their
            // entries will not count.
            if (BH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa.ListOfProblems.Count > 0)
                BH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa.B_IsAllOk = false;
        }//P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Mislaka_PirteiTaktziv_Into_TavlatHafrashot_NotHadpeami_Meshulemet_Finalization
        //*******************************************************************************
        //*******************************************************************************
        public static void P_BH_Mislaka_Put_PerutHafrashotLePolisa_ToBeUsed_Into_SalAndHafrashotDuringTkufa_TavlatSalAndHafrashot_Sahir(
          double                                                          BH_CommonUnits_Mislaka_1_PirteiTaktziv_PirteiHaasaka_NumDb_SACHAR_POLISA_ToBeUse,
          T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv   BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed,
          T_BH_ListOfOneSalAndHafrashot_Kelet                         BH_CommonUnits_Mislaka_1_TavlatSalAndHafrashot)
        /////////////////////////////////////////////////////////////////////////
        {


            /////----------------------
            BH_CommonUnits_Mislaka_1_TavlatSalAndHafrashot.AddOne();
            // Builds one yearly-mode row for the salaried case. AddOne appends to the table, then
            // item 0 receives the mode, today's date and the policy salary, and every deduction
            // item is placed into that row's HafrashaOvedMaavid as a percentage. NumDb_Sal is set
            // before the loop because the fallback percentage below divides by it.
            BH_CommonUnits_Mislaka_1_TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode = (int)Tlt_SalAndHafrashotMode.Lt_PerutHafrashotYearly_SalAvraham;
            // DateTime.Today gives the local date with a midnight time part, so the row carries
            // the run date, not a date taken from the Mislaka data.
            BH_CommonUnits_Mislaka_1_TavlatSalAndHafrashot[0].NumDt_Date = DateTime.Today;
            BH_CommonUnits_Mislaka_1_TavlatSalAndHafrashot[0].NumDb_Sal = BH_CommonUnits_Mislaka_1_PirteiTaktziv_PirteiHaasaka_NumDb_SACHAR_POLISA_ToBeUse;
            /////----------------------
            double D_ACHUZ_HAFRASHA;
            // Walks every item once; an empty list leaves the row with mode, date and salary and
            // no deductions placed.
            for (int I = 0; I <= (BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed.Count - 1); I++)
            {
                // The helper tests NumDb_ACHUZ_HAFRASHA against the 0.0099 threshold. A percentage
                // that passes is used as is. Anything else, such as a 0 percent, falls back to a
                // percentage derived from the amount.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed[I].NumDb_ACHUZ_HAFRASHA,
                    0.0099))
                {
                    D_ACHUZ_HAFRASHA = BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed[I].NumDb_ACHUZ_HAFRASHA;
                }
                else
                {
                    // Derived from the amount and the row's salary: SCHUM 500 with Sal 10000 gives
                    // 100 × 500 / 10000 = 5.0.
                    D_ACHUZ_HAFRASHA = 100.0 * BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed[I].NumDb_SCHUM_HAFRASHA / (BH_CommonUnits_Mislaka_1_TavlatSalAndHafrashot[0].NumDb_Sal);
                }
                // This is the same placement helper the non-salaried routine uses, but here the
                // value passed is a percentage. The item's SUG_HAFRASHA and SUG_HAMAFKID go with
                // it, and the target is the HafrashaOvedMaavid of the row filled above.
                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_PutHafrashaInto_T_BH_HafrashaOvedMaavid_Kelet_AccordingTo_Lt_SUG_HAFRASHA_And_Lt_SUG_HAMAFKID(
                        D_ACHUZ_HAFRASHA,
                        BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed[I].Lt_SUG_HAFRASHA,
                        BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed[I].Lt_SUG_HAMAFKID,
                        BH_CommonUnits_Mislaka_1_TavlatSalAndHafrashot[0].HafrashaOvedMaavid); ;
            }//for (int I = 0; I <= (BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed.Count - 1); I++)

        }//P_BH_Mislaka_Put_PerutHafrashotLePolisa_ToBeUsed_Into_SalAndHafrashotDuringTkufa_TavlatSalAndHafrashot_Sahir
        ///////////////////////////////////////////////////////
        public static void P_BH_Mislaka_Put_PerutHafrashotLePolisa_ToBeUsed_Into_SalAndHafrashotDuringTkufa_TavlatSalAndHafrashot_NotSahir(            
            T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed,
            T_BH_ListOfOneSalAndHafrashot_Kelet BH_CommonUnits_Mislaka_1_TavlatSalAndHafrashot)
        /////////////////////////////////////////////////////////////////////////
        {
            /////----------------------
            BH_CommonUnits_Mislaka_1_TavlatSalAndHafrashot.AddOne();
            // Non-salaried counterpart of the routine above. It appends a row and fills item 0
            // with the Lt_TavlatSalAndHafrashot mode and today's date, but does not set NumDb_Sal.
            // Each item's NumDb_SCHUM_HAFRASHA amount, not a percentage, goes straight to the same
            // placement helper.
            BH_CommonUnits_Mislaka_1_TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode = (int)Tlt_SalAndHafrashotMode.Lt_TavlatSalAndHafrashot;
            BH_CommonUnits_Mislaka_1_TavlatSalAndHafrashot[0].NumDt_Date = DateTime.Today;
            /////--------------
            for (int I = 0; I <= (BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed.Count - 1); I++)
            {
                // No threshold test or division happens here, so an item whose amount is 0 is
                // passed on as 0 rather than converted.
                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_PutHafrashaInto_T_BH_HafrashaOvedMaavid_Kelet_AccordingTo_Lt_SUG_HAFRASHA_And_Lt_SUG_HAMAFKID(
                       BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed[I].NumDb_SCHUM_HAFRASHA,
                       BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed[I].Lt_SUG_HAFRASHA,
                       BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed[I].Lt_SUG_HAMAFKID,                   
                       BH_CommonUnits_Mislaka_1_TavlatSalAndHafrashot[0].HafrashaOvedMaavid);                
            }//for (int I = 0; I <= (BH_CommonUnits_Mislaka_1_PerutHafrashotLePolisa_ToBeUsed.Count - 1); I++)
        }//P_BH_Mislaka_Put_PerutHafrashotLePolisa_ToBeUsed_Into_SalAndHafrashotDuringTkufa_TavlatSalAndHafrashot_NotSahir          
        /////////////////////////////////////////////////////
        ///////////////////////////////////////////////////////
        public static DateTime F_BH_Get_NumDt_ProgramStartDate_When_NumDt_ProgramStartDate_FromTheMislaka_IsOneMonthAfterMaxDateThatProgramWasSold(
          TLt_BH_KupatGemelInsurancePensia_Family   BH_CommonUnits_Mislaka_1_Family,
          TLt_BH_KupatGemelInsurancePensia_Company  BH_CommonUnits_Mislaka_1_Company,
          DateTime                                  BH_CommonUnits_Mislaka_1_NumDt_ProgramStartDate_FromTheMislaka)
        /////////////////////////////////////////////////////////////////////////
        {
            // Returns the Mislaka start date unchanged unless it falls exactly one calendar month
            // after the latest start date the ProgramKayam data gives for this family and company;
            // in that case it returns that latest date instead. Months are compared as Year × 12 +
            // Month, so the day of the month plays no part in the test.
            int I_MaxYearMaxMonth;

            int I_YearMonthDiff;

            // These locals start at L_BH_DefaultDate or 0 and are filled by the ProgramKayam call
            // through its ref parameters.
            DateTime            Local_NumDt_MinDateToStartThisProgram               = BH_CommonConst_0.L_BH_DefaultDate;
            DateTime            Local_NumDt_MaxDateToStartThisProgram               = BH_CommonConst_0.L_BH_DefaultDate;

            int                 Local_NumIn_MinAgeToStartThisProgram                = 0;
            int                 Local_NumIn_MaxAgeToStartThisProgram                = 0;

            // Holds whichever of the two dates the month test below picks.
            DateTime            Local_NumDt_ProgramStartDate_FromTheMislaka_PossiblyChanged 
                                                                                    = BH_CommonConst_0.L_BH_DefaultDate;

            //------------------------------------------------------            
            // Getting Min,Max Years When A Program Could Start

            BH_CommonUnits_ProgramKayam_0.P_BH_Get_Min_Max_DateToStartThisProgram_And_Min_Max_AgeToStartThisProgram(            
                    BH_CommonUnits_Mislaka_1_Family,
                    BH_CommonUnits_Mislaka_1_Company,
                    ref Local_NumDt_MinDateToStartThisProgram,              
                    ref Local_NumDt_MaxDateToStartThisProgram,
                    ref Local_NumIn_MinAgeToStartThisProgram,               
                    ref Local_NumIn_MaxAgeToStartThisProgram);

            // Counting months lets the test cross a year boundary: December of year Y gives Y × 12
            // + 12, and January of Y + 1 gives (Y + 1) × 12 + 1, which is exactly 1 more.
            I_MaxYearMaxMonth    = Local_NumDt_MaxDateToStartThisProgram.Year * 12 + Local_NumDt_MaxDateToStartThisProgram.Month;

            // Positive when the Mislaka month is later than the max month, 0 in the same month,
            // negative when earlier.
            I_YearMonthDiff      = (BH_CommonUnits_Mislaka_1_NumDt_ProgramStartDate_FromTheMislaka.Year * 12 +
                                   BH_CommonUnits_Mislaka_1_NumDt_ProgramStartDate_FromTheMislaka.Month)
                             - I_MaxYearMaxMonth;

            // Only a difference of exactly 1 triggers the change; a difference of 0, 2 or any
            // negative value keeps the Mislaka date.
            if (I_YearMonthDiff == 1)
            {
                // The whole max date is returned, with its own day, not the Mislaka date moved
                // back by one month.
                Local_NumDt_ProgramStartDate_FromTheMislaka_PossiblyChanged = Local_NumDt_MaxDateToStartThisProgram;
            }
            else
            {
                Local_NumDt_ProgramStartDate_FromTheMislaka_PossiblyChanged = BH_CommonUnits_Mislaka_1_NumDt_ProgramStartDate_FromTheMislaka;
            }


            return Local_NumDt_ProgramStartDate_FromTheMislaka_PossiblyChanged;
        
        }//F_BH_Get_NumDt_ProgramStartDate_When_NumDt_ProgramStartDate_FromTheMislaka_IsOneMonthAfterMaxDateThatProgramWasSold
        //*******************************************************************************
        // Assuming below that S_SHEM_TOCHNIT comes from Mislaka - thus it mustn't be empty
        public static bool F_BH_Is_AnyKindOf_KlasiMeorav_AccordingTo_S_SHEM_TOCHNIT_FromMislaka(
            string BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT)
        ///////////////////////////////////////////////////////    
        {            
            // Tests the name against three fixed Hebrew substrings in order and returns true at
            // the first hit. A later test runs only when the earlier ones failed, so the result
            // does not tell which substring matched.
            bool B_Result;
            ///-------------------------------------------
            B_Result = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(
                    BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
                    "מעורב");
            if (!B_Result)
            {
                // This substring differs from the first by one letter, so a name written in that
                // other spelling also matches.
                B_Result = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(
                        BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
                        "מערב");
            }
            if (!B_Result)
            {
                // A third, separate phrase, tried only when neither spelling above was found.
                B_Result = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(
                        BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
                        "מקרה חיים");
            }
            ///-------------------------------------------
            return B_Result;
        }//F_BH_Is_AnyKindOf_KlasiMeorav_AccordingTo_S_SHEM_TOCHNIT_FromMislaka
        ///////////////////////////////////////////////////////
        public static bool F_BH_Is_AnyKindOf_KlasiGimla_AccordingTo_S_SHEM_TOCHNIT_FromMislaka(
                string                                  BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT, 
                ref Tlt_BH_KlasiProgram_Name            BH_CommonUnits_Mislaka_1_GimlaType)
        //////////////////////////////////////////////////            
         {
            // Returns true when the name contains either of two spellings of one word. On a match
            // it also looks for a following letter to set GimlaType. GimlaType is ref and is
            // written only when one of three letters follows the word. Otherwise the caller's
            // value stays as it was, even when the method returns true. The return value depends
            // only on the base word, never on the letter.
            bool B_Result;
            bool B_LetterResult;
            string S_Temp;
            string S_TempWithLetter;
            ///-------------------------------------------
            S_Temp = "גימלא";
            B_Result = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(
                    BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
                    S_Temp);
            if (!B_Result)
            {
                S_Temp = "גמלא";
                B_Result = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(
                        BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
                        S_Temp);
            }
            ///-------------------------------------------
            if (B_Result)
            {
                // The letter is looked for right after the matched word and a single space.
                S_TempWithLetter = S_Temp + " א";
                B_LetterResult = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(
                    BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
                    S_TempWithLetter);
                // The three letters are tried in turn and map to Lt_Gimla_A, Lt_Gimla_B and
                // Lt_Gimla_C; the first that matches wins and later letters are not checked.
                if (B_LetterResult)
                {
                    BH_CommonUnits_Mislaka_1_GimlaType = Tlt_BH_KlasiProgram_Name.Lt_Gimla_A;
                }
                else
                {
                    S_TempWithLetter = S_Temp + " ב";
                    B_LetterResult = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(
                       BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
                      S_TempWithLetter);
                    if (B_LetterResult)
                    {
                        BH_CommonUnits_Mislaka_1_GimlaType = Tlt_BH_KlasiProgram_Name.Lt_Gimla_B;
                    }
                    else
                    {
                        S_TempWithLetter = S_Temp + " ג";
                        B_LetterResult = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(
                            BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
                            S_TempWithLetter);
                        if (B_LetterResult)
                        {
                            BH_CommonUnits_Mislaka_1_GimlaType = Tlt_BH_KlasiProgram_Name.Lt_Gimla_C;
                        }
                    }
                }
            }
            ///-------------------------------------------
            return B_Result;
        }//F_BH_Is_AnyKindOf_KlasiGimla_AccordingTo_S_SHEM_TOCHNIT_FromMislaka
        ///////////////////////////////////////////////////////
        public static bool F_BH_Is_AnyKindOf_NetSeveInPhoenix_AccordingTo_S_SHEM_TOCHNIT_FromMislaka(
            string BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT)
        ///////////////////////////////////////////////////       
        {
            // A single substring test of the name against one fixed Hebrew phrase; the result is
            // exactly that contains answer.
            bool B_Result;
            ///-------------------------------------------
            B_Result = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(
                    BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
                    "תנאים לביטוח חסכון");            
            ///-------------------------------------------
            return B_Result;
        }//F_BH_Is_AnyKindOf_NetSeveInPhoenix_AccordingTo_S_SHEM_TOCHNIT_FromMislaka
        ///////////////////////////////////////////////////////
        public static bool F_BH_Is_AnyKindOf_Adif_AccordingTo_S_SHEM_TOCHNIT_FromMislaka(
            string                          BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,            
            T_BH_ListOfOneString     BH_CommonUnits_Mislaka_1_AdifNames)
        ///////////////////////////////////////////////////            
        {
            // Returns true when the name contains any entry of AdifNames, tested in list order; an
            // empty list returns false without any test.
            bool B_Result = false;
            int I = 0;


            // B_Result is part of the loop condition, so the loop stops at the first match; with
            // no match it runs through all Count entries.
            while ((I <= (BH_CommonUnits_Mislaka_1_AdifNames.Count - 1)) && (!B_Result))
            {
                B_Result = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(
                        BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
                        BH_CommonUnits_Mislaka_1_AdifNames[I].S_Value);
                I++;
            }

            ///-------------------------------------------
            return B_Result;
        }//F_BH_Is_AnyKindOf_Adif_AccordingTo_S_SHEM_TOCHNIT_FromMislaka

        ///////////////////////////////////////////////////////


        //*******************************************************************************


        //*******************************************************************************
        public static long F_BH_Fet_KidudAchidComponents_NumLong_KodMutzar_For_Adif_AccordingTo_NumDt_TaarichhitztarfutMUtzar_And_Lt_Company(
            Tlt_BH_General_Trom1991_1991_Post1991   BH_WiseRetUnits_Mislaka_1_Trom1991_1991_Post1991,
            string                                  BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
            TLt_BH_KupatGemelInsurancePensia_Company BH_WiseRetUnits_Mislaka_1_Lt_Company)
        ///////////////////////////////////////////////////////////////////////////////
        {
            // Returns a fixed product code chosen from company, name and period; 0 means no code
            // applies. Only one company case holds any logic. Every other listed company, and any
            // company value not listed, leaves the result at 0.
            bool B_Result;
            ///-----------------------------
            long NumLong_KodMutzar_ForAdif = 0;
            ///-----------------------------
            switch (BH_WiseRetUnits_Mislaka_1_Lt_Company)
            {
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Haphoenix:

                    // Within that case the first substring has priority: when present, the period
                    // alone picks one of three codes and the other two substrings are never
                    // tested.
                    B_Result = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(
                                BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
                                "מניב");
                    if (B_Result)
                    {
                        // A period value other than the three cases matches nothing and leaves the
                        // code at 0.
                        switch (BH_WiseRetUnits_Mislaka_1_Trom1991_1991_Post1991)
                        {
                            case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                                NumLong_KodMutzar_ForAdif = 10080000000800;
                                break;
                            case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                                NumLong_KodMutzar_ForAdif = 10150000000679;
                                break;
                            case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                                NumLong_KodMutzar_ForAdif = 10170000000677;
                                break;
                        }
                    }
                    else
                    {
                        /////--------------------
                        B_Result = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(
                        BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
                        "עתיר הון");
                        // Reached only when the first substring is absent, and the period argument
                        // is not read on this path. This substring is checked before the next one,
                        // so a name that contains both gets this code.
                        if (B_Result)
                        {
                            NumLong_KodMutzar_ForAdif = 10170000001533;
                        }
                        else
                        {
                            B_Result = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(
                                BH_CommonUnits_Mislaka_1_S_SHEM_TOCHNIT,
                                "עתיר קצבה");
                            // When none of the three substrings is present the code stays 0.
                            if (B_Result)
                            {
                                NumLong_KodMutzar_ForAdif = 10170000001221;
                            }
                        }
                    }                    
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Caldatix:                    
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Pelvovex:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Dallalio:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Menora:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Ayalon:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Eliyahu:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Hachshara:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Yashir:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Shirbit:
                    break;                                    
            }//switch (BH_WiseRetUnits_Mislaka_1_Lt_Company)
            ///-----------------------------
            return NumLong_KodMutzar_ForAdif;
        }//F_BH_Fet_KidudAchidComponents_NumLong_KodMutzar_For_Adif_AccordingTo_NumDt_TaarichhitztarfutMUtzar_And_Lt_Company
        //*******************************************************************************
        public static long F_BH_Fet_KidudAchidComponents_NumLong_KodMutzar_For_UL_AccordingTo_Lt_Company(
            TLt_BH_KupatGemelInsurancePensia_Company BH_WiseRetUnits_Mislaka_1_Lt_Company)
        //////////////////////////////////////////////////////////////////////
        {
            ///-----------------------------
            long NumLong_KodMutzar_ForAdif = 0;
            ///-----------------------------
            switch (BH_WiseRetUnits_Mislaka_1_Lt_Company)
            {
                // Only this company case sets a code; every other company, listed or not, returns
                // 0. Unlike the lookup above, neither name nor period affects the result.
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Haphoenix:
                    NumLong_KodMutzar_ForAdif = 10090000001802;

                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Caldatix:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Pelvovex:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Dallalio:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Menora:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Ayalon:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Eliyahu:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Hachshara:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Yashir:
                    break;
                //-------------------------------------------------------------------------------
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Shirbit:
                    break;
            }//switch (BH_WiseRetUnits_Mislaka_1_Lt_Company)
            ///-----------------------------
            return NumLong_KodMutzar_ForAdif;
        }//F_BH_Fet_KidudAchidComponents_NumLong_KodMutzar_For_UL_AccordingTo_Lt_Company
        //*******************************************************************************
        public static Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot 
                    F_BH_Mislaka_Identify_Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot_In_T_BH_ListOfOne_Mislaka_PirteiTaktziv(
            T_BH_ListOfOne_Mislaka_PirteiTaktziv BH_CommonUnits_Mislaka_1_OnePolisa_PirteiTaktziv)
        /////////////////////////////////////////////////////////////            
        {
            // Classifies how the ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI value is spread over every
            // Yitrot entry of every PirteiTaktziv item of one policy. Every value, zeros included,
            // is collected into a list, while only values above 0 are counted. The count and then
            // the equality of the collected list pick one of three results.
            Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot Local_Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot_Result;
            int I_YitrotWithValue;
            bool B_Result;
            T_BH_ListOfOneDouble Local_T_BH_ListOfOneDouble         = new T_BH_ListOfOneDouble();
            ////////////-----------------
            Local_Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot_Result = Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot.Null;
            ////-----
            I_YitrotWithValue = 0;
            // The nested loops visit every Yitrot entry of every item. An empty policy list, or
            // items with no Yitrot, leave the count at 0.
            for (int I = 0; I <= (BH_CommonUnits_Mislaka_1_OnePolisa_PirteiTaktziv.Count - 1); I++)
            { 
                for (int J = 0; J <= (BH_CommonUnits_Mislaka_1_OnePolisa_PirteiTaktziv[I].BlockItrot.Yitrot.Count - 1); J++)
                {
                    Local_T_BH_ListOfOneDouble.AddOne().NumDb_Value
                        =
                        BH_CommonUnits_Mislaka_1_OnePolisa_PirteiTaktziv[I].BlockItrot.Yitrot[J].YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;
                    
                    // Only strictly positive values are counted; zero or negative values still go
                    // into the list but not into the count.
                    if (BH_CommonUnits_Mislaka_1_OnePolisa_PirteiTaktziv[I].BlockItrot.Yitrot[J].YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI
                        >
                        0.0)
                    {
                        I_YitrotWithValue = I_YitrotWithValue + 1;
                    }
                }//for (int J = 0; J <= (BH_CommonUnits_Mislaka_1_OnePolisa_PirteiTaktziv[I].BlockItrot.Yitrot.Count - 1); J++)
            }//for (int I = 0; I <= (BH_CommonUnits_Mislaka_1_OnePolisa_PirteiTaktziv.Count - 1); I++)
            
            
            // With 0 or 1 positive values the result is Lt_Existance_InSingleYitrot, so a policy
            // where no entry holds a value also gets this result.
            if (I_YitrotWithValue > 1)
            {
                // The equality test runs on every collected value, zeros included, not only the
                // counted ones; for example, values 5, 0 and 7 give a count of 2 and all three go
                // to AreAllItemsEqual.
                B_Result = Local_T_BH_ListOfOneDouble.AreAllItemsEqual();
                if (B_Result)
                {
                    Local_Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot_Result
                        = Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot.Lt_SameValuesExistInEachYitrot;
                }
                else
                {
                    Local_Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot_Result
                        = Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot.Lt_Existance_InSeveralYitrotDifferentPartInEachYitrot;
                }
            }
            else
            {
                Local_Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot_Result
                    = Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot.Lt_Existance_InSingleYitrot;
            }
            // Null set at the start is always replaced by one of the branches above, so it is
            // never what the method returns.
            return Local_Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot_Result;
        }//F_BH_Mislaka_Identify_Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot_In_T_BH_ListOfOne_Mislaka_PirteiTaktziv
        //*******************************************************************************
        //*******************************************************************************
        //*******************************************************************************
    }
}
