/*
 * Defines plain data holders that carry inputs and identification details for the automatic
 * calculations, plus a table-row identification record and its numeric counterpart. Every class
 * derives from T_OneBaseGenericClass and overrides Reset to clear its fields; a CopyFrom method
 * then copies another instance field by field. Nested objects are created once with their owner
 * and are reset or copied in place, never replaced. Several classes offer IsIdentical, which
 * compares two given instances through shared equality helpers. The identification class fills its
 * values from program details and emits headers and values as string lists in one fixed
 * four-column order, and the column count is derived from that same list.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    //======================================================================================================


    //--------------------------------------------------
    public class T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations_Kelet
        : T_OneBaseGenericClass
    {
        //--------------------------------------------------
        public double NumDb_TotalManakMezuman;
        /// <summary>
        /// Read-only access to a nested object created together with this instance; callers change
        /// it in place, and Reset and CopyFrom work on it rather than swapping it, so a reference
        /// obtained here stays tied to this owner.
        /// </summary>
        public T_BH_SimpleBasic_PrisaDef_Kelet PrisaDef
        {
            get
            {
                return m_PrisaDef;
            }
        }
        T_BH_SimpleBasic_PrisaDef_Kelet m_PrisaDef = new T_BH_SimpleBasic_PrisaDef_Kelet();

        /// <summary>
        /// Same pattern as PrisaDef: the getter always hands out the single instance built at
        /// construction, and Reset and CopyFrom mutate that instance.
        /// </summary>
        public T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro RezefKizvaOption
        {
            get
            {
                return m_RezefKizvaOption;
            }
        }
        T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro m_RezefKizvaOption = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro();

        public double NumDb_PizuiimLemasAmountAfterActualRezef;

        //--------------------------------------------------

        public override void Reset()
        {
            // Zeroes both amounts, then lets each nested object clear itself through its own
            // Reset.
            NumDb_TotalManakMezuman = 0;
            NumDb_PizuiimLemasAmountAfterActualRezef = 0;

            PrisaDef.Reset();
            RezefKizvaOption.Reset();
        }

        /// <summary>
        /// The source must not be null, since its fields are read directly. Nested objects are
        /// copied through their own CopyFrom, so this instance keeps its own nested objects instead
        /// of sharing the source's.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations_Kelet source)
        {
            NumDb_TotalManakMezuman = source.NumDb_TotalManakMezuman;
            NumDb_PizuiimLemasAmountAfterActualRezef = source.NumDb_PizuiimLemasAmountAfterActualRezef;

            PrisaDef.CopyFrom(source.PrisaDef);
            RezefKizvaOption.CopyFrom(source.RezefKizvaOption);
        }
    }


    //--------------------------------------------------
    public class T_BH_WiseRet_CurrentYearIncomeForExecuteAutoCalculations
        : T_OneBaseGenericClass
    {
        //--------------------------------------------------
        public double NumDb_CurrentYearIncome;

        //--------------------------------------------------

        public bool IsIdentical(T_BH_WiseRet_CurrentYearIncomeForExecuteAutoCalculations item_1, T_BH_WiseRet_CurrentYearIncomeForExecuteAutoCalculations item_2)
        {
            // Compares the two arguments and ignores the instance it is called on. The third
            // argument, 0.00999999, is the tolerance handed to the shared helper that decides
            // whether the two incomes count as equal.
            bool b_IsIdentical = BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel
                (item_1.NumDb_CurrentYearIncome, item_2.NumDb_CurrentYearIncome, 0.00999999);

            return b_IsIdentical;
        }


        //--------------------------------------------------

        public override void Reset()
        {
            // A reset income is 0, which is also what a freshly constructed instance holds.
            NumDb_CurrentYearIncome = 0;
        }

        public void CopyFrom(T_BH_WiseRet_CurrentYearIncomeForExecuteAutoCalculations source)
        {
            NumDb_CurrentYearIncome = source.NumDb_CurrentYearIncome;
        }
    }


    //--------------------------------------------------
    public class T_BH_WiseRet_HonAndFinanceForExecuteAutoCalculations
        : T_OneBaseGenericClass
    {
        //--------------------------------------------------
        public double NumDb_TotalHonAndFinance;

        //--------------------------------------------------

        public bool IsIdentical(T_BH_WiseRet_HonAndFinanceForExecuteAutoCalculations item_1, T_BH_WiseRet_HonAndFinanceForExecuteAutoCalculations item_2)
        {
            // Works like the income comparison: only the two arguments are compared, with the same
            // 0.00999999 tolerance passed to the shared helper.
            bool b_IsIdentical = BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel
                (item_1.NumDb_TotalHonAndFinance, item_2.NumDb_TotalHonAndFinance, 0.00999999);

            return b_IsIdentical;
        }


        //--------------------------------------------------

        public override void Reset()
        {
            NumDb_TotalHonAndFinance = 0;
        }

        public void CopyFrom(T_BH_WiseRet_HonAndFinanceForExecuteAutoCalculations source)
        {
            NumDb_TotalHonAndFinance = source.NumDb_TotalHonAndFinance;
        }
    }


    //--------------------------------------------------
    public class T_BH_WiseRet_DetailsForExecuteAutoCalculations_CalculationAvailabilty
        : T_OneBaseGenericClass
    {
        //--------------------------------------------------
        public bool B_IsAnyCalculationAvailable;

        /// <summary>
        /// Each of these four flags is paired with a line index below that has the matching name
        /// suffix; the index only matters when its flag is set.
        /// </summary>
        public bool B_Lt_FindBestStartKizvaTiming;
        public bool B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka;
        public bool B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin;
        public bool B_Lt_MaximumHadPeami_Or_MaximumKizva;

        /// <summary>
        /// After Reset these indices are 0, which looks the same as a real first line, so read an
        /// index only after checking its flag.
        /// </summary>
        public int NumInt_LineIndexOf_Lt_FindBestStartKizvaTiming;
        public int NumInt_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka;
        public int NumInt_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin;
        public int NumInt_LineIndexOf_Lt_MaximumHadPeami_Or_MaximumKizva;


        //--------------------------------------------------
        public bool IsAnyCalculationAvailable()
        {
            // Computes availability by OR-ing the four B_Lt flags. For example, if only
            // B_Lt_MaximumHadPeami_Or_MaximumKizva is true, the result is true; if all four are
            // false, it is false. The method neither reads nor writes the
            // B_IsAnyCalculationAvailable field, so a caller that wants that field up to date must
            // assign the result to it.
            bool b_IsAnyCalculationAvailable = ( B_Lt_FindBestStartKizvaTiming || B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka );
            b_IsAnyCalculationAvailable = (b_IsAnyCalculationAvailable || B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin );
            b_IsAnyCalculationAvailable = (b_IsAnyCalculationAvailable || B_Lt_MaximumHadPeami_Or_MaximumKizva );

            return b_IsAnyCalculationAvailable;
        }


        //--------------------------------------------------

        public override void Reset()
        {
            // Clears the summary field, all four flags and all four line indices, so
            // IsAnyCalculationAvailable returns false right after a reset.
            B_IsAnyCalculationAvailable = false;

            B_Lt_FindBestStartKizvaTiming = false;
            B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka = false;
            B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin = false;
            B_Lt_MaximumHadPeami_Or_MaximumKizva = false;

            NumInt_LineIndexOf_Lt_FindBestStartKizvaTiming = 0;
            NumInt_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka = 0;
            NumInt_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin = 0;
            NumInt_LineIndexOf_Lt_MaximumHadPeami_Or_MaximumKizva = 0;
        }

        public void CopyFrom(T_BH_WiseRet_DetailsForExecuteAutoCalculations_CalculationAvailabilty source)
        {
            // Copies the stored summary flag as it is rather than recomputing it, so the copy
            // keeps whatever value the source last held.
            B_IsAnyCalculationAvailable = source.B_IsAnyCalculationAvailable;

            B_Lt_FindBestStartKizvaTiming = source.B_Lt_FindBestStartKizvaTiming;
            B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka = source.B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka;
            B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin = source.B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin;
            B_Lt_MaximumHadPeami_Or_MaximumKizva = source.B_Lt_MaximumHadPeami_Or_MaximumKizva;

            NumInt_LineIndexOf_Lt_FindBestStartKizvaTiming = source.NumInt_LineIndexOf_Lt_FindBestStartKizvaTiming;
            NumInt_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka = source.NumInt_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka;
            NumInt_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin = source.NumInt_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin;
            NumInt_LineIndexOf_Lt_MaximumHadPeami_Or_MaximumKizva = source.NumInt_LineIndexOf_Lt_MaximumHadPeami_Or_MaximumKizva;
        }
    }


    //--------------------------------------------------
    public class T_BH_WiseRet_OneNadlanForExecuteAutoCalculations
        : T_OneBaseGenericClass
    {
        //--------------------------------------------------
        public double NumDb_MonthlyRent;
        /// <summary>
        /// After Reset this date holds BH_CommonConst_0.L_BH_DefaultDate rather than the DateTime
        /// default value.
        /// </summary>
        public DateTime NumDt_MimushDate;

        //--------------------------------------------------

        public bool IsIdentical(T_BH_WiseRet_OneNadlanForExecuteAutoCalculations rent_1, T_BH_WiseRet_OneNadlanForExecuteAutoCalculations rent_2)
        {
            // The dates are compared first, and the rent is checked only when they match. Two
            // entries with equal rents but different dates are therefore not identical.
            bool b_IsIdentical = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(rent_1.NumDt_MimushDate, rent_2.NumDt_MimushDate);

            if (b_IsIdentical)
                    b_IsIdentical = BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel
                        (rent_1.NumDb_MonthlyRent, rent_2.NumDb_MonthlyRent, 0.00999999);

            return b_IsIdentical;
        }


        //--------------------------------------------------

        public override void Reset()
        {
            NumDb_MonthlyRent = 0;
            // Uses the shared default date constant so a reset entry matches other defaulted dates
            // under F_BH_IsSameDate.
            NumDt_MimushDate = BH_CommonConst_0.L_BH_DefaultDate;
        }

        public void CopyFrom(T_BH_WiseRet_OneNadlanForExecuteAutoCalculations source)
        {
            NumDb_MonthlyRent = source.NumDb_MonthlyRent;
            NumDt_MimushDate = source.NumDt_MimushDate;
        }
    }


    //--------------------------------------------------
    public class T_BH_WiseRet_PrishaDefForExecuteAutoCalculations
        : T_OneBaseGenericClass
    {
        //--------------------------------------------------
        public T_BH_PrishaDef Details
        {
            get
            {
                return m_Details;
            }
        }
        T_BH_PrishaDef m_Details = new T_BH_PrishaDef();


        //--------------------------------------------------

        public bool IsIdentical(T_BH_WiseRet_PrishaDefForExecuteAutoCalculations item_1, T_BH_WiseRet_PrishaDefForExecuteAutoCalculations item_2)
        {
            // Delegates the whole comparison to T_BH_PrishaDef.IsIdentical, called on
            // item_1.Details with both Details objects passed, so its equality rules apply
            // unchanged.
            bool b_IsIdentical = item_1.Details.IsIdentical(item_1.Details, item_2.Details);

            return b_IsIdentical;
        }


        //--------------------------------------------------

        public override void Reset()
        {
            Details.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_PrishaDefForExecuteAutoCalculations source)
        {
            // Reset runs before the nested copy, so the nested object starts cleared before the
            // source's details are copied into it.
            Reset();
            Details.CopyFrom(source.Details);
        }
    }


    //--------------------------------------------------
    public class T_BH_WiseRet_PrishaDefForExecuteAutoCalculations_Kelet
        : T_OneBaseGenericClass
    {
        //--------------------------------------------------
        public T_BH_PrishaDef_Kelet Details
        {
            get
            {
                return m_Details;
            }
        }
        T_BH_PrishaDef_Kelet m_Details = new T_BH_PrishaDef_Kelet();

        //--------------------------------------------------

        public override void Reset()
        {
            Details.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_PrishaDefForExecuteAutoCalculations_Kelet source)
        {
            // Same reset-then-copy order as the non-Kelet variant, applied to the
            // T_BH_PrishaDef_Kelet details.
            Reset();
            Details.CopyFrom(source.Details);
        }
    }


    //--------------------------------------------------
    public class T_BH_WiseRet_One_MappingSource_Kizvaot_Identification
        : T_OneBaseGenericClass
    {
        //--------------------------------------------------
        public TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia Aux_Lt_MasterFamilyInDetailsWhenPensia;
        /// <summary>
        /// The Aux_ fields keep the typed values taken from program details. The S_ fields hold the
        /// display text for one table row, and the _Header fields hold the matching column titles.
        /// </summary>
        public TLt_BH_KupatGemelInsurancePensia_Family Aux_Lt_Family;
        public TLt_BH_KupatGemelInsurancePensia_Company Aux_Lt_Company;
        public Tlt_BH_Bool Aux_Lt_IsThisProgramDefinedAs_KerenVatika_OnlyForCalculation;
        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        public string S_MasterFamilyInDetailsWhenPensia;
        public string S_Family;
        public string S_Company;
        public string S_MisparPolisaOrHeshbon;

        public string S_MasterFamilyInDetailsWhenPensia_Header;
        public string S_Family_Header;
        public string S_Company_Header;
        public string S_MisparPolisaOrHeshbon_Header;

        //--------------------------------------------------
        public int F_HowManyColoumnInThisPart()
        {
            // Builds a throwaway list through Put_S_Values_Into_T_BH_ListOfOneString and returns
            // its Count. The result therefore follows the number of AddOne calls in that method,
            // which is currently four, and ignores the string contents: a row of four empty
            // strings still yields 4. Adding a column there changes this count automatically.
            int howManyColomnWillBeHereBeORorToputInTavlaFromThisReault;

            T_BH_ListOfOneString ls_S_Values = new T_BH_ListOfOneString();
            Put_S_Values_Into_T_BH_ListOfOneString(ls_S_Values);

            howManyColomnWillBeHereBeORorToputInTavlaFromThisReault = ls_S_Values.Count;

            return howManyColomnWillBeHereBeORorToputInTavlaFromThisReault;
        }


        //--------------------------------------------------
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            // Clearing first ensures the list holds exactly these headers, even when it is reused.
            // The order must match Put_S_Values_Into_T_BH_ListOfOneString position for position,
            // or headers and values end up in the wrong columns.
            ref_Headers.Clear();

            ref_Headers.AddOne().S_Value = S_MasterFamilyInDetailsWhenPensia_Header;
            ref_Headers.AddOne().S_Value = S_Family_Header;
            ref_Headers.AddOne().S_Value = S_Company_Header;
            ref_Headers.AddOne().S_Value = S_MisparPolisaOrHeshbon_Header;
        }


        //--------------------------------------------------
        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            // Fills the same four slots in the same order as the headers. It clears the list
            // first, so the count used by F_HowManyColoumnInThisPart stays exact.
            ref_S_Values.Clear();

            ref_S_Values.AddOne().S_Value = S_MasterFamilyInDetailsWhenPensia;
            ref_S_Values.AddOne().S_Value = S_Family;
            ref_S_Values.AddOne().S_Value = S_Company;
            ref_S_Values.AddOne().S_Value = S_MisparPolisaOrHeshbon;
        }


        //--------------------------------------------------
        public void Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_WiseRet_OneKizvaForReport_ProgramDetails(T_BH_ProgramGeneralDetailsForMeshihatKsafim programGeneralDetails)
        {
            // Reset runs first, which also wipes the header strings. Call SetHeaders after this
            // method if headers are needed. The method copies the four typed values and the policy
            // or account text, and leaves the other three display strings empty.
            Reset();
       
            Aux_Lt_MasterFamilyInDetailsWhenPensia = programGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia;
            Aux_Lt_Family = programGeneralDetails.FullFamilyDefinition.Family;
            Aux_Lt_Company = programGeneralDetails.Lt_Company;
            Aux_Lt_IsThisProgramDefinedAs_KerenVatika_OnlyForCalculation = programGeneralDetails.Lt_IsThisProgramDefinedAs_KerenVatika;
            S_MisparPolisaOrHeshbon = programGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
        }


        //--------------------------------------------------
        public void Set_S_Values_ToSummationLine()
        {
            // Marks a summary row by putting "-" in all four value slots. Headers and Aux_ fields
            // are left as they are.
            S_MasterFamilyInDetailsWhenPensia = "-";
            S_Family = "-";
            S_Company = "-";
            S_MisparPolisaOrHeshbon = "-";
        }

        public void Set_S_Values_To_InPreparation()
        {
        }


        //--------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_One_MappingSource_Kizvaot_Identification source)
        {
            // Resets first and then copies every field, including headers and the column count, so
            // the result is a full field-by-field copy of the source.
            Reset();

            Aux_Lt_MasterFamilyInDetailsWhenPensia = source.Aux_Lt_MasterFamilyInDetailsWhenPensia;
            Aux_Lt_Family = source.Aux_Lt_Family;
            Aux_Lt_Company = source.Aux_Lt_Company;
            Aux_Lt_IsThisProgramDefinedAs_KerenVatika_OnlyForCalculation = source.Aux_Lt_IsThisProgramDefinedAs_KerenVatika_OnlyForCalculation;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

            S_MasterFamilyInDetailsWhenPensia = source.S_MasterFamilyInDetailsWhenPensia;
            S_Family = source.S_Family;
            S_Company = source.S_Company;
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            S_MasterFamilyInDetailsWhenPensia_Header = source.S_MasterFamilyInDetailsWhenPensia_Header;
            S_Family_Header = source.S_Family_Header;
            S_Company_Header = source.S_Company_Header;
            S_MisparPolisaOrHeshbon_Header = source.S_MisparPolisaOrHeshbon_Header;
        }

        public void SetHeaders()
        {
            // Assigns fixed column titles to the four header slots, in the order that
            // Put_Headers_Into_T_BH_ListOfOneString emits them.
            S_MasterFamilyInDetailsWhenPensia_Header = "אפיק";
            S_Family_Header = "סוג תוכנית";
            S_Company_Header = "חברה";
            S_MisparPolisaOrHeshbon_Header = "מספר פוליסה/חשבון";
        }

        //--------------------------------------------------

        public override void Reset()
        {
            // The typed values are cleared to 0 and the strings to string.Empty. An instance right
            // after Reset therefore produces four empty headers and four empty values.
            Aux_Lt_MasterFamilyInDetailsWhenPensia = 0;
            Aux_Lt_Family = 0;
            Aux_Lt_Company = 0;
            Aux_Lt_IsThisProgramDefinedAs_KerenVatika_OnlyForCalculation = 0;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
            

            S_MasterFamilyInDetailsWhenPensia = string.Empty;
            S_Family = string.Empty;
            S_Company = string.Empty;
            S_MisparPolisaOrHeshbon = string.Empty;
            S_MasterFamilyInDetailsWhenPensia_Header = string.Empty;
            S_Family_Header = string.Empty;
            S_Company_Header = string.Empty;
            S_MisparPolisaOrHeshbon_Header = string.Empty;
        }
    }


    //--------------------------------------------------
    public class T_BH_WiseRet_One_MappingSource_Kizvaot_Identification_Kelet
        : T_OneBaseGenericClass
    {
        //--------------------------------------------------
        public int IntValue_Aux_Lt_MasterFamilyInDetailsWhenPensia;
        /// <summary>
        /// Numeric counterparts of the identification fields, indexed in the same four-column order
        /// as the string slots.
        /// </summary>
        public int IntValue_Aux_Lt_Family;
        public int IntValue_Aux_Lt_Company;        
        public int IntValue_S_MisparPolisaOrHeshbon;

        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        public string S_MasterFamilyInDetailsWhenPensia;
        public string S_Family;
        public string S_Company;
        public string S_MisparPolisaOrHeshbon;

        public string S_MasterFamilyInDetailsWhenPensia_Header;
        public string S_Family_Header;
        public string S_Company_Header;
        public string S_MisparPolisaOrHeshbon_Header;

        //--------------------------------------------------
        public double F_GetValueOfSpecificItemIndex(int itemIndex)
        {
            // Maps a column index to its stored integer, widened to double: 0 gives the master
            // family, 1 the family, 2 the company and 3 the policy or account value. For example,
            // itemIndex 2 with IntValue_Aux_Lt_Company equal to 7 returns 7.0. Any other index,
            // including a negative one, falls through the switch and returns 0, the same as a
            // stored zero.
            double numRetured = 0;

            switch (itemIndex)
            {
                case 0: 
                    numRetured = IntValue_Aux_Lt_MasterFamilyInDetailsWhenPensia;
                    break;
                case 1:
                    numRetured = IntValue_Aux_Lt_Family;
                    break;

                case 2:
                    numRetured = IntValue_Aux_Lt_Company;
                    break;

                case 3:
                    numRetured = IntValue_S_MisparPolisaOrHeshbon;
                    break;
            }

            return numRetured;
        }

        //--------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_One_MappingSource_Kizvaot_Identification_Kelet source)
        {
            // Resets first and then overwrites every field from the source, so nothing from the
            // previous state remains.
            Reset();

            IntValue_Aux_Lt_MasterFamilyInDetailsWhenPensia = source.IntValue_Aux_Lt_MasterFamilyInDetailsWhenPensia;
            IntValue_Aux_Lt_Family = source.IntValue_Aux_Lt_Family;
            IntValue_Aux_Lt_Company = source.IntValue_Aux_Lt_Company;
            IntValue_S_MisparPolisaOrHeshbon = source.IntValue_S_MisparPolisaOrHeshbon;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
            
            S_MasterFamilyInDetailsWhenPensia = source.S_MasterFamilyInDetailsWhenPensia;
            S_Family = source.S_Family;
            S_Company = source.S_Company;
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            S_MasterFamilyInDetailsWhenPensia_Header = source.S_MasterFamilyInDetailsWhenPensia_Header;
            S_Family_Header = source.S_Family_Header;
            S_Company_Header = source.S_Company_Header;
            S_MisparPolisaOrHeshbon_Header = source.S_MisparPolisaOrHeshbon_Header;
        }

        //--------------------------------------------------
        public override void Reset()
        {
            // Clears the four integers and the column count to 0 and all strings to string.Empty.
            // F_GetValueOfSpecificItemIndex then returns 0 for every index.
            IntValue_Aux_Lt_MasterFamilyInDetailsWhenPensia = 0;
            IntValue_Aux_Lt_Family = 0;
            IntValue_Aux_Lt_Company = 0;
            IntValue_S_MisparPolisaOrHeshbon= 0;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;

            S_MasterFamilyInDetailsWhenPensia = string.Empty;
            S_Family = string.Empty;
            S_Company = string.Empty;
            S_MisparPolisaOrHeshbon = string.Empty;
            S_MasterFamilyInDetailsWhenPensia_Header = string.Empty;
            S_Family_Header = string.Empty;
            S_Company_Header = string.Empty;
            S_MisparPolisaOrHeshbon_Header = string.Empty;
        }
    }
}
