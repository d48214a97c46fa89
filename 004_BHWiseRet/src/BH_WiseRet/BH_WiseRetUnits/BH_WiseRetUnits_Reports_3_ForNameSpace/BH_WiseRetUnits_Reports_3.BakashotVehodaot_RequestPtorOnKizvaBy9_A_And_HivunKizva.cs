/*
 * Builds the rows of two sections of report 161 A, section 4.3 (PtorOnKizvaBy9_A) and section 4.4
 * (PtorOnHivunKizva), from a list of MifratLebitzua items. Each section has a create-list method
 * and a final-stage method. The create-list method scans the source and filters by master subject
 * and master section. For each item it keeps, it appends a row with AddOne and fills that last row
 * through a BH_WiseRetUnits_Reports_1 fill method. The final stage works on the list filled in
 * this way, so it should run after the create-list method. It first runs the
 * BH_WiseRetUnits_Reports_2 MakeZimzumIdenticalGoremMeshalem step unless told not to, then always
 * runs the Reports_1 MakeStrings step.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_3
    {
        /// <summary>
        /// Appends section 4.3 rows to the given list and then sorts it. The list is not cleared
        /// here, so rows it already holds are kept and sorted along with the new ones. An item
        /// qualifies when its master subject is Lt_Kizva, its master section is
        /// Lt_InstructionRelatedToTozar and its Lt_Is9a flag is Lt_True. Even then, a row is added
        /// only when the summed amount passes the positive-value check.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_CreateListOfKizvaMezakaShotefet(T_BH_WiseRet_ListOfOneItemOfMifratLebitzua BH_WiseRetUnits_Reports_3_MifratLebitzuaSource,
                                                                                                                                                       T_BH_WiseRet_ListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet ref_BH_WiseRetUnits_Reports_3_RequestPtorOnKizvaBy9_A_Data)
        {
            // Recomputed for every qualifying item, so no value carries over between items.
            int l_FamilyCode;

            // Created once and reused for every row. Each qualifying item overwrites it with
            // CopyFrom before the fill call, so its contents always belong to the current item.
            T_BH_OneMezahehMaavid MezahehMaavid_ToSet_InResilt = new T_BH_OneMezahehMaavid();

            double Amount;
            DateTime Date;

            bool IsPositive;

            // With an empty source the loop adds nothing, but the sort after it still runs over
            // the list.
            for (int i = 0; i <= BH_WiseRetUnits_Reports_3_MifratLebitzuaSource.Count - 1; i++)
            {
                // The && chain stops early, so the deep Lt_Is9a path is read only for items that
                // already passed the subject and section checks.
                if (BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].Lt_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva &&
                    BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].Lt_MasterSection == Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar &&
                    BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Lt_Is9a == Tlt_BH_Bool.Lt_True)
                {
                    // The row amount is the shotef at the start date split into its mezaka part
                    // and its part from rezef kizva. For example, 1200.50 + 300 gives 1500.50.
                    Amount = BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Kizva9aDetails.NumDb_ShotefAtStartDate_Mezaka +
                             BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Kizva9aDetails.NumDb_ShotefAtStartDate_FromRezefKizva;

                    // The helper is given 0.0099 as its epsilon. When it returns false for the
                    // sum, this item adds no row and the loop moves on.
                    IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Amount, 0.0099);

                    if (IsPositive == true)
                    {
                        // AddOne appends an empty row, so Count - 1 is the index of that new row.
                        // The fill call below must target exactly this row.
                        ref_BH_WiseRetUnits_Reports_3_RequestPtorOnKizvaBy9_A_Data.AddOne();

                        int l_index = ref_BH_WiseRetUnits_Reports_3_RequestPtorOnKizvaBy9_A_Data.Count - 1;

                        // The code is derived from the program's family with tozar type Lt_Kizva9a
                        // and false as the first argument.
                        l_FamilyCode = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(false,
                                                                                                                                         Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a,
                                                                                                                                         BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Kizva9aDetails.ProgramGeneralDetails.FullFamilyDefinition.Family);

                        // The date and paying-body identifier come from one of two sources. If the
                        // kizva is already paid, they are the kizva start date and
                        // NotProgram_Mezaheh_GoremMeshalem from
                        // AdditionalDetails_WhenKizvaAllreadyPayed. Otherwise they are the item's
                        // own NumDt_Date and the MezahehProgram of
                        // ProgramDetails_ThatActaulyPaysKizva.
                        if (BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Kizva9aDetails.Lt_IsKizvaAllreadyPayed == Tlt_BH_Bool.Lt_True)
                        {
                            Date =
                            BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Kizva9aDetails.AdditionalDetails_WhenKizvaAllreadyPayed.NumDt_KizvaStartDate;

                            MezahehMaavid_ToSet_InResilt.CopyFrom(BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Kizva9aDetails.AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem);
                        }
                        else
                        {
                            Date = BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].NumDt_Date;

                            MezahehMaavid_ToSet_InResilt.CopyFrom(BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.ProgramDetails_ThatActaulyPaysKizva.MezahehProgram);
                        }

                        // The already-paid flag is passed on together with the values chosen
                        // above. The two amount slots after Amount are always sent as 0.0.
                        BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet(BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Kizva9aDetails.Lt_IsKizvaAllreadyPayed,
                                                                                                               l_FamilyCode,
                                                                                                               Date,
                                                                                                               Amount,
                                                                                                               0.0,
                                                                                                               0.0,
                                                                                                               MezahehMaavid_ToSet_InResilt,
                                                                                                               ref_BH_WiseRetUnits_Reports_3_RequestPtorOnKizvaBy9_A_Data[l_index]);
                    }
                }

            }


            // Sorting runs only after every row has been appended, so its order covers both old
            // and new rows.
            BH_WiseRetUnits_0.P_BH_SortListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet_FirstIsGreatestKizva(ref_BH_WiseRetUnits_Reports_3_RequestPtorOnKizvaBy9_A_Data);
        }

        /// <summary>
        /// Finishes section 4.3 on a list already built. Any instruction value other than
        /// Lt_DoNotMakeZimzum triggers the Reports_2 zimzum step. The strings are built afterwards
        /// in every case, so they reflect the list as the zimzum step left it.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_FinalStage(Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem BH_WiseRetUnits_Reports_3_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A,
                                                                                                                                              T_BH_WiseRet_ListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet ref_BH_WiseRetUnits_Reports_3_RequestPtorOnKizvaBy9_A_Data)
        {
            if (BH_WiseRetUnits_Reports_3_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A != Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum)
            {
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_FinalStage_MakeZimzumIdenticalGoremMeshalem(ref_BH_WiseRetUnits_Reports_3_RequestPtorOnKizvaBy9_A_Data);
            }

            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_FinalStage_MakeStrings(ref_BH_WiseRetUnits_Reports_3_RequestPtorOnKizvaBy9_A_Data);
        }

        /// <summary>
        /// Appends section 4.4 rows for items whose master subject is Lt_Hivunim_9a_Kadin and whose
        /// master section is Lt_InstructionRelatedToTozar. Unlike the kizva method, no amount gate
        /// applies, so every matching item adds a row even when all its amounts are zero. No sort
        /// runs, so the new rows follow source order after any rows the list already held.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_CreateListOfHivunimKadin(T_BH_WiseRet_ListOfOneItemOfMifratLebitzua BH_WiseRetUnits_Reports_3_MifratLebitzuaSource,
                                                                                                                                                    T_BH_WiseRet_ListOfOneT161A_Section4_4_PtorOnHivunKizva_Pelet ref_BH_WiseRetUnits_Reports_3_RequestPtorOnHivunKizva_Data)
        {
            int l_FamilyCode;

            double l_DoukNumberOfKizva;
            bool IsPositive, IsNotEqual;

            for (int i = 0; i <= BH_WiseRetUnits_Reports_3_MifratLebitzuaSource.Count - 1; i++)
            {
                if (BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].Lt_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Hivunim_9a_Kadin &&
                    BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].Lt_MasterSection == Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar)
                {
                    // Computed for every matching item before any amount is examined, using tozar
                    // type Lt_Hivun9a_Kadin and the family from ProgramDetails.
                    l_FamilyCode = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(false,
                                                                                                                                     Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_Kadin,
                                                                                                                                     BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.ProgramDetails.Family);

                    // Only NumDt_Amount_Mukeret is tested here, with 0.0099 as the epsilon. The
                    // other two amounts have no effect on the flag.
                    IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.NumDb_Amount_Mukeret, 0.0099);
                    // IsNotEqual simply mirrors the check result. For example, mukeret 250 gives
                    // true, while mukeret 0 gives false.
                    if (IsPositive == true)
                    {
                        IsNotEqual = true;
                    }
                    else
                    {
                        IsNotEqual = false;
                    }

                    // The total is the sum of the mukeret, mezaka and from-rezef amounts. For
                    // example, 0 + 500 + 100 gives 600, and that row is filled with IsNotEqual
                    // false.
                    l_DoukNumberOfKizva =
                    BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.NumDb_Amount_Mukeret +
                    BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.NumDb_Amount_Mezaka +
                    BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.NumDb_Amount_FromRezefKizva;



                    // As in the kizva method, AddOne appends the row, and Count - 1 then points at
                    // it for the fill call.
                    ref_BH_WiseRetUnits_Reports_3_RequestPtorOnHivunKizva_Data.AddOne();

                    int l_index = ref_BH_WiseRetUnits_Reports_3_RequestPtorOnHivunKizva_Data.Count - 1;

                    // The total goes in the sixth argument, and the numeric slots around it are
                    // fixed at 0. The MezahehProgram object is passed straight from the source
                    // item, without the CopyFrom step used in the kizva method.
                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161A_Section4_4_RequestPtorOnHivunKizva_Pelet(IsNotEqual,
                                                                                                                  l_FamilyCode,
                                                                                                                  BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].NumDt_Date,
                                                                                                                  0,
                                                                                                                  0,
                                                                                                                  l_DoukNumberOfKizva,
                                                                                                                  0,
                                                                                                                  0,
                                                                                                                  BH_WiseRetUnits_Reports_3_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.ProgramDetails.MezahehProgram,
                                                                                                                  ref_BH_WiseRetUnits_Reports_3_RequestPtorOnHivunKizva_Data[l_index]);
                }
            }
        }

        /// <summary>
        /// Finishes section 4.4 in the same order as section 4.3. The optional zimzum step runs for
        /// any value except Lt_DoNotMakeZimzum, and the MakeStrings step always runs last on the
        /// resulting list.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_FinalStage(Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem BH_WiseRetUnits_Reports_3_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva,
                                                                                                                                    T_BH_WiseRet_ListOfOneT161A_Section4_4_PtorOnHivunKizva_Pelet ref_BH_WiseRetUnits_Reports_3_RequestPtorOnHivunKizva)
        {
            if (BH_WiseRetUnits_Reports_3_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva != Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum)
            {
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_FinalStage_MakeZimzumIdenticalGoremMeshalem(ref_BH_WiseRetUnits_Reports_3_RequestPtorOnHivunKizva);
            }

            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_FinalStage_MakeStrings(ref_BH_WiseRetUnits_Reports_3_RequestPtorOnHivunKizva);
        }
    }
}
