/*
 * Turns a surplus expected at death into a monthly amount payable from the retirement date, and
 * builds two texts that explain the figures. First it discounts the surplus from the death date
 * back to retirement over the life-expectancy years, at a rate of 5, through Finance_0. Then, by
 * the stored policy code, it does one of two things. It may divide that present value by a
 * conversion coefficient taken from a prepared copy of the program coefficient table and the
 * personal details. Or it may compute a simple monthly annuity from it between the retirement and
 * death dates at the given net rate. On both calculating paths the main text ends up holding the
 * discounting text followed by the policy text, while the limited text holds only the policy text.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_11_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_11_ForNameSpace
{
    public static partial class BH_CommonUnits_Finance_11
    {
        /// <summary>
        /// Returns a monthly amount built from surplus inheritance and fills two explanatory texts.
        /// The policy is the stored code: 0 a reverse mortgage on a recognised pension, 1 on an
        /// annuity, 2 keep the surplus. It returns 0 when no calculation is requested, for code 2,
        /// and for an unknown policy.
        /// </summary>
        public static double F_BH_Calculate_ReverseMashkantah_AccordingTo_AmountAtDeath(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation dalnoDorUnits_Finance_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, double dalnoDorUnits_Finance_11_OdefInheritance_At_DeathDate, T_BH_DetailsForCalculating_ReverseMashkantah dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah,
ref string ref_dalnoDorUnits_Finance_11_ReverseMashkantahString, ref string ref_dalnoDorUnits_Finance_11_ReverseMashkantah_LimitedString)
        {
            // Every path that does not assign a result returns the 0 set below: the not-requested
            // branch, code 2, and the default branch.
            double the_F_BH_Calculate_ReverseMashkantah_AccordingTo_AmountAtDeath__TRETURN;
            double the_OdefInheritanceAtPrisha;
            Tlt_BH_AllProgramsKizvaOption the_Lt_MasluileonSelectionResult_WithYitronHasateh_Or_WithoutYitron;
            T_BH_PersonalDetails the_PersonalDetails;
            T_BH_AnonaDetails the_AnonaDetails = new T_BH_AnonaDetails();
            T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun the_ProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_ListOfOneString the_BH_M_Kol_ListOfCallingRoutines;


            the_F_BH_Calculate_ReverseMashkantah_AccordingTo_AmountAtDeath__TRETURN = 0f;
            // When the flag is false, only the main text is assigned and no discounting takes
            // place. The limited text keeps whatever value the caller passed in.
            if (dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.B_Calculate_ReverseMashkantah == false)
            {
                ref_dalnoDorUnits_Finance_11_ReverseMashkantahString = "התבקש לא לחשב משכנתא הפוכה מעודף ירושה.";
            }
            else
            {
                // The third argument, 5, is the rate used for discounting. The same literal 5 is
                // printed as the percentage in the text below, so changing one without the other
                // would make the text misreport the rate.
                the_OdefInheritanceAtPrisha = BH_CommonUnits_Finance_0.F_BH_CalculatePvGivenFin_Without_PaymentTiming(dalnoDorUnits_Finance_11_OdefInheritance_At_DeathDate, dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.NumDb_ToheletFromPrishaInYears, 5);
                // The text shows the surplus at death and the present value with 0 decimals, and
                // the years and the rate with 3 decimals. The policy text is appended to it later,
                // so this part comes first.
                ref_dalnoDorUnits_Finance_11_ReverseMashkantahString ="עודף ירושה בתום תוחלת החיים בסך "
                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dalnoDorUnits_Finance_11_OdefInheritance_At_DeathDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                                + " ש'ח הוון למועד הפרישה "
                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.NumDb_ToheletFromPrishaInYears, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                                + " שנים אחורה לפי ריבית כלכלית של החברה המלווה את המשכנתא בשיעור "
                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(5, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                                + "%. במועד הפרישה התקבל סכום בסך "
                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(the_OdefInheritanceAtPrisha, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)+
                                " ש'ח.";

                // The codes matched are 0, 1 and 2. Any other value falls to the default branch.
                switch (dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.Lt_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta)
                {
                    case 0:
                        // The local coefficient table starts as a new empty object. The stored
                        // Kelet form is copied into it here, so the later steps work on the local
                        // copy.
                        BH_CommonKeletUnit_4.P_BH_Put_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Into_ProgramMekadmeiHamaratHonLekizvaAndHivun(dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet, the_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                        
                        // Final dates and actual properties are filled in on the copy. This must
                        // happen before its Data is passed to the coefficient lookup below.
                        BH_CommonUnits_ProgramKayam_3.P_BH_PutFinalDatesAndActualProprties_ProgramMekadmeiHamaratHonLekizvaAndHivun(the_ProgramMekadmeiHamaratHonLekizvaAndHivun);

                        // The requested option from the stored details is mapped to the option
                        // value the coefficient lookup expects.
                        the_Lt_MasluileonSelectionResult_WithYitronHasateh_Or_WithoutYitron = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_GeneralKizva(dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.Lt_Requested_KizvaOption_Kelet);

                        // A copy is used so that replacing the birth date below does not change
                        // the caller's PersonalDetails.
                        the_PersonalDetails = new T_BH_PersonalDetails();
                        the_PersonalDetails.CopyFrom(dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.PersonalDetails);
                       
                        // In future calculations with this flag set, the copy takes the original
                        // birth date from the GUI parameters instead of the stored one.
                        if (dalnoDorUnits_Finance_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.B_IsFutureCalculationUsigFennoVex == true)
                        {
                            the_PersonalDetails.NumDt_MuamadBirth = dalnoDorUnits_Finance_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BirthDate_Original;
                        }

                        // This starts as Null and is filled by reference in the call below. The
                        // limited text then prints its name.
                        Tlt_BH_AllProgramsKizvaOption the_Lt_BH_KupaLoMeshalemetLekizvaProgram=Tlt_BH_AllProgramsKizvaOption.Null;

                       // The retirement date passed here is read from the caller's details, while
                       // the birth date comes from the copy, which may differ.
                       double the_PrepareAnd_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram =BH_CommonUnits_ProgramKayam_10.F_BH_PrepareAnd_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram(dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.PersonalDetails.NumDt_MuamadFinalPrishaDate, the_PersonalDetails, the_Lt_MasluileonSelectionResult_WithYitronHasateh_Or_WithoutYitron, the_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data, ref the_Lt_BH_KupaLoMeshalemetLekizvaProgram);


                        // The monthly amount is the present value divided by the coefficient. For
                        // example, 600,000 divided by a coefficient of 200 gives 3,000. Because
                        // this is double division, a coefficient of 0 yields Infinity, or NaN if
                        // the present value is also 0.
                        the_F_BH_Calculate_ReverseMashkantah_AccordingTo_AmountAtDeath__TRETURN = the_OdefInheritanceAtPrisha / the_PrepareAnd_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram;

                        // The limited text gives the short date form of the retirement date, the
                        // monthly amount with 0 decimals, the name of the chosen option, and the
                        // coefficient with 5 decimals.
                        ref_dalnoDorUnits_Finance_11_ReverseMashkantah_LimitedString = "מסכום זה ניתן לקבל החל מתאריך הפרישה " + dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.PersonalDetails.NumDt_MuamadFinalPrishaDate.ToShortDateString()+" משכנתא הפוכה נטו על בסיס קצבה מוכרת חודשית בסך "
                                             + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(the_F_BH_Calculate_ReverseMashkantah_AccordingTo_AmountAtDeath__TRETURN, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                                             + " ש'ח לכל החיים. מסלול פרישה "
                                             + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(the_Lt_BH_KupaLoMeshalemetLekizvaProgram)
                                             + " ומקדם המרת הון לקצבה "
                                             + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(the_PrepareAnd_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                                             + ".";

                        // Appending with a space leaves the main text holding the discounting text
                        // and then the policy text.
                        ref_dalnoDorUnits_Finance_11_ReverseMashkantahString = ref_dalnoDorUnits_Finance_11_ReverseMashkantahString + " " + ref_dalnoDorUnits_Finance_11_ReverseMashkantah_LimitedString;


                        break;
                    case 1:
                       
                       

                        // The result is a monthly annuity built from the discounted present value
                        // between the retirement date and the death date, at the stored net annual
                        // interest, with NetunimHishuviim passed through.
                        the_F_BH_Calculate_ReverseMashkantah_AccordingTo_AmountAtDeath__TRETURN = BH_CommonUnits_Anona_6.F_BH_CalculateSimpleAnonaFromPvNetAmount(Tlt_BH_TadirutTashlumim.Lt_Hodshi, dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.PersonalDetails.NumDt_MuamadFinalPrishaDate, dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.PersonalDetails.NumDt_DeathDate, dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.NumDb_ExternalAnonaProgram_NetAnualInterest, dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.NetunimHishuviim, the_OdefInheritanceAtPrisha);

                        // The limited text reports the monthly amount with 0 decimals and the
                        // life-expectancy years and the net interest with 3 decimals.
                        ref_dalnoDorUnits_Finance_11_ReverseMashkantah_LimitedString ="מסכום זה ניתן לקבל החל מתאריך הפרישה "+ dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.PersonalDetails.NumDt_MuamadFinalPrishaDate.ToShortDateString()  
                            + " משכנתא הפוכה נטו על בסיס אנונה חודשית בסך "
                              + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(the_F_BH_Calculate_ReverseMashkantah_AccordingTo_AmountAtDeath__TRETURN, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                              + " ש'ח לתוחלת חיים בת "
                              + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.NumDb_ToheletFromPrishaInYears, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                              + " שנים. בתוכנית האנונה נלקחה בחשבון ריבית נטו "
                              + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dalnoDorUnits_Finance_11_DetailsForCalculating_ReverseMashkantah.NumDb_ExternalAnonaProgram_NetAnualInterest, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                              +"%.";

                        // As in code 0, the main text becomes the discounting text followed by the
                        // annuity text.
                        ref_dalnoDorUnits_Finance_11_ReverseMashkantahString = ref_dalnoDorUnits_Finance_11_ReverseMashkantahString + " " + ref_dalnoDorUnits_Finance_11_ReverseMashkantah_LimitedString;

                        break;
                    case 2:
                   
                        // Code 2 clears both texts, discarding the discounting text built above,
                        // and the return value stays 0.
                        ref_dalnoDorUnits_Finance_11_ReverseMashkantahString = "";
                        ref_dalnoDorUnits_Finance_11_ReverseMashkantah_LimitedString = "";

                        break;
                    // A fresh empty list is passed to the General_0 routine. If control comes
                    // back, the break leaves the result at 0 and the main text as the discounting
                    // text.
                    default:
                        the_BH_M_Kol_ListOfCallingRoutines =new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(the_BH_M_Kol_ListOfCallingRoutines);
                        break;
                }
            }

            // The value returned is 0 unless code 0 or code 1 ran.
            return the_F_BH_Calculate_ReverseMashkantah_AccordingTo_AmountAtDeath__TRETURN;
        }






    }
}
