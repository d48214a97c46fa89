/*
 * Builds a yearly table of salaries and deductions from chosen tkufot, splits a current save
 * across tkufot in proportion to their premiot, and finds the earliest dates on which S47,
 * MaavidTag or MaavidTag plus S45 amounts first appear. The four static methods share no fields:
 * each works only on its parameters and locals. Results come back in one of two ways: a list
 * argument is filled in place, or ref DateTime arguments are overwritten. The table builder adds
 * the table that P_BH_ArangePremiotInAnualTavlatSalAndHafrashot produces for each selected tkufa
 * into one result. The save splitter makes three passes so that the premiot total is complete
 * before any share is taken. The two date methods overwrite a ref date only when a matching amount
 * is found, so a caller keeps its own starting value when nothing matches.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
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

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_2
    {
        /// <summary>
        /// Rebuilds the result table from the calculation year and required start year, then adds
        /// in the arranged premiot of each selected tkufa in list order. Nothing is returned; the
        /// summed table is left in the result argument. With an empty tkufot list the result stays
        /// as the freshly built basic table.
        /// </summary>
        public static void P_BH_Create_NominalAnualTavlatSalAndHafrashot_OneProgram(
    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition,
    int bH_CommonUnits_ProgramKayam_2_CalculationYear,
    int bH_CommonUnits_ProgramKayam_2_RequiredStartYear,
    bool bH_CommonUnits_ProgramKayam_2_LimitToKupatGemelPremiot,
    T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram,
    T_BH_ListOfOneSalAndHafrashot ref_bH_CommonUnits_ProgramKayam_2_Result_AnualTavlatSalAndHafrashot)
        {
            // True when the tkufa at the current index takes part in the sum; it is recomputed on
            // every pass of the loop.
            bool _bH_CommonLib_NonToCompareEqual_Loc_1_1;

            // Scratch table reused for every selected tkufa. It holds one tkufa's arranged premiot
            // until they are added into the result.
            T_BH_ListOfOneSalAndHafrashot _bH_CommonLib_ProgramKayam_Loc_1_1_ForSalAndHafrashotFromTkufaWithKnownTkufaDetails_ListOfOneSalAndHafrashot_Temp = new T_BH_ListOfOneSalAndHafrashot();
            // The result is built here from the same two years as the scratch table, before any
            // tkufa is added to it.
            ref_bH_CommonUnits_ProgramKayam_2_Result_AnualTavlatSalAndHafrashot.CreateBasicListOfOneSalAndHafrashotIntoSelf(bH_CommonUnits_ProgramKayam_2_CalculationYear, bH_CommonUnits_ProgramKayam_2_RequiredStartYear);

            _bH_CommonLib_ProgramKayam_Loc_1_1_ForSalAndHafrashotFromTkufaWithKnownTkufaDetails_ListOfOneSalAndHafrashot_Temp.CreateBasicListOfOneSalAndHafrashotIntoSelf(bH_CommonUnits_ProgramKayam_2_CalculationYear, bH_CommonUnits_ProgramKayam_2_RequiredStartYear);

            //2.1. Add premiot (all sal and hafrashot for all tkufot with known detailed informations)
            for (int _bH_CommonLib_NonToCompareEqual_Loc_1_4 = 0; (_bH_CommonLib_NonToCompareEqual_Loc_1_4 <= bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1); _bH_CommonLib_NonToCompareEqual_Loc_1_4++)
            {
                // Selection rule. When LimitToKupatGemelPremiot is false, every tkufa is taken.
                // When it is true, a tkufa is taken only if Lt_IsRiscZmani is Lt_False and its
                // program type is Lt_Menahalim or Lt_TagmulimLeazmaiim. For example, under the
                // limit a Menahalim tkufa with Lt_IsRiscZmani set to Lt_True is skipped, and so is
                // a tkufa of any other program type.
                if ((!bH_CommonUnits_ProgramKayam_2_LimitToKupatGemelPremiot) || ((bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[_bH_CommonLib_NonToCompareEqual_Loc_1_4].Lt_IsRiscZmani == Tlt_BH_Bool.Lt_False) && ((bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[_bH_CommonLib_NonToCompareEqual_Loc_1_4].Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim) || (bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[_bH_CommonLib_NonToCompareEqual_Loc_1_4].Lt_ProgramType == Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim))))
                {
                    _bH_CommonLib_NonToCompareEqual_Loc_1_1 = true;
                }
                else
                {
                    _bH_CommonLib_NonToCompareEqual_Loc_1_1 = false;
                }

                if (_bH_CommonLib_NonToCompareEqual_Loc_1_1)
                {
                    // The scratch table is cleared and rebuilt for each selected tkufa, so it
                    // holds only this tkufa's premiot when it is added to the result below.
                    _bH_CommonLib_ProgramKayam_Loc_1_1_ForSalAndHafrashotFromTkufaWithKnownTkufaDetails_ListOfOneSalAndHafrashot_Temp.Clear();
                    _bH_CommonLib_ProgramKayam_Loc_1_1_ForSalAndHafrashotFromTkufaWithKnownTkufaDetails_ListOfOneSalAndHafrashot_Temp.CreateBasicListOfOneSalAndHafrashotIntoSelf(bH_CommonUnits_ProgramKayam_2_CalculationYear, bH_CommonUnits_ProgramKayam_2_RequiredStartYear);

                    // Arranges this tkufa's sorted salary-and-deduction table into the scratch
                    // yearly table. The arrangement uses the family definition, the tkufa's
                    // Lt_NispahKizva and the required start year.
                    BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_ArangePremiotInAnualTavlatSalAndHafrashot(
                            bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition,
                            bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[
                            _bH_CommonLib_NonToCompareEqual_Loc_1_4].Lt_NispahKizva,
                            bH_CommonUnits_ProgramKayam_2_RequiredStartYear,
                            bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[
                            _bH_CommonLib_NonToCompareEqual_Loc_1_4].SalAndHafrashotDuringTkufa.
                            Sorted_TavlatSalAndHafrashot,
                            _bH_CommonLib_ProgramKayam_Loc_1_1_ForSalAndHafrashotFromTkufaWithKnownTkufaDetails_ListOfOneSalAndHafrashot_Temp);

                    // The result is passed both as the target and as the first operand, so each
                    // selected tkufa's table adds onto the sum of the tkufot before it.
                    ref_bH_CommonUnits_ProgramKayam_2_Result_AnualTavlatSalAndHafrashot.AdditionByRefTo1st(
                        true,
                        ref_bH_CommonUnits_ProgramKayam_2_Result_AnualTavlatSalAndHafrashot,
                        _bH_CommonLib_ProgramKayam_Loc_1_1_ForSalAndHafrashotFromTkufaWithKnownTkufaDetails_ListOfOneSalAndHafrashot_Temp);
                }
            }
        }

        /// <summary>
        /// Gives each tkufa a share of TotalCurrentSave_Tagmulim in proportion to that tkufa's
        /// premia, and writes the share into a new output entry. The entry also carries the tkufa's
        /// program type, Lt_IsHafrashaShotefetAtPresent, MezahehMaavid and TkufatHafrasha. The
        /// number of tkufot comes from the HafrashaOvedMaavid list. The auxiliary-properties list
        /// and the FV-plus-hazmada list are read at the same indexes, so each needs at least that
        /// many entries.
        /// </summary>
        public static void P_BH_Calculate_ListOfOneTkufa_PidionTagmulim_And_PremiaInFormatOfPidionTagmulim(
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram,
            T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_2_TotalCurrentSave_Tagmulim,
            T_BH_ListOfOneTagmulim_NotAdif bH_CommonUnits_ProgramKayam_2_ListOfOneTkufa_HafrashaOvedMaavidFvPlusHazmadaInFormatOfPidionTagmulim,
            T_BH_ListOfOneHafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_2_ListOfOneTkufa_HafrashaOvedMaavid,
            T_BH_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis bH_CommonUnits_ProgramKayam_2_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis,
            T_BH_ListOfOneTkufa_Tagmulim ref_bH_CommonUnits_ProgramKayam_2_TkufotHafrashaTagmulim
            )
        {
            // Running total of the premiot of all tkufot. It is complete only after the 2.b loop
            // has finished, and every share in 2.c is divided by it.
            T_BH_Tagmulim_NotAdif _bH_CommonLib_ProgramKayam_Loc_1_1_TotalPremiotForPeriodWithoutSave_Tagmulim = new T_BH_Tagmulim_NotAdif();
            // Premia of each tkufa in pidion-tagmulim format, kept at the same index as its tkufa.
            T_BH_ListOfOneTagmulim_NotAdif _bH_CommonLib_ProgramKayam_Loc_1_2_PremiaInFormatOfPidionTagmulim = new T_BH_ListOfOneTagmulim_NotAdif();

            //2.a
            for (int _bH_CommonLib_ProgramKayam_Loc_1_3 = 0; (_bH_CommonLib_ProgramKayam_Loc_1_3 <= bH_CommonUnits_ProgramKayam_2_ListOfOneTkufa_HafrashaOvedMaavid.Count - 1); _bH_CommonLib_ProgramKayam_Loc_1_3++)
            {
                // The output list is expected to be empty on entry. AddOne appends at the end,
                // while the lines below write to entry i, so entry i is the one just added only
                // when the list started empty.
                ref_bH_CommonUnits_ProgramKayam_2_TkufotHafrashaTagmulim.AddOne();

                // Copies the descriptive fields of auxiliary entry i onto output entry i. The
                // amounts are filled later in 2.c.
                ref_bH_CommonUnits_ProgramKayam_2_TkufotHafrashaTagmulim[_bH_CommonLib_ProgramKayam_Loc_1_3].Lt_ProgramType
                    = bH_CommonUnits_ProgramKayam_2_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis[_bH_CommonLib_ProgramKayam_Loc_1_3].Lt_ProgramType;
                ref_bH_CommonUnits_ProgramKayam_2_TkufotHafrashaTagmulim[_bH_CommonLib_ProgramKayam_Loc_1_3].Lt_IsHafrashaShotefetAtPresent
                    = bH_CommonUnits_ProgramKayam_2_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis[_bH_CommonLib_ProgramKayam_Loc_1_3].Lt_IsHafrashaShotefetAtPresent;
                // MezahehMaavid and TkufatHafrasha are copied with CopyFrom into the output
                // entry's own members rather than being assigned by reference.
                ref_bH_CommonUnits_ProgramKayam_2_TkufotHafrashaTagmulim[_bH_CommonLib_ProgramKayam_Loc_1_3].MezahehMaavid.CopyFrom(
                    bH_CommonUnits_ProgramKayam_2_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis[
                        _bH_CommonLib_ProgramKayam_Loc_1_3].MezahehMaavid);
                ref_bH_CommonUnits_ProgramKayam_2_TkufotHafrashaTagmulim[_bH_CommonLib_ProgramKayam_Loc_1_3].TkufatHafrasha.CopyFrom(
                    false,
                    bH_CommonUnits_ProgramKayam_2_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis[
                        _bH_CommonLib_ProgramKayam_Loc_1_3].TkufatHafrasha);
            }

            //2.b
            for (int _bH_CommonLib_ProgramKayam_Loc_1_3 = 0; (_bH_CommonLib_ProgramKayam_Loc_1_3 <= bH_CommonUnits_ProgramKayam_2_ListOfOneTkufa_HafrashaOvedMaavid.Count - 1); _bH_CommonLib_ProgramKayam_Loc_1_3++)
            {
                // Adds premia entry i before it is filled, keeping this local list at the same
                // index as the tkufot.
                _bH_CommonLib_ProgramKayam_Loc_1_2_PremiaInFormatOfPidionTagmulim.AddOne();

                // Fills premia entry i from tkufa i's FV-plus-hazmada amount in pidion-tagmulim
                // format, together with its auxiliary properties.
                bH_CommonUnits_ProgramKayam_2_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis[
                    _bH_CommonLib_ProgramKayam_Loc_1_3].Tagmulim_AuxiliaryPropertis.
                    SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(
                        bH_CommonUnits_ProgramKayam_2_ListOfOneTkufa_HafrashaOvedMaavidFvPlusHazmadaInFormatOfPidionTagmulim[
                            _bH_CommonLib_ProgramKayam_Loc_1_3],
                        bH_CommonUnits_ProgramKayam_2_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis[
                            _bH_CommonLib_ProgramKayam_Loc_1_3].Tagmulim_AuxiliaryPropertis,
                        _bH_CommonLib_ProgramKayam_Loc_1_2_PremiaInFormatOfPidionTagmulim[
                            _bH_CommonLib_ProgramKayam_Loc_1_3]);

                // The object the method is called on is the first operand, and the last argument
                // receives the result. The effect is total = total + premia i, so after the loop
                // the total holds the sum over all tkufot.
                _bH_CommonLib_ProgramKayam_Loc_1_1_TotalPremiotForPeriodWithoutSave_Tagmulim.SimpleAdditionIntoFirst(
                    0,
                    _bH_CommonLib_ProgramKayam_Loc_1_2_PremiaInFormatOfPidionTagmulim[
                        _bH_CommonLib_ProgramKayam_Loc_1_3],
                    _bH_CommonLib_ProgramKayam_Loc_1_1_TotalPremiotForPeriodWithoutSave_Tagmulim);
            }

            //2.c
            for (int _bH_CommonLib_ProgramKayam_Loc_1_3 = 0; (_bH_CommonLib_ProgramKayam_Loc_1_3 <= bH_CommonUnits_ProgramKayam_2_ListOfOneTkufa_HafrashaOvedMaavid.Count - 1); _bH_CommonLib_ProgramKayam_Loc_1_3++)
            {
                //2.c.1
                ref_bH_CommonUnits_ProgramKayam_2_TkufotHafrashaTagmulim[_bH_CommonLib_ProgramKayam_Loc_1_3].Tagmulim.CopyFrom(
                    _bH_CommonLib_ProgramKayam_Loc_1_2_PremiaInFormatOfPidionTagmulim[
                        _bH_CommonLib_ProgramKayam_Loc_1_3]);

                // 2.c runs as a separate loop because every share needs the finished total. The
                // call follows the same operand pattern as the addition, so the output amount
                // becomes premia i divided by the total. When the total is zero, the outcome is
                // decided inside the division method.
                ref_bH_CommonUnits_ProgramKayam_2_TkufotHafrashaTagmulim[_bH_CommonLib_ProgramKayam_Loc_1_3].Tagmulim.SimpleDivision_First_Div_Second_IntoFirst(
                    _bH_CommonLib_ProgramKayam_Loc_1_1_TotalPremiotForPeriodWithoutSave_Tagmulim,
                    ref_bH_CommonUnits_ProgramKayam_2_TkufotHafrashaTagmulim[_bH_CommonLib_ProgramKayam_Loc_1_3].Tagmulim);

                //2.c.2
                ref_bH_CommonUnits_ProgramKayam_2_TkufotHafrashaTagmulim[_bH_CommonLib_ProgramKayam_Loc_1_3].Tagmulim.SimpleMultiplication_First_Mul_Second_IntoFirst(
                    bH_CommonUnits_ProgramKayam_2_TotalCurrentSave_Tagmulim,
                    ref_bH_CommonUnits_ProgramKayam_2_TkufotHafrashaTagmulim[_bH_CommonLib_ProgramKayam_Loc_1_3].Tagmulim);

                // Marks the finished entry as carrying full information for later calculations.
                ref_bH_CommonUnits_ProgramKayam_2_TkufotHafrashaTagmulim[_bH_CommonLib_ProgramKayam_Loc_1_3].Tagmulim.Set_Lt_AssistanceOptionInCalculations_FullInfo();
            }
        }

        /// <summary>
        /// For one tkufa of a program that is not a one-time deposit, finds the earliest dates of
        /// an S47 amount, a MaavidTag amount and a MaavidTag plus S45 amount. The results go to the
        /// S47, TagMav and TagmulimAsSahir ref dates. A ref date is overwritten only when its
        /// amount is found positive, so callers pass a starting value that stands for "none found".
        /// Lt_TagmulimLeazmaiim sets only the S47 date, Lt_Menahalim examines the amounts, and any
        /// other program type changes nothing.
        /// </summary>
        public static void P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateOfHafrashaToS47AndToTagmulimSahir_OneTkufa(
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_2_TkufatHafrasha,
            Tlt_BH_ProgramType bH_CommonUnits_ProgramKayam_2_Lt_ProgramType,
            Tlt_BH_Bool bH_CommonUnits_ProgramKayam_2_Lt_IsRiscZmani,
            T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa,
            ref DateTime ref_bH_CommonUnits_ProgramKayam_2_NumDt_EarliestDateInTkufaOfHafrashat_TagMav,
            ref DateTime ref_bH_CommonUnits_ProgramKayam_2_CurrentTkufaEarliestDateInProgramOfHafrashaToS47,
            ref DateTime ref_bH_CommonUnits_ProgramKayam_2_CurrentTkufaEarliestDateInProgramOfHafrashatTagmulimAsSahir)
        {
            // Tikra value for the tkufa's start date. It is used only to build the one-line table
            // when detailed information is not known.
            double _bH_CommonLib_ProgramKayam_Loc_1_1_TikraDouble;
            // Date given to any amount found in the first or last amount-known cases. It is either
            // the first row's date or the tkufa start.
            DateTime _bH_CommonLib_ProgramKayam_Loc_1_2_Date_CurrentTkufaEarliestDateInProgramOfHafrashaToS47;
            // Sum of MaavidTag and S45 for the row being tested. A positive sum sets the
            // TagmulimAsSahir date.
            double _bH_CommonLib_ProgramKayam_Loc_1_3_MaavidTagPlusS45_0_IfLessThan2Years;
            // Set once the TagmulimAsSahir date has been found in the row scan, so that later rows
            // cannot move that date.
            bool _bH_CommonLib_ProgramKayam_Loc_1_4_Hafrasha178Tagmulim = false;
            // Set once the S47 date has been found in the row scan.
            bool _bH_CommonLib_ProgramKayam_Loc_1_5_HafrashaS47 = false;
            // Set once the TagMav date has been found in the row scan.
            bool _bH_CommonLib_ProgramKayam_Loc_1_6_Maavid = false;

            // One-line table that is filled only when detailed information is not known.
            T_BH_OneSalAndHafrashot _bH_CommonLib_ProgramKayam_Loc_1_6_OneSalAndHafrashot = new T_BH_OneSalAndHafrashot();
            int _bH_CommonLib_ProgramKayam_Loc_1_7_i;

            // For Lt_TagmulimLeazmaiim the S47 date is the tkufa start, whatever the amounts. The
            // TagMav and TagmulimAsSahir dates are left untouched.
            if (bH_CommonUnits_ProgramKayam_2_Lt_ProgramType == Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim)
            {
                ref_bH_CommonUnits_ProgramKayam_2_CurrentTkufaEarliestDateInProgramOfHafrashaToS47 = bH_CommonUnits_ProgramKayam_2_TkufatHafrasha.NumDt_StartDate;
            }
            else
            {
                if (bH_CommonUnits_ProgramKayam_2_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                {
                    // Without detailed information, a one-line table is built for the whole tkufa.
                    // Its amounts decide which dates are set, and every date set is the tkufa
                    // start.
                    if (bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations != Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown)
                    {
                        // Reads the Lt_Ptor_9_7_A_Prisha tikra at the tkufa start date. The value
                        // feeds the one-line table built next.
                        _bH_CommonLib_ProgramKayam_Loc_1_1_TikraDouble = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(
                            bH_CommonUnits_ProgramKayam_2_TkufatHafrasha.NumDt_StartDate,
                            Tlt_BH_Tikra.Lt_Ptor_9_7_A_Prisha);
                        //Some time in the tkufa -  most appropriate to take prisha date (or the end date of the tkufa).
                        BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Create_TavlatSalAndHafrashot_Of_OneLineTable_BasedOnProgramType(
                            _bH_CommonLib_ProgramKayam_Loc_1_1_TikraDouble,
                            bH_CommonUnits_ProgramKayam_2_TkufatHafrasha,
                            bH_CommonUnits_ProgramKayam_2_Lt_ProgramType,
                            bH_CommonUnits_ProgramKayam_2_Lt_IsRiscZmani,
                            TLt_BH_Yesod_Or_Mekifa.Null,
                            TLt_BH_KupatGemelInsurancePensia_Family.Null,
                            bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations,
                            _bH_CommonLib_ProgramKayam_Loc_1_6_OneSalAndHafrashot
                            );
                        // A positive S47 amount anywhere in the tkufa dates the S47 deduction from
                        // the tkufa start.
                        if (_bH_CommonLib_ProgramKayam_Loc_1_6_OneSalAndHafrashot.HafrashaOvedMaavid.NumDb_S47 > 0)
                        {
                            ref_bH_CommonUnits_ProgramKayam_2_CurrentTkufaEarliestDateInProgramOfHafrashaToS47 = bH_CommonUnits_ProgramKayam_2_TkufatHafrasha.NumDt_StartDate;
                        }
                        // Example: MaavidTag 0 and S45 5 give 5, which is above zero, so the
                        // TagmulimAsSahir date is set while the TagMav date below is not.
                        _bH_CommonLib_ProgramKayam_Loc_1_3_MaavidTagPlusS45_0_IfLessThan2Years =
                            _bH_CommonLib_ProgramKayam_Loc_1_6_OneSalAndHafrashot.HafrashaOvedMaavid.NumDb_MaavidTag +
                            _bH_CommonLib_ProgramKayam_Loc_1_6_OneSalAndHafrashot.HafrashaOvedMaavid.NumDb_S45;
                        if (_bH_CommonLib_ProgramKayam_Loc_1_3_MaavidTagPlusS45_0_IfLessThan2Years > 0)
                        {
                            ref_bH_CommonUnits_ProgramKayam_2_CurrentTkufaEarliestDateInProgramOfHafrashatTagmulimAsSahir = bH_CommonUnits_ProgramKayam_2_TkufatHafrasha.NumDt_StartDate;
                        }
                        // Only MaavidTag itself, without S45, decides the TagMav date.
                        if (_bH_CommonLib_ProgramKayam_Loc_1_6_OneSalAndHafrashot.HafrashaOvedMaavid.NumDb_MaavidTag > 0)
                        {
                            ref_bH_CommonUnits_ProgramKayam_2_NumDt_EarliestDateInTkufaOfHafrashat_TagMav = bH_CommonUnits_ProgramKayam_2_TkufatHafrasha.NumDt_StartDate;
                        }
                    }
                    else
                    {
                        // When the first or last amount is known with hazmada details, only row 0
                        // of the table as received is examined. The table therefore needs at least
                        // one row in this case.
                        if ((bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa == Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails) || (bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa == Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_LastAmountIsKnownAndHazmadaAccordingToHazmadaDetails))
                        {
                            // With the first amount known, the date is row 0's own date. With the
                            // last amount known, it is the tkufa start.
                            if (bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa == Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails)
                            {
                                _bH_CommonLib_ProgramKayam_Loc_1_2_Date_CurrentTkufaEarliestDateInProgramOfHafrashaToS47 = bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].NumDt_Date;
                            }
                            else
                            {
                                _bH_CommonLib_ProgramKayam_Loc_1_2_Date_CurrentTkufaEarliestDateInProgramOfHafrashaToS47 = bH_CommonUnits_ProgramKayam_2_TkufatHafrasha.NumDt_StartDate;
                            }

                            // The same three tests as the summary case, applied to row 0 and dated
                            // with the date chosen above.
                            if (bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].HafrashaOvedMaavid.NumDb_S47 > 0)
                            {
                                ref_bH_CommonUnits_ProgramKayam_2_CurrentTkufaEarliestDateInProgramOfHafrashaToS47 = _bH_CommonLib_ProgramKayam_Loc_1_2_Date_CurrentTkufaEarliestDateInProgramOfHafrashaToS47;
                            }
                            _bH_CommonLib_ProgramKayam_Loc_1_3_MaavidTagPlusS45_0_IfLessThan2Years =
                                bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].HafrashaOvedMaavid.NumDb_MaavidTag +
                                bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].HafrashaOvedMaavid.NumDb_S45;
                            if (_bH_CommonLib_ProgramKayam_Loc_1_3_MaavidTagPlusS45_0_IfLessThan2Years > 0)
                            {
                                ref_bH_CommonUnits_ProgramKayam_2_CurrentTkufaEarliestDateInProgramOfHafrashatTagmulimAsSahir = _bH_CommonLib_ProgramKayam_Loc_1_2_Date_CurrentTkufaEarliestDateInProgramOfHafrashaToS47;
                            }
                            if (bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].HafrashaOvedMaavid.NumDb_MaavidTag > 0)
                            {
                                ref_bH_CommonUnits_ProgramKayam_2_NumDt_EarliestDateInTkufaOfHafrashat_TagMav = _bH_CommonLib_ProgramKayam_Loc_1_2_Date_CurrentTkufaEarliestDateInProgramOfHafrashaToS47;
                            }
                        }
                        else
                        {
                            // Otherwise every row is scanned in stored order. Each flag stops its
                            // date from being replaced once found, so the first row with a
                            // positive amount sets each date. That row is the earliest one when
                            // the table is sorted by date.
                            _bH_CommonLib_ProgramKayam_Loc_1_6_Maavid = false;
                            _bH_CommonLib_ProgramKayam_Loc_1_5_HafrashaS47 = false;
                            _bH_CommonLib_ProgramKayam_Loc_1_4_Hafrasha178Tagmulim = false;

                            // The loop goes on while rows remain and at least one of the three
                            // flags is still false. It ends early once all three are found.
                            // Example: row 1 has S47 0, MaavidTag 0, S45 5, and row 2 has S47 3,
                            // MaavidTag 2. Row 1 sets the TagmulimAsSahir date, row 2 sets the S47
                            // and TagMav dates, and the loop stops after row 2.
                            for (_bH_CommonLib_ProgramKayam_Loc_1_7_i = 0; ((_bH_CommonLib_ProgramKayam_Loc_1_7_i <= bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count - 1) && ((!((_bH_CommonLib_ProgramKayam_Loc_1_5_HafrashaS47 && _bH_CommonLib_ProgramKayam_Loc_1_4_Hafrasha178Tagmulim != false)) || (!_bH_CommonLib_ProgramKayam_Loc_1_6_Maavid)))); _bH_CommonLib_ProgramKayam_Loc_1_7_i++)
                            {
                                // Tested only until a first positive S47 row is found.
                                if (!_bH_CommonLib_ProgramKayam_Loc_1_5_HafrashaS47)
                                {
                                    if (bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[_bH_CommonLib_ProgramKayam_Loc_1_7_i].HafrashaOvedMaavid.NumDb_S47 > 0)
                                    {
                                        ref_bH_CommonUnits_ProgramKayam_2_CurrentTkufaEarliestDateInProgramOfHafrashaToS47 =
                                            bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[_bH_CommonLib_ProgramKayam_Loc_1_7_i].NumDt_Date;
                                        _bH_CommonLib_ProgramKayam_Loc_1_5_HafrashaS47 = true;
                                    }
                                }
                                // Tested only until a first row whose MaavidTag plus S45 is
                                // positive is found.
                                if (!_bH_CommonLib_ProgramKayam_Loc_1_4_Hafrasha178Tagmulim)
                                {
                                    _bH_CommonLib_ProgramKayam_Loc_1_3_MaavidTagPlusS45_0_IfLessThan2Years =
                                        bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[_bH_CommonLib_ProgramKayam_Loc_1_7_i].HafrashaOvedMaavid.NumDb_MaavidTag +
                                        bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[_bH_CommonLib_ProgramKayam_Loc_1_7_i].HafrashaOvedMaavid.NumDb_S45;
                                    if (_bH_CommonLib_ProgramKayam_Loc_1_3_MaavidTagPlusS45_0_IfLessThan2Years > 0)
                                    {
                                        ref_bH_CommonUnits_ProgramKayam_2_CurrentTkufaEarliestDateInProgramOfHafrashatTagmulimAsSahir =
                                            bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[_bH_CommonLib_ProgramKayam_Loc_1_7_i].NumDt_Date;
                                        _bH_CommonLib_ProgramKayam_Loc_1_4_Hafrasha178Tagmulim = true;
                                    }
                                }

                                // Tested only until a first positive MaavidTag row is found.
                                if (!_bH_CommonLib_ProgramKayam_Loc_1_6_Maavid)
                                {
                                    if (bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[_bH_CommonLib_ProgramKayam_Loc_1_7_i].HafrashaOvedMaavid.NumDb_MaavidTag > 0)
                                    {
                                        ref_bH_CommonUnits_ProgramKayam_2_NumDt_EarliestDateInTkufaOfHafrashat_TagMav =
                                            bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[_bH_CommonLib_ProgramKayam_Loc_1_7_i].NumDt_Date;
                                        _bH_CommonLib_ProgramKayam_Loc_1_6_Maavid = true;
                                    }
                                }
                            }//End of for i = 0 to ...Sorted_TavlatSalAndHafrashot.Count - 1
                        }
                    }//End of if (bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations != Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown)
                }//End of if (bH_CommonUnits_ProgramKayam_2_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
            }//End of if (bH_CommonUnits_ProgramKayam_2_Lt_ProgramType == Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim)
        }

        /// <summary>
        /// For a one-time deposit program, sets the ref date to the program start date only when
        /// four conditions all hold. The program started as Lt_Menahalim, its MaavidTag is
        /// positive, its start date lies in this maasik's work tkufa, and its MezahehMaavid is
        /// identical to the maasik's. In every other case the ref date keeps the caller's value, so
        /// calling this for each maasik sets the date only for a matching one.
        /// </summary>
        public static void P_BH_Calculate_HafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(
            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_2_Maasik_TkufatAvoda,
            T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_2_Maasik_MezahehMaavid,
            T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_2_ProgramGeneral,
            T_BH_HafrashaDataInProgramKayam_HadPeami bH_CommonUnits_ProgramKayam_2_ProgramHadPeami,
            ref DateTime ref_bH_CommonUnits_ProgramKayam_2_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            // Result of the date test: whether the program start falls inside the maasik's tkufa.
            bool _bH_CommonLib_ProgramKayam_Loc_1_1_IsDateBoolCompleted;
            // Result of the MezahehMaavid comparison between the program and the maasik.
            bool _bH_CommonLib_ProgramKayam_Loc_1_2_AreMezahehMaavidIdentical;

            if (bH_CommonUnits_ProgramKayam_2_ProgramGeneral.Lt_ProgramTypeWhenStarted == Tlt_BH_ProgramType.Lt_Menahalim)
            {
                if (bH_CommonUnits_ProgramKayam_2_ProgramHadPeami.HafrashaOvedMaavid.NumDb_MaavidTag > 0)
                {
                    // Tests the program start date against the maasik's start and stop dates.
                    _bH_CommonLib_ProgramKayam_Loc_1_1_IsDateBoolCompleted = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(
                        bH_CommonUnits_ProgramKayam_2_Maasik_TkufatAvoda.NumDt_StartDate,
                        bH_CommonUnits_ProgramKayam_2_Maasik_TkufatAvoda.NumDt_StopDate,
                        bH_CommonUnits_ProgramKayam_2_ProgramGeneral.NumDt_StartDate);
                    if (_bH_CommonLib_ProgramKayam_Loc_1_1_IsDateBoolCompleted)
                    {
                        // Called on the program's own MezahehMaavid, which is also passed as the
                        // first argument and compared with the maasik's.
                        _bH_CommonLib_ProgramKayam_Loc_1_2_AreMezahehMaavidIdentical = bH_CommonUnits_ProgramKayam_2_ProgramHadPeami.MezahehMaavid.Are_2_MezahehMaavid_Identical(
                            bH_CommonUnits_ProgramKayam_2_ProgramHadPeami.MezahehMaavid,
                            bH_CommonUnits_ProgramKayam_2_Maasik_MezahehMaavid);
                        if (_bH_CommonLib_ProgramKayam_Loc_1_2_AreMezahehMaavidIdentical)
                        {
                            // The date set is the program's start date, not the maasik's tkufa
                            // start.
                            ref_bH_CommonUnits_ProgramKayam_2_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = bH_CommonUnits_ProgramKayam_2_ProgramGeneral.NumDt_StartDate;
                        }
                    }
                }
            }
        }
    }
}
