/*
 * Builds parts of the T161 2023 report from data that the caller has already computed. It copies
 * one RezefKizva request amount into its Section B 1 row, and it combines two condition checks
 * into the Option A result. It also fills Section A 11 from the paid old-age pensions and appends
 * the Summation appendix lines for the two Section B cases. Each method hands the searching, the
 * condition tests and the detailed line building to BH_WiseRetUnits_Reports_1, and it writes its
 * results into objects the caller passes in. The two summation methods only read
 * FinalizationByMaasik on the T161 main object, so its options, its Rezafim state and its amounts
 * must be set before they run.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_2
    {

        /// <summary>
        /// Writes the amount of one RezefKizva request into the Section B 1 row that holds the same
        /// item. Only items whose Lt_KodSugMeshalem is 5 or 6 are searched for. The Reports_1
        /// search returns whether the item is in the list and sets IndexToWrite through ref. Codes
        /// 1 to 4, any other code, and a search that fails all reach
        /// P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. A caller should therefore
        /// pass only code 5 or 6 items that already have a row in the list.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_RequestRezefKizva_SingleItem(BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet  bH_WiseRetUnits_Reports_2_161A_RequestRezefKizva_SingleItem,
                                                                  BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet  ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data)
        {
            bool IsOK;

            // This empty list is only passed as the argument to the stop routine calls in this
            // method.
            T_BH_ListOfOneString LPL_BH_ListOfOne = new T_BH_ListOfOneString();
            int IndexToWrite;



            // IndexToWrite is only read after the search returned true, and that is the path on
            // which the search sets it through ref.
            IndexToWrite = 99999999;


            // IsOK stays false for every code other than 5 and 6, so those codes also reach the
            // else branch below after the switch.
            IsOK = false;




            // The switch chooses whether a search is done at all. Codes 1 to 4 are listed apart
            // from the default, but both paths call the same stop routine.
            switch (bH_WiseRetUnits_Reports_2_161A_RequestRezefKizva_SingleItem.Lt_KodSugMeshalem)
            {
                case 1:
                case 2:
                case 3:
                case 4:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LPL_BH_ListOfOne);
                    break;

                case 5:
                case 6:

                    // The search is given the request item and the whole Section B 1 list, and it
                    // reports the item's position through ref IndexToWrite.
                    IsOK = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet(bH_WiseRetUnits_Reports_2_161A_RequestRezefKizva_SingleItem,
                                                                                                                                                                                                        ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data,
                                                                                                                                                                                                        ref IndexToWrite);

                    break;

                default:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LPL_BH_ListOfOne);
                    break;
            }




            if (IsOK)
            {
                // The numeric amount and its string form are both copied, from
                // Aux_NumDb_AmountNizbar and S_AmountNizbar into the row's AmountToRezefKizva
                // pair, so the two stay in step for display.
                ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[IndexToWrite].NumDb_AmountToRezefKizva = bH_WiseRetUnits_Reports_2_161A_RequestRezefKizva_SingleItem.Aux_NumDb_AmountNizbar;
                // The string form must be written along with the number, or the row would show a
                // text value that differs from its numeric one.
                ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[IndexToWrite].S_NumDb_AmountToRezefKizva = bH_WiseRetUnits_Reports_2_161A_RequestRezefKizva_SingleItem.S_AmountNizbar;

            }
            else
            {
                // This branch is reached when the code was not 5 or 6, or when the item was not
                // found in the Section B 1 list.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LPL_BH_ListOfOne);
            }


        }
        //-----------------------------------------------------------------












        public static Tlt_BH_Bool F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_IsOk_Option_A(int bH_WiseRetUnits_Reports_2_Lt_ManakimIsSection_A_9_DoesNotInclude_ManakimWhichAreNotKupotPizuiimLekizva,
                                                                                                                    int bH_WiseRetUnits_Reports_2_Lt_ManakKolelPizuiimKizva_NotGreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1,
                                                                                                                    T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A)
        {
            // Condition 1 tests the ManakKolel argument and Condition 2 tests the
            // ManakimIsSection_A_9 argument. Both checks receive the same ConditionNotFulfill
            // list.
            Tlt_BH_Bool Aux_Bool_OptionA_Condition_1;
            Tlt_BH_Bool Aux_Bool_OptionA_Condition_2;

            // The result uses Tlt_BH_Bool rather than bool, matching what the Reports_1 checks
            // return.
            Tlt_BH_Bool Out_bH_WiseRetUnits_Reports_2_IsOk_Option_A;



            // Condition 1 is evaluated first, so any entry it adds to the shared
            // ConditionNotFulfill list comes before any entry from Condition 2.
            Aux_Bool_OptionA_Condition_1 = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_IsOk_Option_A_Condition_1(bH_WiseRetUnits_Reports_2_Lt_ManakKolelPizuiimKizva_NotGreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1,
                                                                                                                                                               ref_bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A);


            // Condition 2 is called even when Condition 1 already failed, so the list can record
            // both unmet conditions in one pass.
            Aux_Bool_OptionA_Condition_2 = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_IsOk_Option_A_Condition_2(bH_WiseRetUnits_Reports_2_Lt_ManakimIsSection_A_9_DoesNotInclude_ManakimWhichAreNotKupotPizuiimLekizva,
                   ref_bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A);





            // The two values are joined with F_BH_And_2_Tlt_BH_Bool, not with &&, because they are
            // Tlt_BH_Bool values. Both checks have already run by this point, so nothing is
            // skipped.
            Out_bH_WiseRetUnits_Reports_2_IsOk_Option_A = BH_CommonUnits_Boolen_0.F_BH_And_2_Tlt_BH_Bool(Aux_Bool_OptionA_Condition_1,
                                                                                                         Aux_Bool_OptionA_Condition_2);

            // The combined value is returned as it stands, and the condition list stays with the
            // caller.
            return Out_bH_WiseRetUnits_Reports_2_IsOk_Option_A;

        }






        //---------------------------------------------------------------







        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Create_A_11_KizvaTeremPrishaBeginTkufatHaavodah(
                                                                                                                                                      T_BH_TeudatZehut bH_WiseRetUnits_Reports_2_TeudatZehut,

                                                                                                                                                      T_BH_KizvaMeshulemet bH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna,

                                                                                                                                                      T_BH_WiseRet_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet ref_bH_WiseRetUnits_Reports_2_KizvaTeremPrishaBeginTkufatHaavodah,
                                                                                                                                                      T_BH_WiseRet_T161_2023_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet ref_bH_WiseRetUnits_Reports_2_Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Local,
                                                                                                                                                      ref int ref_bH_WiseRetUnits_Reports_2_Lt_IsNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah
                                                                                                                                                      )
        {






            // Loc_IndexKizva walks KizvaMeshulemet_Zikna.Data from 0 up to Count - 1.
            int Loc_IndexKizva;
            T_BH_WiseRet_T161_2023_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Local = new T_BH_WiseRet_T161_2023_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet();










            // Each entry of KizvaMeshulemet_Zikna.Data is handed, in list order, to the Reports_1
            // single-item routine together with the Section A 11 Data list. If Zikna.Data is
            // empty, the loop body never runs.
            for (Loc_IndexKizva = 0; Loc_IndexKizva <= bH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data.Count - 1; Loc_IndexKizva++)
            {
                // The Section A 11 Data list is passed on each call, so the rows it holds build up
                // across the loop before the total below is computed.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_11_KizvaTeremPrishaBeginTkufatHaavodah_SingleItem(bH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data[Loc_IndexKizva],
                                                                                                                                          ref_bH_WiseRetUnits_Reports_2_KizvaTeremPrishaBeginTkufatHaavodah.Data);
            }






            //after all kizvoit info added - only then -iggrigate them
            if (ref_bH_WiseRetUnits_Reports_2_KizvaTeremPrishaBeginTkufatHaavodah.Data.Count > 0)
            {
                // The total is computed with Calculate_NumDb_TotalSection_A_11 only when there is
                // at least one row. With no rows, NumDb_TotalSection_A_11, the comment, the
                // appendix and the Lt_IsNispah flag are all left as the caller set them.
                ref_bH_WiseRetUnits_Reports_2_KizvaTeremPrishaBeginTkufatHaavodah.NumDb_TotalSection_A_11 = ref_bH_WiseRetUnits_Reports_2_KizvaTeremPrishaBeginTkufatHaavodah.Data.Calculate_NumDb_TotalSection_A_11();

                // Builds the A 11 appendix from the same rows for the given TeudatZehut. The
                // comment string and the Lt_IsNispah flag are passed by ref, so the caller sees
                // whatever this call sets in them.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_11_KizvaTeremPrishaBeginTkufatHaavodah_CreateNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah(bH_WiseRetUnits_Reports_2_TeudatZehut,
                         ref_bH_WiseRetUnits_Reports_2_KizvaTeremPrishaBeginTkufatHaavodah.Data,
                        ref_bH_WiseRetUnits_Reports_2_Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Local,
                         ref ref_bH_WiseRetUnits_Reports_2_KizvaTeremPrishaBeginTkufatHaavodah.S_KizvaTeremPrishaBeginTkufatHaavodah_Comment,
                         ref ref_bH_WiseRetUnits_Reports_2_Lt_IsNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah);

            }
        }
        //-----------------------------------------------------------------








        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Section_B_When_Oved_DidNot_Heevir_Section_B(int bH_WiseRetUnits_Reports_2_Indentation,
                                                                                                                                         T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_2_T161_2023_Main,
                                                                                                                                         T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_2_Nispah_Summation

            )
        {

            // This one text variable is reused for every line, and each line is appended as soon
            // as its text is set.
            string Local_SummationText;
            // Local_IsNigdi holds whether the calculated tax counts as a positive amount.
            bool Local_IsNigdi;


            // Only an Lt_Option_A value of 1 takes this branch. Any other value, 0 included, takes
            // the else branch with its red line.
            if (bH_WiseRetUnits_Reports_2_T161_2023_Main.FinalizationByMaasik.Lt_Option_A == 1 /*C.1..z1A*/)
            {
                // Builds the bold opening line, which says the employer carried out RezefKizva on
                // the full amount. It gives TotalOvedRequest.NumDb_AmountToRezefKizva with 0
                // decimal places, and a zero amount is written in the Lt_Zero_Word form.
                Local_SummationText = "על בסיס הנתונים, למרות שחלק ב' לא הועבר, התאפשר למעסיק ללפעול בשמך לבצע עבורך רצף קצבה על מלוא צבירת הפיצויים בקצבה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountToRezefKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח וזה אכן נעשה.";
                // The opening line is bold, black and has a numbered bullet, at the caller's
                // indentation.
                ref_bH_WiseRetUnits_Reports_2_Nispah_Summation.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(Local_SummationText, Tlt_BH_BulletType.Lt_Number_1, Tlt_BH_Bool.Lt_Yes, Tlt_BH_Colour.Lt_Black, bH_WiseRetUnits_Reports_2_Indentation);


                // The second line says no taxable amount is left and no tax was deducted. It has
                // no amount in it, so it does not depend on the tax fields.
                Local_SummationText = "לא נותר מענק פיצויים חייב, לא נוכה מס ולא נדרשת פעילות נוספת ככל שהסכום לרצף קצבה מאושר.";
                // The second line is plain black and has the same bullet type and indentation as
                // the first.
                ref_bH_WiseRetUnits_Reports_2_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(Local_SummationText, Tlt_BH_BulletType.Lt_Number_1, bH_WiseRetUnits_Reports_2_Indentation);
            }
            else
            {
                // This is the fallback opening line. It says the employer could not act for the
                // employee and that further handling passed to the income tax authority.
                Local_SummationText = "על בסיס הנתונים, לא התאפשר למעסיק לפעול בשמך ולבצע עבורך רצף קצבה. המשך טיפול הועבר למס הכנסה.";
                // The same bold bullet format is used, but in red, so this outcome looks different
                // from the Option A success line.
                ref_bH_WiseRetUnits_Reports_2_Nispah_Summation.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(Local_SummationText, Tlt_BH_BulletType.Lt_Number_1, Tlt_BH_Bool.Lt_Yes, Tlt_BH_Colour.Lt_Red, bH_WiseRetUnits_Reports_2_Indentation);



                // The helper is given 0.0099 as its epsilon, so a tiny leftover tax value can be
                // treated as no tax and take the else line.
                Local_IsNigdi = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_T161_2023_Main.FinalizationByMaasik.NumDb_CalculatedTaxAmount, 0.0099);
                if (Local_IsNigdi)
                {
                    // The line states the tax amount with 0 decimals. It is based on the
                    // assumption that yearly income equals the current salary times 12.
                    Local_SummationText = "בהנחה שסך ההכנסות שלך בשנת הפרישה תהינה זהות למשכורת הנוכחית כפול 12, עבור מענק הפיצויים שקיבלת יהיה עליך לשלם מס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_T161_2023_Main.FinalizationByMaasik.NumDb_CalculatedTaxAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                    // The tax amount line is plain black with a numbered bullet.
                    ref_bH_WiseRetUnits_Reports_2_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(Local_SummationText, Tlt_BH_BulletType.Lt_Number_1, bH_WiseRetUnits_Reports_2_Indentation);


                    // A second line, advising the employee to fill Section B, is added only when
                    // the tax is strictly above 1000. For example, a tax of exactly 1000 gets only
                    // the amount line, while 1500 gets both lines.
                    if (bH_WiseRetUnits_Reports_2_T161_2023_Main.FinalizationByMaasik.NumDb_CalculatedTaxAmount > 1000)
                    {
                        // This advice line has no amount in it, so the 1,000 it mentions is fixed
                        // text and does not change with the threshold in the test.
                        Local_SummationText = "סכום המס גבוה מ-1,000 ש'ח. כדאי שתמלא את חלק ב' ותנסה לחסוך בסכום המס.";
                        // The advice line follows the amount line with the same bullet type and
                        // indentation.
                        ref_bH_WiseRetUnits_Reports_2_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(Local_SummationText, Tlt_BH_BulletType.Lt_Number_1, bH_WiseRetUnits_Reports_2_Indentation);
                    }
                }
                else
                {
                    // Under the same times-12 assumption, this line says no tax will be due.
                    Local_SummationText = "בהנחה שסך ההכנסות שלך בשנת הפרישה תהינה זהות למשכורת הנוכחית כפול 12, עבור מענק הפיצויים שקיבלת לא יהיה עליך לשלם מס.";
                    // The no-tax line ends the else branch, so this path adds exactly two lines.
                    ref_bH_WiseRetUnits_Reports_2_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(Local_SummationText, Tlt_BH_BulletType.Lt_Number_1, bH_WiseRetUnits_Reports_2_Indentation);
                }
            }





        }
        //------------------------------------------------------------------









        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Section_B_When_Oved_Heevir_Section_B(int bH_WiseRetUnits_Reports_2_Indentation,
                                                                                                                                    int bH_WiseRetUnits_Reports_2_Indentation_SecondLevel,

          Tlt_BH_Sex bH_WiseRetUnits_Reports_2_Sex,
          string bH_WiseRetUnits_Reports_2_Name,

          double bH_WiseRetUnits_Reports_2_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto,

          bool bH_WiseRetUnits_Reports_2_IsVatikaBahesder,

          double bH_WiseRetUnits_Reports_2_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,

          double bH_WiseRetUnits_Reports_2_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,


          T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_2_T161_2023_Main,

          T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_2_Nispah_Summation


            )
        {
            // Loc_Bool_ItratPtura is set from Lt_Option_B and is later passed to whichever
            // Reports_1 builder runs.
            bool Loc_Bool_ItratPtura;


            // Loc_IsKavua and Loc_IsNigdi are filled by the OtherThen builder and then read by the
            // pension reduction builder.
            bool Loc_IsKavua;
            bool Loc_IsNigdi;

            // This value is also returned through ref by the OtherThen builder and passed on,
            // unchanged, to the reduction builder.
            double Loc_NumDb_KayamLefyWizeret_TemporaryFictiveVariable;

            // This monthly value comes from the Shiluv2012 calculation and is only used on the
            // path without a current RezefPizuiim.
            double Loc_DeltaPensia_IfNotRequestRefzefPizuiim_OvedHoileChearov_Monthly_Option1;


            string Local_SummationText;







            // Only an Lt_Option_B value of 1 counts as the employer completing the handling. Any
            // other value takes the red branch.
            if (bH_WiseRetUnits_Reports_2_T161_2023_Main.FinalizationByMaasik.Lt_Option_B == 1 /*C.1..z1B*/)
            {
                Loc_Bool_ItratPtura = true;


                // The first line in this branch says the employer could complete the handling of
                // the employee leaving the job.
                Local_SummationText = "על בסיס הנתונים, התאפשר למעסיק להשלים את הטיפול בעזיבת העבודה שלך.";
                // This first line is bold, black and has a numbered bullet, at the first
                // indentation level.
                ref_bH_WiseRetUnits_Reports_2_Nispah_Summation.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(Local_SummationText,
                                                                                                                        Tlt_BH_BulletType.Lt_Number_1,
                                                                                                                        Tlt_BH_Bool.Lt_Yes,
                                                                                                                        Tlt_BH_Colour.Lt_Black, bH_WiseRetUnits_Reports_2_Indentation);





                // This checks the two states in which a previous employer had RezefPizuiim,
                // whatever the current employer's state is. Only in those states does the notice
                // about the previous RezefPizuiim ending get added.
                if (bH_WiseRetUnits_Reports_2_T161_2023_Main.FinalizationByMaasik.Lt_StateRegardihRezafim == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_No_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik
                    || bH_WiseRetUnits_Reports_2_T161_2023_Main.FinalizationByMaasik.Lt_StateRegardihRezafim == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik)
                {

                    // The notice states the pre-event total from previous employers' RezefPizuiim,
                    // with 0 decimals and Lt_Zero_Word for zero. It says this amount now counts in
                    // the exempt or taxable calculation.
                    Local_SummationText = "לתשומת לבך! בעזיבת עבודות קודמות שלך בחרת ברצף פיצויים. מאחר ובחרת לבצע התחשבנות, רצף פיצויים זה מסתיים עתה ובחישוב המענק הפטור/חייב יילקח בחשבון סכום בסך" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח שמקורו ברצף הפיצויים המסתיים עתה.";
                    ref_bH_WiseRetUnits_Reports_2_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(Local_SummationText, Tlt_BH_BulletType.Lt_Number_1, bH_WiseRetUnits_Reports_2_Indentation);
                }






                // A bold Lt_Title1 line introduces the results that follow. It is added only in
                // the Option B branch, so the red branch goes straight from its single line to the
                // results.
                Local_SummationText = "להלן תוצאות ההתחשבנות שנערכה על בסיס החלטותיך:";
                ref_bH_WiseRetUnits_Reports_2_Nispah_Summation.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(Local_SummationText,
                                                                                                                       Tlt_BH_BulletType.Lt_Number_1,
                                                                                                                       Tlt_BH_Bool.Lt_Yes,
                                                                                                                       Tlt_BH_Colour.Lt_Title1, bH_WiseRetUnits_Reports_2_Indentation);
            }
            else
            {
                // Without Option B, the employer is treated as not completing the handling, and
                // false is passed to the builders below.
                Loc_Bool_ItratPtura = false;


                // The red line says the employer cannot complete the handling and that the
                // assessing officer's calculation will be needed.
                Local_SummationText = "על בסיס הנתונים, לא מתאפשר למעסיק להשלים את הטיפול בעזיבת העבודה שלך ויידרש חישוב של פקיד השומה.";
                ref_bH_WiseRetUnits_Reports_2_Nispah_Summation.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(Local_SummationText,
                                                                                                                        Tlt_BH_BulletType.Lt_Number_1,
                                                                                                                        Tlt_BH_Bool.Lt_Yes,
                                                                                                                        Tlt_BH_Colour.Lt_Red, bH_WiseRetUnits_Reports_2_Indentation);
            }


            // This second test looks at the current employer's side. The two states with
            // RezefPizuiim at the current employer use the RezefPizuiim builder, and every other
            // value goes to the else branch. It is separate from Option B, so either opening can
            // be followed by either set of results.
            if (bH_WiseRetUnits_Reports_2_T161_2023_Main.FinalizationByMaasik.Lt_StateRegardihRezafim == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____No_RezefPizuiim_PreviousMaasik
                || bH_WiseRetUnits_Reports_2_T161_2023_Main.FinalizationByMaasik.Lt_StateRegardihRezafim == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik)
            {
                // The RezefPizuiim builder gets IsVatikaBahesder and the ItratPtura flag, but not
                // the over-32-years exempt amount that the other builder uses.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_RequestRezefPizuiim(bH_WiseRetUnits_Reports_2_Indentation,
                                                                                                                                                       bH_WiseRetUnits_Reports_2_Indentation_SecondLevel,
                                                                                                                                                       bH_WiseRetUnits_Reports_2_IsVatikaBahesder,
                                                                                                                                                       Loc_Bool_ItratPtura,
                                                                                                                                                       bH_WiseRetUnits_Reports_2_T161_2023_Main,
                                                                                                                                                       ref_bH_WiseRetUnits_Reports_2_Nispah_Summation);

            }
            else
            {
                // These starting values are given before the ref call. The builder can overwrite
                // them, and whatever it leaves is what the reduction section uses.
                Loc_IsNigdi = false;
                Loc_IsKavua = false;
                Loc_NumDb_KayamLefyWizeret_TemporaryFictiveVariable = 0;


                // Appends the result and tax lines for the case without a current RezefPizuiim. It
                // also returns Nigdi, Kavua and the Kayam value through ref, so it must run before
                // the reduction call below.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim(bH_WiseRetUnits_Reports_2_Indentation,
                                                                                                                                                        bH_WiseRetUnits_Reports_2_Indentation_SecondLevel,
                                                                                                                                                        bH_WiseRetUnits_Reports_2_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                                                                                                                                                        Loc_Bool_ItratPtura,
                                                                                                                                                        bH_WiseRetUnits_Reports_2_T161_2023_Main,
                                                                                                                                                        ref_bH_WiseRetUnits_Reports_2_Nispah_Summation,
                                                                                                                                                        ref Loc_IsNigdi,
                                                                                                                                                        ref Loc_IsKavua,
                                                                                                                                                        ref Loc_NumDb_KayamLefyWizeret_TemporaryFictiveVariable);




                // A blank line separates the result lines from the pension reduction section that
                // follows.
                ref_bH_WiseRetUnits_Reports_2_Nispah_Summation.AddOne().EnterLine_Empty();


                // The header text states the expected effect on the pension at age 67 for men and
                // 64 for women, based on the current decisions.
                Local_SummationText = "פרק ב' - חלק העובד. פגיעה צפויה בפנסיה בגיל 67 לגבר ו- 64 לאישה בהתאם להחלטות כיום.";
                // The header is bold, underlined, in Lt_Title3 and positioned with
                // Lt_FromRightAfter.
                ref_bH_WiseRetUnits_Reports_2_Nispah_Summation.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_FromRightAfter, Tlt_BH_Colour.Lt_Title3, Local_SummationText);


                // Called with false and the current date, so this monthly value can differ
                // depending on the day the report is produced.
                Loc_DeltaPensia_IfNotRequestRefzefPizuiim_OvedHoileChearov_Monthly_Option1 = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(false, DateTime.Today);


                // Appends the pension reduction lines. It uses the employee's sex, the net work
                // period, the values returned at the earlier builder call, the monthly value above
                // and the over-32-years exempt amount.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_ReductionOfPensia(bH_WiseRetUnits_Reports_2_Indentation,
                                                                                                                                                                                           bH_WiseRetUnits_Reports_2_Indentation_SecondLevel,
                                                                                                                                                                                           bH_WiseRetUnits_Reports_2_Sex,
                                                                                                                                                                                           Loc_IsNigdi,
                                                                                                                                                                                           Loc_IsKavua,
                                                                                                                                                                                           bH_WiseRetUnits_Reports_2_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto,
                                                                                                                                                                                           Loc_NumDb_KayamLefyWizeret_TemporaryFictiveVariable,
                                                                                                                                                                                           Loc_DeltaPensia_IfNotRequestRefzefPizuiim_OvedHoileChearov_Monthly_Option1,
                                                                                                                                                                                           bH_WiseRetUnits_Reports_2_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                                                                                                                                                                                           Loc_Bool_ItratPtura,
                                                                                                                                                                                           bH_WiseRetUnits_Reports_2_T161_2023_Main,
                                                                                                                                                                                           ref_bH_WiseRetUnits_Reports_2_Nispah_Summation);

            }






        }

    }
}
