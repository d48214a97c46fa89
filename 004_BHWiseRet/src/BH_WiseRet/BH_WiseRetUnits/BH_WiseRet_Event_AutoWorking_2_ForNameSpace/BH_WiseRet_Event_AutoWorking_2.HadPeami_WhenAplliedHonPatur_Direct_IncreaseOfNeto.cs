/*
 * Builds report text about one use of HonPatur and checks how that use changed three income
 * groups. The first method gets a heading string from BH_WiseRet_Event_AutoWorking_1_0 and formats
 * four detail strings from fields of the T_BH_WiseRet_One_UsedHonPatur record. It appends all five
 * to the caller's report list, then adds one explanation line chosen by the income type that
 * HonPatur was applied on. The second method calls one checker from BH_WiseRet_Event_AutoWorking_1
 * three times, once per income type, and compares the prior and post Aux_Tazrim_WithNpv_And_TaxPv.
 * The only shared state is what the caller passes in: the report list for the first method and the
 * three ref flags for the second.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {

        /// <summary>
        /// Appends lines to the caller's report list in a fixed order: the heading, four detail
        /// lines, then one type-specific explanation line. Nothing is removed from the list. The
        /// UsedZvirotToMakeTozar list is read for two things: the Yegia Ishit check and program
        /// identification under LT_Lo_Katzav. Its entries are reached by position through
        /// Aux_NumInt_ZviraIndex, so those indexes must fall inside the list.
        /// </summary>
        public static void 
        P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_WhenAplliedHonPatur_And_Direct_IncreaseOfNeto_Single_UsedHonPaturDetails
        (
             T_BH_WiseRet_One_UsedHonPatur  bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails
            ,T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar     bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar
            ,T_BH_ListOfOneReportLine        ref_bH_WiseRet_Event_AutoWorking_2_Details
        )
        {
            // Reused: first for the Yegia Ishit check on Str_5, then for the single-component test
            // in the LT_Lo_Katzav branch.
            bool
            chk;



            String
            Str;
            {
                // Both locals exist only to satisfy the ref parameters of the call below. C#
                // requires them to be definitely assigned before a ref pass. Their values after
                // the call are discarded when the block ends, and only the returned string is
                // kept.
                String
                    Str_SingleIncomeString = "";
                Tlt_BH_WiseRet_ActualUsedHonPaturDates
                    Lt_ActualUsedHonPaturDates = Tlt_BH_WiseRet_ActualUsedHonPaturDates.Null;

                // The first argument is passed as false. The returned string becomes the heading
                // line of this group.
                Str = BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_Basic_UsedHonPaturString_From_T_BH_WiseRet_One_UsedHonPatur(
                      false
                    , bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails
                    , ref Str_SingleIncomeString
                    , ref Lt_ActualUsedHonPaturDates
                );
            }



            String
            Str_2;
            // Chooses how to name the accumulation. The three capital-style types share one text
            // built from the generic income-type name. LT_Cif_IndependentIncomes_Including_Passive
            // uses the record's explanation field instead of the type name. LT_Yegia_Ishit adds
            // the employer, built from TkufatAvoda and PirteiMaavid_MezahehMaavid. Any other type
            // gets a fixed fallback text; unlike the second switch, this default does not stop the
            // program.
            switch (bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn)
                {
                case Tlt_BH_IncomeExactType.LT_CapitalPiezui:
                    //falls    thru!!!
                case Tlt_BH_IncomeExactType.LT_Capital_Mezake:
                    //falls    thru!!!
                case Tlt_BH_IncomeExactType.LT_Lo_Katzav:
                    Str_2 = "ההון הפטור הופעל על צבירה מסוג <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType(bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn) + ">.";
                    break;

                case Tlt_BH_IncomeExactType.LT_Cif_IndependentIncomes_Including_Passive:
                    Str_2 = "ההון הפטור הופעל על צבירה מסוג <" + bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva + ">.";
                    break;

                case Tlt_BH_IncomeExactType.LT_Yegia_Ishit:
                    {
                    Str_2 =
                            "ההון הפטור הופעל על צבירה מסוג <"
                            + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType(bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn)
                            + "> ממעסיק <"
                            + BH_CommonUnits_General_2.F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(
                              bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.TkufatAvoda
                            , bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.PirteiMaavid_MezahehMaavid
                            )
                            + ">."
                            ;
                    }
                    break;

                default:
                    Str_2 =
                        "חלופה לא מוכרת בנושא הצבירה עליה הופעל ההון הפטור"
                        ;
                    break;
            }



            String
            Str_3;
            {
                // The factor is formatted with precision argument 3, while the two amounts below
                // use 0. Zero values are shown as a normal zero in all three.
                Str_3 =
                    "עבור צבירה זו פקטור שימוש בהון פטור הוא " 
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.NumDb_UsingHonPaturFactor, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNormalZero)
                    + ".";
            }


            String
            Str_4;
            {
                // Reports NumDb_ManakAmountShiftetFromHayavToPatur, the amount the record marks as
                // moved from the Hayav part to the Patur part.
                Str_4   =
                    "סכום בסך "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.NumDb_ManakAmountShiftetFromHayavToPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNormalZero)
                    + " ש'ח הפך מחייב לפטור."
                    ;
            }


            String
            Str_5;
            {
                // Reports NumDb_ExtraNetoTozar_ByUsingHonPatur. A note may be appended to this
                // same string below, so the note shares this bullet rather than getting its own
                // line.
                Str_5   =
                    "תוספת הנטו כתוצאה משימוש בהון פטור הייתה "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.NumDb_ExtraNetoTozar_ByUsingHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNormalZero)
                    + " ש'ח."
                    ;
            }


            
            // Passes the applied-on income type and the list of accumulations used to make the
            // Tozar. When the check returns true, the extra Yegia Ishit note is concatenated onto
            // Str_5.
            chk
                    = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_WhenDemmandIsHadPeami_Is_OtherIncomeYegiaIshitThen_Tlt_BH_IncomeExactType_In_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar
                    (
                        bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn
                        , bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar
                    );

            if (chk == true)
                {
                Str_5 = Str_5 + " שים לב! במקרה הנדון, המענה לדרישה מורכב מצבירות נוספות שהן מסוג יגיעה מעבר לסוג זה של הכנסה מיגיעה אישית עליה הופעל הון פטור. הפעלת הון פטור על סוג הכנסה זה משפיעה על מיסוי כלל ההכנסות מיגיעה אישית ומקור תוספת הנטו הרשומה בסעיף בירידה בהכנסה החייבת מכלל ההכנסות מיגיעה אישית המשמשות במענה לדרישה זו.";
            }
            
            



            // The heading line gets 0 as the last argument and the four detail lines get 4. These
            // five lines are appended in every case, even when the second switch then stops the
            // program.
            ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlackWithBullet(  Str , Tlt_BH_BulletType.Type_Bullet     , 0    );
            ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlackWithBullet(  Str_2 , Tlt_BH_BulletType.Type_Bullet     , 4    );
            ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlackWithBullet(  Str_3 , Tlt_BH_BulletType.Type_Bullet     , 4    );
            ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlackWithBullet(  Str_4 , Tlt_BH_BulletType.Type_Bullet     , 4    );
            ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlackWithBullet(  Str_5 , Tlt_BH_BulletType.Type_Bullet     , 4    );



            // Chooses the explanation line. This switch covers more types than the first one: it
            // adds LT_From_Work_Target_Ishi, LT_Mekadem_Misgeret and LT_BituachGilMekadem. Every
            // type named in the first switch is also handled here. A type outside both sets gets
            // the fallback text above and then reaches the default below.
            switch (bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn)
                {

                //falls    thru!!!!!!!!!!
                case Tlt_BH_IncomeExactType.LT_CapitalPiezui:
                // LT_CapitalPiezui and LT_From_Work_Target_Ishi share one text, which concerns the
                // tax reduction on Piezui and its relation to interest in the program.
                case Tlt_BH_IncomeExactType.LT_From_Work_Target_Ishi:
                    {
                    String
                    Str_12 =

                        "ההון הפטור מופעל על כלל המענקים מהסוג הנדון. הפחתת המס על פיצויים נעשית תוך התייחסות לריבית בתוכנית. במקרה של פיצויים הוניים, עקב מגבלות מערכת, נוהל זה לא בר יישום בכל המקרים. "

                        + "בפירוט תוצרי המקורות סכומי המענק הנטו רשומים לאחר השימוש בהון הפטור."
                        ;

                         ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlackWithBullet(  Str_12 , Tlt_BH_BulletType.Type_Bullet     , 4    );
                    }
                    break;

                //falls    thru!!!!!!!!!!
                case Tlt_BH_IncomeExactType.LT_Capital_Mezake:
                // These five types share one text. It states that the tax reduction is spread
                // among sources of this type and that the order of spreading does not change the
                // result.
                case Tlt_BH_IncomeExactType.LT_Mekadem_Misgeret:
                case Tlt_BH_IncomeExactType.LT_Cif_IndependentIncomes_Including_Passive:
                case Tlt_BH_IncomeExactType.LT_BituachGilMekadem:
                case Tlt_BH_IncomeExactType.LT_Yegia_Ishit:
                    {
                    String
                    Str_12 =

                        "ההון הפטור מופעל על כלל המענקים מהסוג הנדון. הפחתת המס על סוג זה של הכנסה מפוזרת ללא חשיבות מיוחדת בין המקורות מסוג זה. סדר הפיזור לא משנה את התוצאה הסופית. "

                        + "בפירוט תוצרי המקורות סכומי המענק הנטו רשומים לאחר השימוש בהון הפטור."
                        ;

                         ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlackWithBullet(  Str_12 , Tlt_BH_BulletType.Type_Bullet     , 4    );
                    }
                    break;

                // For LT_Lo_Katzav, the text names the two rates 15 and 25, formatted with
                // precision 3, followed by a program identification. Exactly one component gives a
                // single-program sentence. Any other count, including zero, takes the list branch.
                // With zero components, that branch appends the list heading with no programs
                // after it.
                case Tlt_BH_IncomeExactType.LT_Lo_Katzav:
                    {
                    String
                    Str_12 =

                        "ההון הפטור מופעל על היוונים אלה באופן סלקטיבי בהתאם לשיעור המס עליהם. "

                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(15.0D, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNormalZero)
                        + "% או "

                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(25.0D, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNormalZero)
                        + "% ומרכיב הרווח היחסי. "

                        + "סדר הפיזור בין היוונים בעלי מאפיינים זהים של מס ומרכיב רווח יחסי לא משנה את התוצאה הסופית. "

                        + "בפירוט תוצרי המקורות סכומי המענק הנטו רשומים לאחר השימוש בהון הפטור."
                        ;

                    // Tests whether HivunKizvaMukeretComponents holds exactly one component, which
                    // selects the single-program sentence over the program list.
                    chk
                        =
                            bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails
                            .HivunKizvaMukeretComponents.Count == 1;
                    ;
                    if (chk == true)
                        {
                        // Aux_NumInt_ZviraIndex is a position in UsedZvirotToMakeTozar, not in the
                        // components list. It is used to fetch that entry's ProgramGeneralDetails.
                        Int32
                            Num_ZviraIndex
                            =
                                bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails
                                .HivunKizvaMukeretComponents
                                [0].Aux_NumInt_ZviraIndex
                                ;

                        Str_12      =
                            Str_12 + " הון פטור זה הופעל על היוון שמקורו בתוכנית "
                            + BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar[Num_ZviraIndex].GeneralIdentifiers.ProgramGeneralDetails)
                            + "."
                            ;
                        }
                        else
                        {
                        Str_12      =
                            Str_12 + " הון פטור זה הופעל על היוונים שמקורם בתוכניות אלה:"
                            ;

                        // Walks every component in order and appends " <" + program text + ">" for
                        // each. For example, two components whose programs format as A and B add "
                        // <A> <B>" after the heading.
                        for (int Num_ZviraIndex = 0; Num_ZviraIndex <= bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.HivunKizvaMukeretComponents.Count - 1; Num_ZviraIndex++)
                            {
                            // Same mapping as the single case: the component's stored index
                            // selects the accumulation whose program details are printed.
                            Int32
                                Num_Zvira_Index
                                =
                                    bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails
                                    .HivunKizvaMukeretComponents
                                    [Num_ZviraIndex].Aux_NumInt_ZviraIndex
                                    ;


                            Str_12      =
                                    Str_12 + " <"
                                    + BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar[Num_Zvira_Index].GeneralIdentifiers.ProgramGeneralDetails)
                                    + ">"
                                    ;
                            }
                        }
                        // Only one line is added for LT_Lo_Katzav, however many programs were
                        // concatenated into it.
                        ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlackWithBullet(  Str_12 , Tlt_BH_BulletType.Type_Bullet     , 4    );
                    }
                    break;

                default:
                    {
                    // An empty error list is created and handed to the stop procedure. No
                    // explanation line is added for an unrecognised type.
                    T_BH_ListOfOneString
                        Obj_ErrorHanleing
                        =
                            new    T_BH_ListOfOneString();

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(    Obj_ErrorHanleing    );
                    }
                    break;
            }

            return;
        }   // 06.04.10


        /// <summary>
        /// Fills three ref flags. Each flag comes from the same checker in
        /// BH_WiseRet_Event_AutoWorking_1, which receives a fixed income type, the details of the
        /// last HonPatur use, and the prior and post Aux_Tazrim_WithNpv_And_TaxPv. The three calls
        /// are independent of each other, so their order does not matter. Whatever values the flags
        /// held on entry are overwritten.
        /// </summary>
        public static void 
        P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_OtherThen_MimushCurrentPizuiim
        (
            // Input :
            T_BH_One_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro
              bH_WiseRet_Event_AutoWorking_2_Last_DetailsOfLastUsageOfHonPatur_Last_IncomeExactType_And_UsedHonPatur
            , T_BH_WiseRet_AzivatAvodaEventResult_Kelet       bH_WiseRet_Event_AutoWorking_2_Results_PriorHonPatur
            , T_BH_WiseRet_AzivatAvodaEventResult_Kelet       bH_WiseRet_Event_AutoWorking_2_Results_PostHonPatur
            // Output :
            , ref   Boolean       ref_bH_WiseRet_Event_AutoWorking_2_Is_TotalHivunMezaka_Post_GreaterThen_TotalHivunMezaka_Prior 
            , ref   Boolean       ref_bH_WiseRet_Event_AutoWorking_2_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromRezefKizva_Prior

            , ref   Boolean       ref_bH_WiseRet_Event_AutoWorking_2_Is_TotalHaratahFromPrevoiuosRezefKizva_Post_GreaterThen_TotalHaratahFromPrevoiuosRezefKizva_Prior
        )
        {/* 17.03.10 */

            {
                // Runs the check for LT_Capital_Mezake; its result is written to the
                // TotalHivunMezaka flag.
                ref_bH_WiseRet_Event_AutoWorking_2_Is_TotalHivunMezaka_Post_GreaterThen_TotalHivunMezaka_Prior
                    = 
                        BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_OtherThen_MimushCurrentPizuiim_Single_Tlt_BH_IncomeExactType
                        (

                          Tlt_BH_IncomeExactType.LT_Capital_Mezake
                        , bH_WiseRet_Event_AutoWorking_2_Last_DetailsOfLastUsageOfHonPatur_Last_IncomeExactType_And_UsedHonPatur

                        , bH_WiseRet_Event_AutoWorking_2_Results_PriorHonPatur.Aux_Tazrim_WithNpv_And_TaxPv
                        , bH_WiseRet_Event_AutoWorking_2_Results_PostHonPatur.Aux_Tazrim_WithNpv_And_TaxPv
                        )
                    ;
                // Runs the check for LT_Cif_IndependentIncomes_Including_Passive; its result is
                // written to the TotalHaratahFromRezefKizva flag.
                ref_bH_WiseRet_Event_AutoWorking_2_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromRezefKizva_Prior
                    = 
                        BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_OtherThen_MimushCurrentPizuiim_Single_Tlt_BH_IncomeExactType
                        (

                         Tlt_BH_IncomeExactType.LT_Cif_IndependentIncomes_Including_Passive
                        , bH_WiseRet_Event_AutoWorking_2_Last_DetailsOfLastUsageOfHonPatur_Last_IncomeExactType_And_UsedHonPatur

                        , bH_WiseRet_Event_AutoWorking_2_Results_PriorHonPatur.Aux_Tazrim_WithNpv_And_TaxPv
                        , bH_WiseRet_Event_AutoWorking_2_Results_PostHonPatur.Aux_Tazrim_WithNpv_And_TaxPv
                        )
                    ;

                // Runs the check for LT_Yegia_Ishit; its result is written to the flag named for
                // TotalHaratahFromPrevoiuosRezefKizva.
                ref_bH_WiseRet_Event_AutoWorking_2_Is_TotalHaratahFromPrevoiuosRezefKizva_Post_GreaterThen_TotalHaratahFromPrevoiuosRezefKizva_Prior
                    = 
                        BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_OtherThen_MimushCurrentPizuiim_Single_Tlt_BH_IncomeExactType
                        (
                          Tlt_BH_IncomeExactType.LT_Yegia_Ishit
                        , bH_WiseRet_Event_AutoWorking_2_Last_DetailsOfLastUsageOfHonPatur_Last_IncomeExactType_And_UsedHonPatur
                        , bH_WiseRet_Event_AutoWorking_2_Results_PriorHonPatur.Aux_Tazrim_WithNpv_And_TaxPv
                        , bH_WiseRet_Event_AutoWorking_2_Results_PostHonPatur.Aux_Tazrim_WithNpv_And_TaxPv
                        )
                    ;
            }

            return;
        } 
    }
}
