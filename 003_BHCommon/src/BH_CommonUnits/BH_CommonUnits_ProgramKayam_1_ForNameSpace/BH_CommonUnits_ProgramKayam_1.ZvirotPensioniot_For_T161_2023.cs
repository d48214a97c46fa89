/*
 * Copies one program entered through the simple GUI into one slot of a T_BH_ProgramKayam_Kelet,
 * choosing the slot from the integer General.Family. Each handled Family value picks one
 * sub-collection: values 0 to 10 go under Insurance, 11 to 14 go under Pensia, and 16 goes to
 * KupatGemal.Regila. For that collection it sets Lt_IsActive to 1, adds an entry with
 * Data.AddOne(), and fills the entry through SetValues_From_SimpleGuiGeneralProgram with the same
 * twelve values in every case. Only Family 16 does more: it reaches back to the entry it just
 * added and shifts amounts inside that entry's CurrentSave. Any other value, 15 included, goes to
 * the default branch, which adds no entry and calls
 * P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_1
    {
        /// <summary>
        /// Routes one source program into the target by its Family code and changes the target
        /// through its members. No null checks are made here, so a null source, General, Insurance,
        /// Pensia or KupatGemal member would fail at the first dereference. Each call runs AddOne
        /// again on the chosen list, and nothing here looks for an existing entry to update.
        /// Calling it twice with the same Family therefore gives that collection a second entry
        /// instead of replacing the first.
        /// </summary>
        public static void P_BH_Put_ZvirotPensioniot_For_T161_2023_Into_ZvirotPensioniot_SingleProgram(T_BH_OneSimpleGuiGeneralProgram_Kelet ref_bH_CommonUnits_ProgramKayam_1_OneProram, T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam)
        {
            // Holds the index of the entry that case 16 has just added to KupatGemal.Regila.Data.
            // No other path assigns or reads it, and C# allows this because it is read only after
            // the assignment in that same case.
            int Loc_i_ZvirotPensioniot_i;

            // General.Family alone decides the destination. The numbering groups the targets: 0 to
            // 10 fill Insurance members, 11 to 14 fill Pensia members, and 16 fills
            // KupatGemal.Regila. There is no case 15, so a value of 15 takes the same default path
            // as a negative value or any value above 16. Supporting a new Family value means
            // adding a case here with its own target collection and break.
            switch (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family)
            {
                // Family 0 goes to Insurance.KlasiMeoravTrom1991. The flag is set before the entry
                // is added, and every case below repeats this flag-then-add pair with only the
                // target member changed. A change to how one target is filled usually has to be
                // copied into all the others to keep them consistent.
                case 0:

                    // Lt_IsActive is written as 1, not toggled. A collection that was already
                    // active stays active, and nothing in this method ever sets it back to 0.
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeoravTrom1991.Lt_IsActive = 1;
                    // AddOne() returns the new entry, and the chained call fills it at once. The
                    // twelve arguments are positional, so their order must match the parameter
                    // list of SetValues_From_SimpleGuiGeneralProgram. For example,
                    // NumDt_Deposite_1stDate must stay ahead of NumDt_Deposite_LastDate, and
                    // swapping two arguments of the same type would still compile. Eleven
                    // arguments come from General; SimpleGuiLevel_SaveAmounts is the only one
                    // taken directly from the program object.
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);

                    break;

                // Family 1 targets Insurance.KlasiMeorav1991_1992. It differs from case 0 only in
                // which collection receives the entry; the argument list is identical.
                case 1:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeorav1991_1992.Lt_IsActive = 1;
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);

                    break;

                // Family 2 goes to Insurance.KlasiGimlaTrom1991. Family itself is among the
                // arguments, so the new entry receives the same code that routed it here, which is
                // 2 in this case.
                case 2:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimlaTrom1991.Lt_IsActive = 1;
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);



                    break;

                // Family 3 goes to Insurance.KlasiGimla1991_1992. As in the other cases, this
                // method only reads the source's General fields to build the argument list and
                // assigns none of them.
                case 3:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimla1991_1992.Lt_IsActive = 1;
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimla1991_1992.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);

                    break;




                // Family 4 goes to Insurance.AdifTrom1991. Every case ends in break, and C#
                // forbids falling through from a case that has statements. Removing a break is
                // therefore a compile error, not a silent run into the next target.
                case 4:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifTrom1991.Lt_IsActive = 1;
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifTrom1991.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);



                    break;

                // Family 5 goes to Insurance.Adif1991_1992, the member next to the one case 4
                // fills. Only the target path changes between these two cases.
                case 5:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.Adif1991_1992.Lt_IsActive = 1;
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.Adif1991_1992.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);


                    break;

                // Family 6 goes to Insurance.AdifHon. The same flag-and-fill pattern applies, with
                // no extra step after the fill.
                case 6:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifHon.Lt_IsActive = 1;
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifHon.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);


                    break;


                // Family 7 goes to Insurance.AdifKizva2001. Its entry receives the same twelve
                // values as every other Insurance target.
                case 7:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifKizva2001.Lt_IsActive = 1;
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifKizva2001.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);




                    break;

                // Family 8 goes to Insurance.AdifDallalioHashkaot. Like every case except 16, the
                // work is finished once SetValues_From_SimpleGuiGeneralProgram returns.
                case 8:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifDallalioHashkaot.Lt_IsActive = 1;
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifDallalioHashkaot.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);



                    break;


                // Family 9 goes to Insurance.PelvovexProfile, following the same pattern as the
                // Insurance cases before it.
                case 9:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.PelvovexProfile.Lt_IsActive = 1;
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.PelvovexProfile.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);



                    break;


                // Family 10 goes to Insurance.UL, the last Insurance target. From 11 upward the
                // destinations move under Pensia.
                case 10:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.UL.Lt_IsActive = 1;
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Insurance.UL.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);


                    break;





                // Family 11 goes to Pensia.MesubsedetPost1995, the first of the four Pensia
                // targets, 11 to 14.
                case 11:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Pensia.MesubsedetPost1995.Lt_IsActive = 1;
                    // Pensia entries are filled through the same
                    // SetValues_From_SimpleGuiGeneralProgram call, with the same arguments in the
                    // same order as the Insurance entries. A target under either group therefore
                    // receives identical inputs.
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Pensia.MesubsedetPost1995.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);


                    break;

                // Family 12 goes to Pensia.KlalitPost1995. As with the others, Lt_IsActive is set
                // even if the collection already held entries from earlier calls.
                case 12:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Pensia.KlalitPost1995.Lt_IsActive = 1;
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Pensia.KlalitPost1995.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);


                    break;

                // Family 13 goes to Pensia.VatikaBahesder.
                case 13:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaBahesder.Lt_IsActive = 1;
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaBahesder.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);


                    break;

                // Family 14 goes to Pensia.VatikaMeuzenet, the last Pensia target. The next
                // handled value is 16, not 15.
                case 14:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaMeuzenet.Lt_IsActive = 1;
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaMeuzenet.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);


                    break;


                // Family 16 goes to KupatGemal.Regila. This is the only case with a step after the
                // fill, and that step depends on the entry the fill has just written.
                case 16:

                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Regila.Lt_IsActive = 1;
                    // The Regila fill is the same as in every other case. What sets this case
                    // apart comes after it.
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Regila.Data.AddOne().SetValues_From_SimpleGuiGeneralProgram
                    (ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Family,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.S_MisparPolisaOrHeshbon,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.Lt_DepositeDatesOptions,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_1stDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.NumDt_Deposite_LastDate,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.General.MezahehProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_OneProram.SimpleGuiLevel_SaveAmounts);

                    // Count - 1 is the position of the entry just added, which relies on AddOne
                    // placing it at the end of Data. For example, with two entries already in
                    // Data, Count becomes 3 after AddOne and the index is 2. This lookup must come
                    // after the AddOne call: placed before it, it would pick the previous entry,
                    // or index -1 on an empty list.
                    Loc_i_ZvirotPensioniot_i = ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Regila.Data.Count - 1;
                    // Calls Shift_PizKizva_Into_PizKupaLoMeshalemetLekizva on the amounts held in
                    // the new entry's CurrentSave. It must run after
                    // SetValues_From_SimpleGuiGeneralProgram so that it acts on the values the
                    // fill has just written. No other Family value reaches this step.
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Regila.Data[Loc_i_ZvirotPensioniot_i].CurrentSave.
                    SimpleGuiLevel_SaveAmounts.Shift_PizKizva_Into_PizKupaLoMeshalemetLekizva();


                    break;




                // Reached for every Family without a case: 15, anything above 16, and any negative
                // value. No target collection is touched and no Lt_IsActive flag is set on this
                // path.
                default:

                    // A fresh T_BH_ListOfOneString is built just for this call, and nothing is
                    // added to it before it is passed on.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString LastRowOfMakeHalem_Msgs_Ovf = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    // Passes the empty list to the general routine in BH_CommonUnits_General_0.
                    // Whatever that routine does, this method itself adds no entry for an
                    // unmatched Family.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LastRowOfMakeHalem_Msgs_Ovf);
                    // Reached only if the called routine returns normally, and the method then
                    // ends with the target unchanged.
                    break;

            } // switch
        }

    }
}
