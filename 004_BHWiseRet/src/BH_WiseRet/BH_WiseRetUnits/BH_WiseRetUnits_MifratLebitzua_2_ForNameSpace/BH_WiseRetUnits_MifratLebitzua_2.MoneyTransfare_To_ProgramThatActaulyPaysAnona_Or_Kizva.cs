/*
 * Builds money-transfer instruction items that move money into the program paying the anona or
 * kizva. Each of the three methods prepares its arguments and then calls the builder in
 * BH_WiseRetUnits_MifratLebitzua_1, passing the caller's item list through to it. They differ in
 * which transfer type they choose, which amount they pass, and where the source program data comes
 * from. They share no state; every working object is created locally in each call. The third
 * method loops over Tagmulim details and makes one builder call per detail, while the first two
 * make exactly one call each.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_2
    {
        /// <summary>
        /// Makes one instruction for pension-program money going to the anona-paying program, and
        /// the flag chooses the kind of transfer. When the flag is True, the transfer type is
        /// NiudKsafimInProgarm_AnonaPensionitAccordingToSlika_Reshimim97 and the amount is the
        /// gross total required at the anona start date. For any other flag value, the type is
        /// WithdrawFromSourceMeshalemFinnsi_DepositingInDestinationProgram and the amount is the
        /// net amount. In both branches, both tozar sources are UsageOfExistingTozar, the three
        /// Tlt_BH_Bool arguments are False, False, True, and the two trailing amounts are 0.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysAnona_From_ProgramPensioni(
Tlt_BH_Bool
bH_WiseRetUnits_MifratLebitzua_2_Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud,
Tlt_BH_MoneySpecificSource
bH_WiseRetUnits_MifratLebitzua_2_Lt_MoneySpecificSource,
DateTime
bH_WiseRetUnits_MifratLebitzua_2_Anona_StartDate,

T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona
bH_WiseRetUnits_MifratLebitzua_2_Aux_AmountsThatCreateTheAnona,
T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva
bH_WiseRetUnits_MifratLebitzua_2_Aux_MaasikDetails,
T_BH_SimpleGuiLevel_GeneralProgramKayam
bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_Destination,
T_BH_ProgramGeneralDetailsForMeshihatKsafim
bH_WiseRetUnits_MifratLebitzua_2_ProgramGeneralDetails_Source,
T_BH_WiseRet_ListOfOneItemOfMifratLebitzua
ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua)
        {
            // Holds the purpose text built from a fixed Hebrew prefix and suffix, with the
            // money-source text between them.
            String BH_WizeRet_String_Temp1;
            // Holds the text form of the money source, so that both purpose texts can embed it.
            String BH_WizeRet_String_Temp3;

            // Starts empty and is filled from the source program details by the helper below,
            // before either branch uses it.
            T_BH_SimpleGuiLevel_GeneralProgramKayam T_BH_SimpleGuiLevel_GeneralProgramKayam_Temp1
                = new T_BH_SimpleGuiLevel_GeneralProgramKayam();

            // Passed to the builder as a new, empty object; nothing in this method sets its
            // fields.
            T_BH_NehesFinansiIdentifiers T_BH_NehesFinansiIdentifiers_Temp1
                = new T_BH_NehesFinansiIdentifiers();

            T_BH_OneMezahehMaavid T_BH_OneMezahehMaavid_Temp1
                = new T_BH_OneMezahehMaavid();


            // This conversion has to run before the builder calls, which take the converted object
            // as the source program argument.
            BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(
bH_WiseRetUnits_MifratLebitzua_2_ProgramGeneralDetails_Source,
T_BH_SimpleGuiLevel_GeneralProgramKayam_Temp1);


            // The money-source text is computed once before the branch, because both branches put
            // it into their purpose text.
            BH_WizeRet_String_Temp3 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MoneySpecificSource(
bH_WiseRetUnits_MifratLebitzua_2_Lt_MoneySpecificSource);

            // Only Tlt_BH_Bool.True takes the niud path. Any other value of the enum falls through
            // to the withdraw-and-deposit path.
            if (bH_WiseRetUnits_MifratLebitzua_2_Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud == Tlt_BH_Bool.True)
            {
                // Example: if the part that pays tax is 60000 and the part that does not is 40000,
                // this branch passes 100000 as the amount. The net-amount field is ignored here.
                BH_WizeRet_String_Temp1 =
                         "מטרת ההעברה בדרך של ניוד : כספי " + BH_WizeRet_String_Temp3 + " לתוכנית פנסיונית מקבילה לצורך משיכת אנונה.";

                // -------------------------

                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare(
bH_WiseRetUnits_MifratLebitzua_2_Anona_StartDate,
BH_WizeRet_String_Temp1,
bH_WiseRetUnits_MifratLebitzua_2_Lt_MoneySpecificSource,
Tlt_BH_MoneyTransfareType.NiudKsafimInProgarm_AnonaPensionitAccordingToSlika_Reshimim97,
Tlt_BH_MifratLebitzua_TozarSource.UsageOfExistingTozar,
Tlt_BH_MifratLebitzua_TozarSource.UsageOfExistingTozar,
Tlt_BH_Bool.False,
Tlt_BH_Bool.False,
Tlt_BH_Bool.True,
bH_WiseRetUnits_MifratLebitzua_2_Aux_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax
+ bH_WiseRetUnits_MifratLebitzua_2_Aux_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax,
 0,
 0,
T_BH_SimpleGuiLevel_GeneralProgramKayam_Temp1,
bH_WiseRetUnits_MifratLebitzua_2_Aux_MaasikDetails,
bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_Destination,
T_BH_NehesFinansiIdentifiers_Temp1,
T_BH_OneMezahehMaavid_Temp1,
ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
            }
            else
            {
                // This purpose text and transfer type are the same ones the second method uses for
                // sources that are not pension programs.
                BH_WizeRet_String_Temp1 =
                         "מטרת ההעברה בדרך של משיכת כספים מהמקור (כולל תשלום מס במידת הצורך) והפקדה : כספי " + BH_WizeRet_String_Temp3 + " לתוכנית פנסיונית לצורך משיכת אנונה.";

                // This call passes the net amount for transfer to an external program, not the
                // gross tax and no-tax sum used in the niud branch.
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare(
bH_WiseRetUnits_MifratLebitzua_2_Anona_StartDate,
BH_WizeRet_String_Temp1,
bH_WiseRetUnits_MifratLebitzua_2_Lt_MoneySpecificSource,
Tlt_BH_MoneyTransfareType.WithdrawFromSourceMeshalemFinnsi_DepositingInDestinationProgram,
Tlt_BH_MifratLebitzua_TozarSource.UsageOfExistingTozar,
Tlt_BH_MifratLebitzua_TozarSource.UsageOfExistingTozar,
Tlt_BH_Bool.False,
Tlt_BH_Bool.False,
Tlt_BH_Bool.True,
bH_WiseRetUnits_MifratLebitzua_2_Aux_AmountsThatCreateTheAnona.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram,
 0,
 0,
T_BH_SimpleGuiLevel_GeneralProgramKayam_Temp1,
bH_WiseRetUnits_MifratLebitzua_2_Aux_MaasikDetails,
bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_Destination,
T_BH_NehesFinansiIdentifiers_Temp1,
T_BH_OneMezahehMaavid_Temp1,
ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
            }

        }

        // ---------------------

        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysAnona_From_OtherThen_ProgramPensioni(
Tlt_BH_MoneySpecificSource
bH_WiseRetUnits_MifratLebitzua_2_Lt_MoneySpecificSource,
DateTime
bH_WiseRetUnits_MifratLebitzua_2_Anona_StartDate,
T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona
bH_WiseRetUnits_MifratLebitzua_2_Aux_AmountsThatCreateTheAnona,
T_BH_SimpleGuiLevel_GeneralProgramKayam
bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_Destination,
T_BH_NehesFinansiIdentifiers
bH_WiseRetUnits_MifratLebitzua_2_NehesFinansiIdentifiers_Source,
T_BH_WiseRet_ListOfOneItemOfMifratLebitzua
ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua)
        {
            // The second method makes a single withdraw-and-deposit instruction for sources that
            // are not pension programs. Unlike the first method, it derives the first tozar source
            // from the money source, and it takes the source financial identifiers from the
            // caller. The source program and the previous-details list are passed as new, empty
            // objects.
            bool BH_WizeRet_Bool_Temp1;
            String BH_WizeRet_String_Temp1;
            String BH_WizeRet_String_Temp3;
            Tlt_BH_MifratLebitzua_TozarSource T_BH_MifratLebitzua_TozarSource_Temp1;

            // This object is never filled, so the builder receives an empty source program for
            // this kind of source.
            T_BH_SimpleGuiLevel_GeneralProgramKayam T_BH_SimpleGuiLevel_GeneralProgramKayam_Temp1
                = new T_BH_SimpleGuiLevel_GeneralProgramKayam();

            T_BH_OneMezahehMaavid T_BH_OneMezahehMaavid_Temp1
                = new T_BH_OneMezahehMaavid();

            // This list is also passed empty, because this method has no maasik details from the
            // caller.
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Temp1
                = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();


            BH_WizeRet_String_Temp3 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MoneySpecificSource(
 bH_WiseRetUnits_MifratLebitzua_2_Lt_MoneySpecificSource);



            BH_WizeRet_String_Temp1 =
                "מטרת ההעברה בדרך של משיכת כספים מהמקור (כולל תשלום מס במידת הצורך) והפקדה : כספי " + BH_WizeRet_String_Temp3 + " לתוכנית פנסיונית לצורך משיכת אנונה.";

            // The first tozar source is mapped from the money source here, while the second tozar
            // source stays fixed at UsageOfExistingTozar.
            T_BH_MifratLebitzua_TozarSource_Temp1 = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_Tlt_BH_MifratLebitzua_TozarSource_From_Tlt_BH_MoneySpecificSource(
bH_WiseRetUnits_MifratLebitzua_2_Lt_MoneySpecificSource);

            // The amount passed is the net amount for transfer to an external program, and the
            // caller's NehesFinansiIdentifiers are passed in the source-identifier argument.
            BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare(
bH_WiseRetUnits_MifratLebitzua_2_Anona_StartDate,
BH_WizeRet_String_Temp1,
bH_WiseRetUnits_MifratLebitzua_2_Lt_MoneySpecificSource,
Tlt_BH_MoneyTransfareType.WithdrawFromSourceMeshalemFinnsi_DepositingInDestinationProgram,
T_BH_MifratLebitzua_TozarSource_Temp1,
Tlt_BH_MifratLebitzua_TozarSource.UsageOfExistingTozar,
Tlt_BH_Bool.False,
Tlt_BH_Bool.False,
Tlt_BH_Bool.True,
bH_WiseRetUnits_MifratLebitzua_2_Aux_AmountsThatCreateTheAnona.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram,
 0,
 0,
T_BH_SimpleGuiLevel_GeneralProgramKayam_Temp1,
T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Temp1,
bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_Destination,
bH_WiseRetUnits_MifratLebitzua_2_NehesFinansiIdentifiers_Source,
T_BH_OneMezahehMaavid_Temp1,
ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);


            BH_WizeRet_Bool_Temp1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
bH_WiseRetUnits_MifratLebitzua_2_Aux_AmountsThatCreateTheAnona.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram,
 1);

        }

        /// <summary>
        /// The third method makes one niud instruction per entry in Details. Each entry gives two
        /// amounts, the Mukeret part and the Mezaka part, and each part is grown from its
        /// save-information date to the start date. A part becomes 0 when the start date falls on
        /// that part's own mimush date. With an empty Details list, no instruction is made.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysKizva_From_KupaLoMeshalemetLekizva_WhichIs_Tagmulim(
Tlt_BH_MoneySpecificSource
bH_WiseRetUnits_MifratLebitzua_2_Lt_MoneySpecificSource,
DateTime
bH_WiseRetUnits_MifratLebitzua_2_NumDt_StartDate,
T_BH_SimpleGuiLevel_GeneralProgramKayam
bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_Destination,
T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva
bH_WiseRetUnits_MifratLebitzua_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva,
T_BH_WiseRet_ListOfOneItemOfMifratLebitzua
ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua)
        {
            bool BH_WizeRet_Bool_Temp1;
            double BH_WizeRet_Number_Temp1;
            double BH_WizeRet_Number_Temp2;
            double BH_WizeRet_Number_Temp3;


            // This object, and the three created after it, are made once before the loop, so every
            // instruction in one call receives the same instances.
            T_BH_SimpleGuiLevel_GeneralProgramKayam T_BH_SimpleGuiLevel_GeneralProgramKayam_Temp1
                = new T_BH_SimpleGuiLevel_GeneralProgramKayam();

            T_BH_NehesFinansiIdentifiers T_BH_NehesFinansiIdentifiers_Temp1
                = new T_BH_NehesFinansiIdentifiers();

            T_BH_OneMezahehMaavid T_BH_OneMezahehMaavid_Temp1
                = new T_BH_OneMezahehMaavid();

            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Temp1
                = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();

            Int32 BH_WizeRet_Int32_Index1;
            // ---------------------

            BH_WizeRet_Int32_Index1 = 0;
            // The loop uses an inclusive Count - 1 bound. When Count is 0, the bound is -1 and the
            // loop body never runs.
            while (BH_WizeRet_Int32_Index1 <=
bH_WiseRetUnits_MifratLebitzua_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details.Count - 1)
            {

                // Only the date is compared against the Mukeret mimush date. The period for growth
                // is measured from NumDt_SaveInformationDate, not from this mimush date.
                BH_WizeRet_Bool_Temp1 = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
bH_WiseRetUnits_MifratLebitzua_2_NumDt_StartDate,
bH_WiseRetUnits_MifratLebitzua_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details[BH_WizeRet_Int32_Index1].MumDt_MimushDate_Mukeret);

                if (BH_WizeRet_Bool_Temp1 == false)
                {
                    // This gives the length in years between the save-information date and the
                    // start date. Example: two years apart gives a period of about 2.
                    BH_WizeRet_Number_Temp3 = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(
true,
false,
bH_WiseRetUnits_MifratLebitzua_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details[BH_WizeRet_Int32_Index1].NumDt_SaveInformationDate,
bH_WiseRetUnits_MifratLebitzua_2_NumDt_StartDate);

                    // The Mukeret part is grown at the entry's net Tagmulim interest over that
                    // period, with Start timing passed as the last argument.
                    BH_WizeRet_Number_Temp1 = BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(
bH_WiseRetUnits_MifratLebitzua_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details[BH_WizeRet_Int32_Index1].NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret,
BH_WizeRet_Number_Temp3,
bH_WiseRetUnits_MifratLebitzua_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details[BH_WizeRet_Int32_Index1].NumDb_NetInterest_Tagmulim,
Tlt_TimeStampTiming.Start);
                }
                else
                {
                    // When the start date falls on the Mukeret mimush date, a zero amount is
                    // passed instead of a grown value.
                    BH_WizeRet_Number_Temp1 = 0;
                }



                // The Mezaka part gets its own date check against its own mimush date, so the two
                // parts can become zero independently of each other.
                BH_WizeRet_Bool_Temp1 = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
bH_WiseRetUnits_MifratLebitzua_2_NumDt_StartDate,
bH_WiseRetUnits_MifratLebitzua_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details[BH_WizeRet_Int32_Index1].MumDt_MimushDate_Mezaka);

                if (BH_WizeRet_Bool_Temp1 == false)
                {
                    // The same period is computed again, from the same save-information date to
                    // the start date.
                    BH_WizeRet_Number_Temp3 = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(
true,
false,
bH_WiseRetUnits_MifratLebitzua_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details[BH_WizeRet_Int32_Index1].NumDt_SaveInformationDate,
bH_WiseRetUnits_MifratLebitzua_2_NumDt_StartDate);

                    // The Mezaka part is grown with the same interest rate and timing as the
                    // Mukeret part.
                    BH_WizeRet_Number_Temp2 = BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(
bH_WiseRetUnits_MifratLebitzua_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details[BH_WizeRet_Int32_Index1].NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka,
BH_WizeRet_Number_Temp3,
bH_WiseRetUnits_MifratLebitzua_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details[BH_WizeRet_Int32_Index1].NumDb_NetInterest_Tagmulim,
Tlt_TimeStampTiming.Start);
                }
                else
                {
                    // When the start date falls on the Mezaka mimush date, a zero amount is passed
                    // instead of a grown value.
                    BH_WizeRet_Number_Temp2 = 0;
                }

                // The first amount slot is 0, and the two grown parts go into the two trailing
                // slots. This is the reverse of the other two methods. The Tlt_BH_Bool arguments
                // are True, True, False, and each entry supplies its own ProgramDetails as the
                // source program.
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare(
bH_WiseRetUnits_MifratLebitzua_2_NumDt_StartDate,
"מטרת ההעברה : כספי תגמולים מקופה לא משלמת לקצבה לקופה משלמת קצבה לצורך משיכת קצבה 9א.",
bH_WiseRetUnits_MifratLebitzua_2_Lt_MoneySpecificSource,
Tlt_BH_MoneyTransfareType.NiudKsafimInProgarm_AnonaPensionitAccordingToSlika_Reshimim97,
Tlt_BH_MifratLebitzua_TozarSource.UsageOfExistingTozar,
Tlt_BH_MifratLebitzua_TozarSource.UsageOfExistingTozar,
Tlt_BH_Bool.True,
Tlt_BH_Bool.True,
Tlt_BH_Bool.False,
 0,
BH_WizeRet_Number_Temp1,
BH_WizeRet_Number_Temp2,
 bH_WiseRetUnits_MifratLebitzua_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details[BH_WizeRet_Int32_Index1].ProgramDetails,
T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Temp1,
bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_Destination,
T_BH_NehesFinansiIdentifiers_Temp1,
T_BH_OneMezahehMaavid_Temp1,
ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);

                // The index moves forward only after the builder call, so entries are processed in
                // list order.
                BH_WizeRet_Int32_Index1 = BH_WizeRet_Int32_Index1 + 1;
            }//          while (BH_WizeRet_Int32_Index1 <= bH_WiseRetUnits_MifratLebitzua_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details.Count - 1)

        }


    }
}
