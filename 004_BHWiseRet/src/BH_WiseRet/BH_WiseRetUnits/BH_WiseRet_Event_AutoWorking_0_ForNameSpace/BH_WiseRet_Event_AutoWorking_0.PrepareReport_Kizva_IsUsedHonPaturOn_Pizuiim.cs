/*
 * Static helpers for the auto-working event, used while producing requested outputs and the report
 * text around them. One method copies nine scalar arguments into an existing Mekadmim object, and
 * another scans the used-hon-patur list to pick a matching first and last report line. Three small
 * predicates test a source's family or its 9_A_H_4 flag. One loop sets a harata date on qualifying
 * programs, one switch maps a master source and method to a Tlt_BH_IncomeExactType, and one loop
 * merges years from each manak entry into the caller's list. The methods share no static state:
 * each reads its arguments and changes only the objects passed in.
 */
using System;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_0
    {

        #region P_BH_WiseRet_CreateNew_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim


        /// <summary>
        /// Constructs nothing despite its name: it assigns each of the nine arguments to the
        /// same-named field of the instance the caller supplies, in parameter order, so the caller
        /// must build that instance first.
        /// </summary>
        public static void P_BH_WiseRet_CreateNew_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim(double bH_WiseRet_Event_AutoWorking_0_NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b, double bH_WiseRet_Event_AutoWorking_0_NumDb_MekademHamaratHonLekizva_Mukeret, int bH_WiseRet_Event_AutoWorking_0_NumInt_MaxTkufatHivun, double bH_WiseRet_Event_AutoWorking_0_NumDb_MaxHivunPercent, double bH_WiseRet_Event_AutoWorking_0_NumDb_MekademHivun_Mezaka, double bH_WiseRet_Event_AutoWorking_0_NumDb_MekademHivun_Mukeret, double bH_WiseRet_Event_AutoWorking_0_NumDb_5_YearsPeriod_MekademHivun_Mezaka, double bH_WiseRet_Event_AutoWorking_0_NumDb_5_YearsPeriod_MekademHivun_Mukeret, double bH_WiseRet_Event_AutoWorking_0_NumDb_NetInterest_ToBeUsed, T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_Mekadmim)
        { 
            
            // Values are stored as given, with no range or sign check, so a MaxHivunPercent of 150
            // or a negative interest is kept unchanged.
            ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_Mekadmim.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b = bH_WiseRet_Event_AutoWorking_0_NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b;
            ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_Mekadmim.NumDb_MekademHamaratHonLekizva_Mukeret = bH_WiseRet_Event_AutoWorking_0_NumDb_MekademHamaratHonLekizva_Mukeret;
            ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_Mekadmim.NumInt_MaxTkufatHivun = bH_WiseRet_Event_AutoWorking_0_NumInt_MaxTkufatHivun;
            ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_Mekadmim.NumDb_MaxHivunPercent = bH_WiseRet_Event_AutoWorking_0_NumDb_MaxHivunPercent;
            ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_Mekadmim.NumDb_MekademHivun_Mezaka = bH_WiseRet_Event_AutoWorking_0_NumDb_MekademHivun_Mezaka;
            ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_Mekadmim.NumDb_MekademHivun_Mukeret = bH_WiseRet_Event_AutoWorking_0_NumDb_MekademHivun_Mukeret;
            ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_Mekadmim.NumDb_5_YearsPeriod_MekademHivun_Mezaka = bH_WiseRet_Event_AutoWorking_0_NumDb_5_YearsPeriod_MekademHivun_Mezaka;
            ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_Mekadmim.NumDb_5_YearsPeriod_MekademHivun_Mukeret = bH_WiseRet_Event_AutoWorking_0_NumDb_5_YearsPeriod_MekademHivun_Mukeret;
            ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_Mekadmim.NumDb_NetInterest_ToBeUsed = bH_WiseRet_Event_AutoWorking_0_NumDb_NetInterest_ToBeUsed;
            
        } // P_BH_WiseRet_CreateNew_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim

        #endregion P_BH_WiseRet_CreateNew_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim






        #region P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_IsUsedHonPaturOn_Lt_Pizuiim_And_Lt_Kizva9aShotefet_Mezaka

        /// <summary>
        /// Sets both ref strings from whether any entry in the list applied hon patur to
        /// Lt_Pizuiim, to Lt_Kizva9aShotefetMezaka, or to both; entries with any other income type
        /// are ignored. Both strings are overwritten on every call, because the code built below is
        /// always 0 to 3 and each switch has a case for each of these values.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_IsUsedHonPaturOn_Lt_Pizuiim_And_Lt_Kizva9aShotefet_Mezaka(T_BH_WiseRet_ListOfOne_UsedHonPatur bH_WiseRet_Event_AutoWorking_0_UsedHonPaturDetails, ref string ref_bH_WiseRet_Event_AutoWorking_0_1st_Line, ref string ref_bH_WiseRet_Event_AutoWorking_0_LastLine)
        { 
            
            // Both flags start false, so an empty list leaves the code at 0 and yields the
            // placeholder text in both lines.
            var B_UsedOnPizuiim = false;
            var B_UsedOnKizvaShotefetMezaka = false;
            
            // Every entry is checked and flags only ever turn true, so duplicate entries of one
            // type change nothing and the order of entries does not matter.
            for (var NumInt_CriteriaIndex = 0; NumInt_CriteriaIndex <= bH_WiseRet_Event_AutoWorking_0_UsedHonPaturDetails.Count - 1; NumInt_CriteriaIndex++)
            {
                // A single field is compared with two values, so one entry can set at most one of
                // the two flags.
                if (bH_WiseRet_Event_AutoWorking_0_UsedHonPaturDetails[NumInt_CriteriaIndex].Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == Tlt_BH_IncomeExactType.Lt_Pizuiim)
                {
                    B_UsedOnPizuiim = true;
                }
                else if(bH_WiseRet_Event_AutoWorking_0_UsedHonPaturDetails[NumInt_CriteriaIndex].Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == Tlt_BH_IncomeExactType.Lt_Kizva9aShotefetMezaka)
                {
                
                    B_UsedOnKizvaShotefetMezaka = true;
                
                } // if(bH_WiseRet_Event_AutoWorking_0_UsedHonPaturDetails[NumInt_CriteriaIndex].Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == Tlt_BH_IncomeExactType.Lt_Pizuiim
            
            } // for (int NumInt_CriteriaIndex = 0; NumInt_CriteriaIndex <= bH_WiseRet_Event_AutoWorking_0_UsedHonPaturDetails.Count - 1; NumInt_CriteriaIndex++)
            
            // Builds a two-bit code: 1 for Pizuiim, plus 2 for the Kizva case. Examples: Pizuiim
            // only gives 1, Kizva only gives 2, both give 1 + 2 = 3, neither gives 0.
            var Lt_SwitchCriteria = 0;
            
            if (B_UsedOnPizuiim == true)
            {
                Lt_SwitchCriteria++;
            } // if (B_UsedOnPizuiim == true)
            
            if (B_UsedOnKizvaShotefetMezaka == true)
            {
                Lt_SwitchCriteria = Lt_SwitchCriteria + 2;
            } // if (B_UsedOnKizvaShotefetMezaka == true)
            
            // First switch fills the first line; each case selects the sentence that names exactly
            // the conversions flagged in the code.
            switch (Lt_SwitchCriteria)
            {
            
                // Code 0 means neither tracked type appeared; the same placeholder text is
                // repeated here and in the last-line switch.
                case 0:
                    ref_bH_WiseRet_Event_AutoWorking_0_1st_Line = "חלופה לא מוכרת------חלופה לא מוכרת------------חלופה לא מוכרת";
                    break;
                // Case 1 text describes only the Pizuiim conversion, case 2 only the kizva
                // conversion, and case 3 describes both.
                case 1:
                    ref_bH_WiseRet_Event_AutoWorking_0_1st_Line = "במקרה הנדון נעשה שימוש בהון פטור ליצירת הקצבה נטו המבוקשת. הון פטור זה הפך פיצויים חייבים מעסיק נוכחי לפטורים ומהם נוצרה קצבה נוספת. להלן הסכומים והמועדים:";
                    break;
                case 2:
                    ref_bH_WiseRet_Event_AutoWorking_0_1st_Line = "במקרה הנדון נעשה שימוש בהון פטור ליצירת הקצבה נטו המבוקשת. הון פטור זה הפך קצבה מזכה חייבת לפטורה. להלן הסכומים והמועדים:";
                    break;
                case 3:
                    ref_bH_WiseRet_Event_AutoWorking_0_1st_Line = "במקרה הנדון נעשה שימוש בהון פטור ליצירת הקצבה נטו המבוקשת. הון פטור זה הפך קצבה מזכה חייבת לפטורה ובנוסף, פיצויים חייבים מעסיק נוכחי לפטורים ומהם נוצרה קצבה נוספת. להלן הסכומים והמועדים:";
                    break;
            
            } // switch (Lt_SwitchCriteria)
            
            // Second switch runs on the same code, so the last line always describes the same
            // combination as the first line; keep the two switches' cases in step when adding a
            // type.
            switch (Lt_SwitchCriteria)
            {
            
                case 0:
                    ref_bH_WiseRet_Event_AutoWorking_0_LastLine = "חלופה לא מוכרת------חלופה לא מוכרת------------חלופה לא מוכרת";
                    break;
                case 1:
                    ref_bH_WiseRet_Event_AutoWorking_0_LastLine = "ההון הפטור מופעל על מענק הפיצויים. מאחר ויש קושי לשייך הון פטור זה לכל מקור לקצבה, בפירוט תוצרי המקורות סכומי הקצבה החייבת, פטורה והנטו רשומים בשלב המקדים שבו עדיין לא נעשה שימוש בהון הפטור.";
                    break;
                case 2:
                    ref_bH_WiseRet_Event_AutoWorking_0_LastLine = "ההון הפטור מופעל על הקצבה המזכה הכוללת. מאחר ויש קושי לשייך הון פטור זה לכל מקור לקצבה, בפירוט תוצרי המקורות סכומי הקצבה החייבת, פטורה והנטו רשומים בשלב המקדים שבו עדיין לא נעשה שימוש בהון הפטור.";
                    break;
                case 3:
                    ref_bH_WiseRet_Event_AutoWorking_0_LastLine = "ההון הפטור מופעל על הקצבה המזכה הכוללת ועל מענק הפיצויים. מאחר ויש קושי לשייך הון פטור זה לכל מקור לקצבה, בפירוט תוצרי המקורות סכומי הקצבה החייבת, פטורה והנטו רשומים בשלב המקדים שבו עדיין לא נעשה שימוש בהון הפטור.";
                    break;
            
            } // switch (Lt_SwitchCriteria)
            
            
            
        } // P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_IsUsedHonPaturOn_Lt_Pizuiim_And_Lt_Kizva9aShotefet_Mezaka

        #endregion P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_IsUsedHonPaturOn_Lt_Pizuiim_And_Lt_Kizva9aShotefet_Mezaka





        #region F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_GetUnUsedZvirot_SingleZvira_B_IsMakorWithoutZvira

        /// <summary>
        /// Returns true only when Lt_Family is Lt_PizuimNotAutoWorking or Lt_HonNotAutoWorking;
        /// every other family, including Lt_Pizuim, returns false. No other field of the
        /// identifiers is read.
        /// </summary>
        public static bool F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_GetUnUsedZvirot_SingleZvira_B_IsMakorWithoutZvira(T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_0_GeneralIdentifiers)
        { 
            
            // Starts false; the else branch below sets the same value again, so only the two
            // listed families change the result.
            bool F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_GetUnUsedZvirot_SingleZvira_B_IsMakorWithoutZvira = false;
            
            // @ Start of statement - If
            if (bH_WiseRet_Event_AutoWorking_0_GeneralIdentifiers.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PizuimNotAutoWorking || bH_WiseRet_Event_AutoWorking_0_GeneralIdentifiers.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_HonNotAutoWorking)
            {
            
                F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_GetUnUsedZvirot_SingleZvira_B_IsMakorWithoutZvira = true;
            
            }
            else
            {
                F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_GetUnUsedZvirot_SingleZvira_B_IsMakorWithoutZvira = false;
            } // End of statement - If
            
            return F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_GetUnUsedZvirot_SingleZvira_B_IsMakorWithoutZvira;
            
        } // F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_GetUnUsedZvirot_SingleZvira_B_IsMakorWithoutZvira

        #endregion F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_GetUnUsedZvirot_SingleZvira_B_IsMakorWithoutZvira






        #region F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva_Regarding_9_A_H_4

        /// <summary>
        /// Returns false only when the method is Lt_GetKizvaAndHivun and the program at the given
        /// index has a nonzero Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4; any other method
        /// returns true without looking at the flag. Because &amp;&amp; short-circuits, Data is
        /// indexed only in the Lt_GetKizvaAndHivun case, so the index is read only then.
        /// </summary>
        public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva_Regarding_9_A_H_4(int bH_WiseRet_Event_AutoWorking_0_NumInt_Program_Or_Nehes_IndexInKelet, Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_0_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami, T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva_Kelet)
        { 
            
            // Defaults to true, so methods such as Lt_Immediate or Lt_FutureHaratah allow the
            // source whatever the flag holds.
            var F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva_Regarding_9_A_H_4 = true;
            
            // @ Start of statement - if
            if (bH_WiseRet_Event_AutoWorking_0_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun && bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva_Kelet.Data[bH_WiseRet_Event_AutoWorking_0_NumInt_Program_Or_Nehes_IndexInKelet].Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 != 0)
            {
                // Example: method Lt_GetKizvaAndHivun with flag 1 gives false; the same method
                // with flag 0 gives true.
                F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva_Regarding_9_A_H_4 = false;
            } // End of statement - if
            
            
            
            return F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva_Regarding_9_A_H_4;
            
        } // F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva_Regarding_9_A_H_4

        #endregion F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva_Regarding_9_A_H_4






        #region F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Regarding_9_A_H_4

        /// <summary>
        /// Same rule as the ProgramKayamRezefKizva check, but the flag is read two levels deep,
        /// from Data[maasik index].Programs[program index]. Both indices are used only when the
        /// method is Lt_GetKizvaAndHivun, because &amp;&amp; short-circuits.
        /// </summary>
        public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Regarding_9_A_H_4(int numInt_Maasik_IndexInKelet, int numInt_Program_Or_Nehes_IndexInKelet, Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_0_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami, T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_0_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        { 
            
            // Defaults to true, so any method other than Lt_GetKizvaAndHivun keeps the source
            // usable.
            var F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Regarding_9_A_H_4 = true;
            
            // @ Start of statement - if
            if (bH_WiseRet_Event_AutoWorking_0_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun && bH_WiseRet_Event_AutoWorking_0_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[numInt_Maasik_IndexInKelet].Programs[numInt_Program_Or_Nehes_IndexInKelet].Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 != 0)
            {
                // Reached only when both conditions hold: the method asks for kizva and hivun, and
                // the program's flag is nonzero.
                F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Regarding_9_A_H_4 = false;
            } // End of statement - if
            
            
            
            return F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Regarding_9_A_H_4;
            
        } // F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Regarding_9_A_H_4

        #endregion F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Regarding_9_A_H_4






        #region P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_Set_To_Specific_HaratahDate_IfHaratahIsRequired

        /// <summary>
        /// For each program whose family is Lt_Pizuim and whose MimushDate option is
        /// Lt_FutureHaratah, calls Set_MaximumToHaratah_At_SpecificDate with the given date; all
        /// other programs are left untouched. The enum values are cast to int because the compared
        /// fields hold ints. An empty list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_Set_To_Specific_HaratahDate_IfHaratahIsRequired(DateTime bH_WiseRet_Event_AutoWorking_0_HarataDate, T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva)
        { 
            
            
            // Items are changed in place through the list; the list itself is neither resized nor
            // reordered.
            for (var NumInt_ProgramIndex = 0; NumInt_ProgramIndex <= ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva.Count - 1; NumInt_ProgramIndex++)
            {
                // @ Start of statement - if
                if (ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva[NumInt_ProgramIndex].ProgramGeneralDetails.FullFamilyDefinition.Family == (int)TLt_BH_KupatGemelInsurancePensia_Family.Lt_Pizuim && ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva[NumInt_ProgramIndex].MimushYeudLeKizva.MimushDate .Lt_Option == (int)Tlt_BH_WiseRet_MimushYeudTypesForMimushDate.Lt_FutureHaratah)
                {
                    // Every matching program receives the same date, so calling again with another
                    // date replaces the earlier date on those programs.
                    ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva[NumInt_ProgramIndex].Set_MaximumToHaratah_At_SpecificDate(bH_WiseRet_Event_AutoWorking_0_HarataDate);
                } // End of statement - if
            
            } // for (var NumInt_ProgramIndex = 0; NumInt_ProgramIndex <= ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva.Count - 1; NumInt_ProgramIndex++)
            
            
        } // P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_Set_To_Specific_HaratahDate_IfHaratahIsRequired

        #endregion P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_Set_To_Specific_HaratahDate_IfHaratahIsRequired






        #region F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami

        /// <summary>
        /// Chooses an income type from the master source and, for most sources, the method stored
        /// in the had-peami details. Any pair without a case returns Default. Examples: an unlisted
        /// master source, or Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva with Lt_Immediate, both
        /// return Default.
        /// </summary>
        public static Tlt_BH_IncomeExactType F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_0_Lt_MasterSource, T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami bH_WiseRet_Event_AutoWorking_0_AdditionalWhenTozarIs_HadPeami)
        { 
            
            // @ Start of statement - Switch
            Tlt_BH_IncomeExactType F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami = Tlt_BH_IncomeExactType.Default;
            // Each master source reads a different detail object: the two rezef-kizva sources read
            // DetailsToProduceHadPeami_From_RezefKizva, Lt_UsingTagmulimKizva2012 reads
            // DetailsToProduceHadPeami_From_TagmulimKizva, and Lt_MimushCurrentPizuiim reads
            // neither.
            switch (bH_WiseRet_Event_AutoWorking_0_Lt_MasterSource)
            {
            
                // For previous pizuiim under rezef kizva, Lt_FutureHaratah maps to the potential
                // pizuim blocking type and Lt_GetKizvaAndHivun to the potential hivun 9a blocking
                // type; Lt_Immediate has no case here and stays Default.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                
                    // @ Start of statement - Switch
                    switch (bH_WiseRet_Event_AutoWorking_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                    {
                    
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                            F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami = Tlt_BH_IncomeExactType.Lt_PotentialPizuimBlockingHadPeami;
                            break;
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                            F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami = Tlt_BH_IncomeExactType.Lt_PotentialHivun9aBlockingHadPeami;
                            break;
                    
                    } // switch (Lt_MethodFromZviraInPizuiimKizva)
                    break;
                // For the program-kayam source, Lt_Immediate maps to Lt_Pizuiim, while both
                // Lt_FutureHaratah and Lt_GetKizvaAndHivun map to
                // Lt_PotentialHivun9aBlockingHadPeami. Lt_FutureHaratah therefore gets a different
                // type here than under the previous-pizuiim source.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                    
                    // @ Start of statement - Switch
                    switch (bH_WiseRet_Event_AutoWorking_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                    {
                    
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                            F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami = Tlt_BH_IncomeExactType.Lt_Pizuiim;
                            break;
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                            F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami = Tlt_BH_IncomeExactType.Lt_PotentialHivun9aBlockingHadPeami;
                            break;
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                            F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami = Tlt_BH_IncomeExactType.Lt_PotentialHivun9aBlockingHadPeami;
                            break;
                    
                    } // switch (Lt_MethodFromZviraInPizuiimKizva)
                    break;
                // Only the Lt_Hivun9a_Mezaka method sets a type; any other tagmulim method leaves
                // Default.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                
                    // @ Start of statement - if
                    if (bH_WiseRet_Event_AutoWorking_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva.Lt_MethodFromZviraInTagmulimKizva == Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mezaka)
                    {
                        F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami = Tlt_BH_IncomeExactType.Lt_PotentialHivun9aBlockingHadPeami;
                    } // End of statement - if
                    
                    break;
                // Maps straight to Lt_Pizuiim without reading the details argument, so its
                // contents do not affect this case.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami = Tlt_BH_IncomeExactType.Lt_Pizuiim;
                    break;
            
            } // // @ End of statement - Switch
            
            return F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami;
            
        } // F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami

        #endregion F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami






        #region P_BH_WiseRet_Create_YearsToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_SingleUseingHonPatur

        /// <summary>
        /// For each manak entry, asks its PrisaDef to build a list of years from the year of
        /// NumDt_ManakDate into the scratch list, then merges that list into the caller's years
        /// list. Existing items in the caller's list are kept, and an empty input list leaves it
        /// unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Create_YearsToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_SingleUseingHonPatur(T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun, T_BH_ListOfOneInteger ref_bH_WiseRet_Event_AutoWorking_0_YearsToBeCalculated)
        { 
            
            // One scratch list is created per call and reused for every entry in the loop.
            T_BH_ListOfOneInteger NewYears = new T_BH_ListOfOneInteger();
            
            for (var NumInt_ManakIndex = 0; NumInt_ManakIndex <= bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun.Count - 1; NumInt_ManakIndex++)
            {
                // Only the Year part of NumDt_ManakDate is passed; month and day do not affect
                // which years are produced.
                bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[NumInt_ManakIndex].PrisaDef.CreateListOfYearsToBeCalculated(bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[NumInt_ManakIndex].NumDt_ManakDate.Year, NewYears);
            
                // The caller's list is both the object the merge is called on and the result
                // argument, so years from earlier entries are already in it when later entries are
                // merged.
                ref_bH_WiseRet_Event_AutoWorking_0_YearsToBeCalculated.AddToResultItemsWithValueThatAreNotInTheResult(NewYears, ref_bH_WiseRet_Event_AutoWorking_0_YearsToBeCalculated);
            } // for (var NumInt_ManakIndex = 0; NumInt_ManakIndex <= bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun.Count - 1; NumInt_ManakIndex++)
            
            
        } // P_BH_WiseRet_Create_YearsToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_SingleUseingHonPatur

        #endregion P_BH_WiseRet_Create_YearsToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_SingleUseingHonPatur






    } // static class BH_WiseRet_Event_AutoWorking_0

} // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
