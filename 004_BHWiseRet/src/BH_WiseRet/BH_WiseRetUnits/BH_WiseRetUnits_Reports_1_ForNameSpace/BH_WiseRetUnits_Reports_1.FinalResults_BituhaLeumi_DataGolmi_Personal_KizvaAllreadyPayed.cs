/*
 * Turns calculation results into Hebrew report text for display.
 * F_BH_WiseRet_PrepareDetailsOf_FinalResults_BituhaLeumi_String returns a single sentence built
 * from two present-value amounts. The two fill procedures append lines to a caller-supplied
 * T_BH_ListOfOneReportLine: a red bold underlined header per section, bulleted sentences, and
 * empty separator lines. Each line is added by calling AddOne() and then an EnterLine_* method on
 * the object it returns. The methods share no state; the output lists are never cleared here, so
 * calling a procedure twice on the same list appends its sections twice.
 */
#region using...

using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonKeletPeletClassesAndTypes;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace.BH_CommonUnits_Time_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

#endregion // using...

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Encodes which of the two amounts count as positive into a small code: receiving adds 1
        /// and paying adds 2. That code picks one of four sentences. For example, receive 1500.4
        /// and pay 0 give i = 1, so only the receive amount is reported. If both pass the test, i =
        /// 1 + 2 = 3 and both amounts appear in one sentence.
        /// </summary>
        public static string
        F_BH_WiseRet_PrepareDetailsOf_FinalResults_BituhaLeumi_String(
                                                                                double bH_WiseRetUnits_Reports_1_FinalResult_BituhaLeumiToReceivePv,
                                                                                double bH_WiseRetUnits_Reports_1_FinalResult_BituhaLeumiToPayPv
                                                                                    )
        {
            string s;
            bool bh_b;
            // i carries the combination code and can only end up as 0, 1, 2 or 3, since each
            // amount adds its own distinct value at most once.
            int i = 0;

            // An amount counts only if the helper accepts it against the 0.0099 epsilon; an amount
            // that fails this test is treated as absent.
            bh_b = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                    bH_WiseRetUnits_Reports_1_FinalResult_BituhaLeumiToReceivePv, 0.0099
                                                                                        );
            if (bh_b == true)
            {
                i++;
            }
            bh_b = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                    bH_WiseRetUnits_Reports_1_FinalResult_BituhaLeumiToPayPv, 0.0099
                                                                                        );
            if (bh_b == true)
            {
                // Adding 2 rather than 1 keeps "pay only" (2) apart from "receive only" (1), and
                // lets "both" become 3.
                i = i + 2;
            }

            // s starts empty so the method returns an empty string if the switch matches no case.
            s = "";
            switch (i)
            {
                // 0 - None Exists
                case 0:
                    // Case 0 means neither amount passed, so the sentence is fixed text with no
                    // numbers in it.
                    s = "למעט אם הוזנו ידנית באופן עקיף, בחישוב זה לא נלקחו בחשבון תשלומי/תקבולי ביטוח לאומי.";
                    break;

                //1 - Kizvat Zkut only
                case 1:
                    // Amounts are formatted with 0 decimal places, and a zero is shown according
                    // to the Lt_Zero_Word option.
                    s = "מביטוח לאומי התקבלו קצבאות בערך נוכחי בסך "                                                                          +
                            F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_FinalResult_BituhaLeumiToReceivePv, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)   +
                            " ש'ח.";
                    break;

                //2 - Mas only
                case 2:
                    // Pay-only sentence, built with the same zero-decimal formatting as the
                    // receive case.
                    s = "לביטוח לאומי שולם מס בערך נוכחי בסך "                                                                         +
                            F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_FinalResult_BituhaLeumiToPayPv, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)       +
                            " ש'ח.";
                    break;

                //1 - Kizvat Zkut and 2 - mas.
                case 3:
                    // Both amounts go into one sentence, the receive amount first and then the pay
                    // amount, each with zero decimals.
                    s = "מביטוח לאומי התקבלו קצבאות בערך נוכחי בסך "                                                                          +
                            F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_FinalResult_BituhaLeumiToReceivePv, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)   +
                            " ש'ח ושולם מס בערך נוכחי בסך "                                                                                        +
                            F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_FinalResult_BituhaLeumiToPayPv, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)       +
                            " ש'ח.";
                    break;

                default:
                    break;
            }

            return s;
        }



        /// <summary>
        /// Appends the personal section of the report in a fixed order: main details (sex, birth
        /// date, age, Tohelet), family status, kids, employment history, then present employment
        /// status. An empty line and a red header come before every section except the first. The
        /// NishomData passed in must carry GeneralData and Benzug. The two sorted lists are printed
        /// in the order they arrive; this method does not sort them.
        /// </summary>
        public static void
        P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Personal(
                                                                                                DateTime
                                                                                                    bH_WiseRetUnits_Reports_1_CalculationDate,
                                                                                                T_BH_NishomData
                                                                                                    bH_WiseRetUnits_Reports_1_NishomData,
                                                                                                T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik
                                                                                                    bH_WiseRetUnits_Reports_1_Sorted_PresentTaasukaAndMaasik,
                                                                                                T_BH_HistoriaTaasukatit
                                                                                                    bH_WiseRetUnits_Reports_1_Sorted_HistoriaTaasukatit,
                                                                                                T_BH_ListOfOneReportLine
                                                                                                    ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                                                                                            )
        {
            double bh_db;
            bool bh_b;
            // A fresh properties object is created here. Its DeathDate and AccurateToheletInYears
            // are read only after it has been passed to P_BH_CalculateToheletProperties below.
            T_BH_ToheletProperties bh_ToheletProperties = new T_BH_ToheletProperties();

            // The first header is added without a preceding empty line, so this section starts
            // directly at the current end of the list.
            ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                .AddOne()
                .EnterLine_Header_Bold_UnderLIne_WithColor(
                                                            Tlt_BH_PositionInLine.bH_DefultPositionInLine,
                                                            Tlt_BH_Colour.Red,
                                                            "פרטים ראשיים"
                                                          );

            // The sex value is turned into display text by the shared helper and then placed in a
            // bulleted sentence.
            string s = F_BH_GetStringOf_Tlt_Sex(bH_WiseRetUnits_Reports_1_NishomData.GeneralData.Lt_Sex);
            ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                .AddOne()
                .EnterLine_SimpleBlackWithBullet(
                                                        "מין - " + s + ".",
                                                        Tlt_BH_BulletType.EyldJaffaBullet,
                                                        0
                                                    );

            // ToShortDateString uses the current culture, so the date format in the report follows
            // the machine's settings.
            ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                .AddOne()
                .EnterLine_SimpleBlackWithBullet(
                                                    "תאריך לידה - " + bH_WiseRetUnits_Reports_1_NishomData.GeneralData.NumDt_Birth.ToShortDateString() + ".",
                                                    Tlt_BH_BulletType.EyldJaffaBullet,
                                                    0
                                                );

            // The age is a fractional number of years from birth to the calculation date, not to
            // today. It is reused below to compute the age at the end of Tohelet.
            bh_db = F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(
                                                                            true,
                                                                            true,
                                                                            bH_WiseRetUnits_Reports_1_NishomData.GeneralData.NumDt_Birth,
                                                                            bH_WiseRetUnits_Reports_1_CalculationDate
                                                                        );

            // The age is printed with two decimal places after the calculation date itself.
            s =
            "גיל בתאריך החישוב - "                                                                     +
                bH_WiseRetUnits_Reports_1_CalculationDate.ToShortDateString() + " - "                   +
                F_BH_ConvertDoubleToStringWithPrecision(bh_db, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

            ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                .AddOne()
                .EnterLine_SimpleBlackWithBullet(
                                                    s,
                                                    Tlt_BH_BulletType.EyldJaffaBullet,
                                                    0
                                                );

            // DateTime.Today, the day the report runs, is passed along with the calculation date.
            // Everything else comes from GeneralData: birth date, sex and ToheletDef.
            P_BH_CalculateToheletProperties(
                                                DateTime.Today,
                                                bH_WiseRetUnits_Reports_1_CalculationDate,
                                                bH_WiseRetUnits_Reports_1_NishomData.GeneralData.NumDt_Birth,
                                                bH_WiseRetUnits_Reports_1_NishomData.GeneralData.Lt_Sex,
                                                bH_WiseRetUnits_Reports_1_NishomData.GeneralData.ToheletDef,
                                                bh_ToheletProperties
                                           );

            // The final age is the current age plus the Tohelet years. For example, an age of
            // 60.25 plus AccurateToheletInYears of 24.5 gives 84.75, printed with two decimals.
            s =
            "תוחלת חיים בתאריך החישוב - "+
                F_BH_Get_ToheletDef_String(
                                                bh_ToheletProperties.DeathDate,
                                                bh_ToheletProperties.AccurateToheletInYears,
                                                bH_WiseRetUnits_Reports_1_NishomData.GeneralData.ToheletDef
                                          ) + " בגיל "                                                  +
                F_BH_ConvertDoubleToStringWithPrecision(bh_db + bh_ToheletProperties.AccurateToheletInYears, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

            ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                .AddOne()
                .EnterLine_SimpleBlackWithBullet(
                                                    s,
                                                    Tlt_BH_BulletType.EyldJaffaBullet,
                                                    0
                                                );


            //===========================
            ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                .AddOne()
                .EnterLine_Empty();

            // A second section starts here, after the empty line added just above.
            ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                .AddOne()
                .EnterLine_Header_Bold_UnderLIne_WithColor(
                                                            Tlt_BH_PositionInLine.bH_DefultPositionInLine,
                                                            Tlt_BH_Colour.Red,
                                                            "מצב משפחתי"
                                                          );

            // The status text is always printed. The spouse's first name, surname (joined with one
            // space) and birth date are added only when F_BH_IsAnyKindOfBenZug accepts the status;
            // otherwise the sentence ends right after the status.
            bh_b = F_BH_IsAnyKindOfBenZug(bH_WiseRetUnits_Reports_1_NishomData.Benzug.Lt_BenZugStatus);

            if (bh_b == true)
                s =
                "סטאטוס בין אישי - "                                                                    +
                                F_BH_Get_StringOfTlt_BH_BenZugStatus(
                                                                        bH_WiseRetUnits_Reports_1_NishomData.Benzug.Lt_BenZugStatus
                                                                    )                                   +
                    " - "                                                                               +
                    bH_WiseRetUnits_Reports_1_NishomData.Benzug.GeneralData.Name.S_FirstName + " "      +
                    bH_WiseRetUnits_Reports_1_NishomData.Benzug.GeneralData.Name.S_SirName              +
                    " אשר נולד/ה בתאריך "                                                                  +
                    bH_WiseRetUnits_Reports_1_NishomData.Benzug.GeneralData.NumDt_Birth.ToShortDateString() +
                    ".";
            else
                s =
                "סטאטוס בין אישי - "                                                                    +
                                F_BH_Get_StringOfTlt_BH_BenZugStatus(
                                                                        bH_WiseRetUnits_Reports_1_NishomData.Benzug.Lt_BenZugStatus
                                                                    )                                   +
                    ".";

            ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                .AddOne()
                .EnterLine_SimpleBlackWithBullet(
                                                    s,
                                                    Tlt_BH_BulletType.EyldJaffaBullet,
                                                    0
                                                );




            // ==============  IsKids =================
            bh_b = false;
            // bh_b is reset just above and now marks whether any kid was listed. Only the value
            // HaveKids enters the listing branch; any other Lt_IsKids value gives the no-kids
            // sentence.
            if (bH_WiseRetUnits_Reports_1_NishomData.Lt_IsKids == Tlt_BH_Bool.HaveKids)
            {
                s = "ילדים בשייכות משותפת ו/או בשייכות למועמד - ";
                // Kids are visited in list order, and any whose Lt_BelongTo is NotFamily is
                // skipped. Each listed kid adds its name, birth date and a "; " separator, so the
                // sentence ends with a trailing separator.
                for (int i = 0; i <= (bH_WiseRetUnits_Reports_1_NishomData.SortedKids_FirstIsYoungest.Count -1); i++)
                    if (bH_WiseRetUnits_Reports_1_NishomData.SortedKids_FirstIsYoungest[i].Lt_BelongTo != Tlt_BH_Muamad_Or_BenZug_Or_Both.NotFamily)
                    {
                        bh_b = true;
                        s =
                                            s                                                                                   +
                                            bH_WiseRetUnits_Reports_1_NishomData.SortedKids_FirstIsYoungest[i].S_KidName        +
                                            " יליד "                                                                            +
                                            bH_WiseRetUnits_Reports_1_NishomData.SortedKids_FirstIsYoungest[i].NumDt_Birth.ToShortDateString()   +
                                            ";  ";
                    }

                // This replaces the whole sentence when no kid was listed. That also happens when
                // Lt_IsKids is HaveKids but SortedKids_FirstIsYoungest is empty, because the loop
                // then never runs.
                if (bh_b == false)
                    s = "ילדים - יש ילדים אך כולם אינם שייכים למועמד.";
            }
            else
                s = "ילדים - ללא ילדים.";

            ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                .AddOne()
                .EnterLine_SimpleBlackWithBullet(
                                                    s,
                                                    Tlt_BH_BulletType.EyldJaffaBullet,
                                                    0
                                                );


            //Historia Taasukatit
            //===================
            ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                .AddOne()
                .EnterLine_Empty();

            // Employment history header. It is added even when the history holds no periods, in
            // which case only the header appears.
            ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                .AddOne()
                .EnterLine_Header_Bold_UnderLIne_WithColor(
                                                            Tlt_BH_PositionInLine.bH_DefultPositionInLine,
                                                            Tlt_BH_Colour.Red,
                                                            "היסטוריה תעסוקתית"
                                                          );

            // One bulleted line per period, showing its start and stop dates and the text for its
            // Lt_NishomStatusMas.
            for (int i = 0; i <= (bH_WiseRetUnits_Reports_1_Sorted_HistoriaTaasukatit.Data.Count - 1); i++)
            {
                s =
                "מתאריך "                                                                                               +
                    bH_WiseRetUnits_Reports_1_Sorted_HistoriaTaasukatit.Data[i].Tkufa.NumDt_StartDate.ToShortDateString()   +
                    " עד לתאריך "                                                                                       +
                    bH_WiseRetUnits_Reports_1_Sorted_HistoriaTaasukatit.Data[i].Tkufa.NumDt_StopDate.ToShortDateString()    +
                    " - "                                                                                               +
                    F_BH_GetStringOf_Tlt_BH_NishomStatusMas(
                                                                bH_WiseRetUnits_Reports_1_Sorted_HistoriaTaasukatit.Data[i].Lt_NishomStatusMas
                                                           );

                // The employer name from MezahehMaavid is appended only for the Maasik status;
                // every other status just closes the sentence with a period.
                if (bH_WiseRetUnits_Reports_1_Sorted_HistoriaTaasukatit.Data[i].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Maasik)
                    s =
                    s +
                        " אצל מעסיק "                                                                                   +
                        bH_WiseRetUnits_Reports_1_Sorted_HistoriaTaasukatit.Data[i].MezahehMaavid.S_Name + ".";
                else
                    s = s + ".";

                ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                    .AddOne()
                    .EnterLine_SimpleBlackWithBullet(
                                                        s,
                                                        Tlt_BH_BulletType.EyldJaffaBullet,
                                                        0
                                                    );
            }


            //Present Taasuka
            //===============
            ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                .AddOne()
                .EnterLine_Empty();

            // Present employment header. As with history, it is written even when the list is
            // empty.
            ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                .AddOne()
                .EnterLine_Header_Bold_UnderLIne_WithColor(
                                                            Tlt_BH_PositionInLine.bH_DefultPositionInLine,
                                                            Tlt_BH_Colour.Red,
                                                            "סטאטוס תעסוקתי"
                                                          );

            // Present entries show only a start date, with no stop date. For Maasik the employer
            // name comes through PirteiMaavid.MezahehMaavid, a different path from the history
            // items.
            for (int i = 0; i <= (bH_WiseRetUnits_Reports_1_Sorted_PresentTaasukaAndMaasik.Count - 1); i++)
            {
                s =
                "מתאריך "                                                                       +
                    bH_WiseRetUnits_Reports_1_Sorted_PresentTaasukaAndMaasik[i].NumDt_StartDate.ToShortDateString() + " - "    +
                    F_BH_GetStringOf_Tlt_BH_NishomStatusMas(
                                                                bH_WiseRetUnits_Reports_1_Sorted_PresentTaasukaAndMaasik[i].Lt_NishomStatusMas
                                                           );

                if (bH_WiseRetUnits_Reports_1_Sorted_PresentTaasukaAndMaasik[i].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Maasik)
                    s =
                    s +
                        " אצל מעסיק "                                                           +
                        bH_WiseRetUnits_Reports_1_Sorted_PresentTaasukaAndMaasik[i].PirteiMaavid.MezahehMaavid.S_Name + ".";
                else
                    s = s + ".";

                ref_bH_WiseRetUnits_Reports_1_Finalization_DataGolmi_Personal
                    .AddOne()
                    .EnterLine_SimpleBlackWithBullet(
                                                        s,
                                                        Tlt_BH_BulletType.EyldJaffaBullet,
                                                        0
                                                    );
            }


        }



        // =============================================================================================================
        public static void
        P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_KizvaAllreadyPayed(

                                                                                                        T_BH_KizvaMeshulemet
                                                                                                            bH_WiseRetUnits_Reports_1_KizvaMeshulemet,

                                                                                                        T_BH_ListOfOneReportLine
                                                                                                                ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed
                                                                                                    )
        {
            // Appends a header, then either a single "none paid" line or an intro line followed by
            // one bullet per payment in KizvaMeshulemet.Data. i indexes Data and bh_b holds the
            // active flag.
            string s;
            int i;
            bool bh_b;


            //================================

            ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed
                .AddOne()
                .EnterLine_Header_Bold_UnderLIne_WithColor(
                                                            Tlt_BH_PositionInLine.bH_DefultPositionInLine,
                                                            Tlt_BH_Colour.Red,
                                                            "קצבאות שנצברו בעבר המשולמות במועד החישוב"
                                                          );

            // Only Tlt_BH_Bool.Yes counts as active. Any other value prints the single "none"
            // line, and Data is then never read.
            bh_b = (bH_WiseRetUnits_Reports_1_KizvaMeshulemet.Lt_IsActive == Tlt_BH_Bool.Yes);

            if (!bh_b)
                ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed
                    .AddOne()
                    .EnterLine_SimpleBlack("במועד החישוב לא משולמות קצבאות שמקורן בצבירות ו/או תקופות עבודה בעבר.");
            else
            {
                // The intro line is added without a bullet, unlike the payment lines that follow
                // it.
                ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed
                    .AddOne()
                    .EnterLine_SimpleBlack("להלן פירוט קצבאות שמקורן בצבירות ו/או תקופות עבודה בעבר המשולמות במועד החישוב :");

                // An empty Data list leaves just the header and intro line. The entries are
                // printed in the order they are stored.
                for (i = 0; i <= (bH_WiseRetUnits_Reports_1_KizvaMeshulemet.Data.Count -1); i++)
                {
                    // Each sentence joins, in this order: the payment type text, the amount with
                    // zero decimals, the paying body's S_Name, the start date and the
                    // Lt_KizvaOption text.
                    s =
                    F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaMeshulemetType(
                                                                            bH_WiseRetUnits_Reports_1_KizvaMeshulemet.Data[i].Lt_KizvaType
                                                                       )                        +
                    " בסך "                                                                         +
                        F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_KizvaMeshulemet.Data[i].NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                    " המשולמת על ידי "                                                              +
                        bH_WiseRetUnits_Reports_1_KizvaMeshulemet.Data[i].Mezaheh_GoremMeshalem.S_Name +
                    " החל מתאריך "                                                                      +
                        bH_WiseRetUnits_Reports_1_KizvaMeshulemet.Data[i].NumDt_StartDate.ToShortDateString() +
                    " במסלול פרישה "                                                                    +
                        F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(
                                                                                    bH_WiseRetUnits_Reports_1_KizvaMeshulemet.Data[i].Lt_KizvaOption
                                                                               ) + ".";

                    ref_bH_WiseRetUnits_Reports_1_DataGolmi_ProgKayamAndKizvaAllreadyPayed
                        .AddOne()
                        .EnterLine_SimpleBlackWithBullet(
                                                            s,
                                                            Tlt_BH_BulletType.EyldJaffaBullet,
                                                            0
                                                        );
                }
            }


        }




    }




}
