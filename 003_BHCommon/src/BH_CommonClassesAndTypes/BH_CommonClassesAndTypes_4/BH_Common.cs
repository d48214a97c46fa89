/*
 * Typed list classes built on T_BH_List. Most of them add only a CopyFrom that empties the list
 * and then refills it by appending one element per source element through AddOne, letting each
 * element copy itself. T_BH_ListOf_One_TableLine adds lookups that scan its lines in order for the
 * first line whose Option_3 type matches a requested type, then read a value from that line's
 * Option_1 or Option_3. Two lists build running totals by key: a matching element receives the
 * amount, otherwise a new element is appended. The PDF error-details list pairs
 * Prepare_PriorTHisChk, which appends a placeholder, with Prepare_PostTHisChk, which fills that
 * last element or removes it.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

    using BH_Common.BH_CommonList.BH_CommonList_BaseList;


      public class T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet : T_BH_List<T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet>
    {
        //*************************************
        //*         AddToList
        //*************************************
        //
        public void AddToList(T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet source)
        {
            int i;

            // Nothing is cleared here, so source elements are appended after any already held:
            // calling AddToList twice with the same three-element source leaves six elements.
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    // AddOne appends a new element and returns it, and that element's own CopyFrom
                    // fills it from the source element at the same index, so source order is kept.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }


        //*************************************
        //*         CopyFrom
        //*************************************

        public void CopyFrom(T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet source)
        {
            int i;

            // Clearing first makes CopyFrom a replacement rather than an append like AddToList.
            // After the loop the list holds exactly source.Count elements, and an empty source
            // leaves it empty.
            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails : T_BH_List<T_BH_KizvaMukeretCalculation_One_ProgramFullDetails>
    {

        
          public void CopyFrom(T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails source)
        {
            int i;

            // Same clear-then-append copy as the Kelet list above. How deep each copy goes is
            // decided by the element type's own CopyFrom, not by this loop.
            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOf_One_TableLine_Kelet : T_BH_List<T_BH_One_TableLine_Kelet>
    {

        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOf_One_TableLine_Kelet source)
        {
            int i;

            // The previous contents are discarded before copying, so elements held before the call
            // do not survive it.
            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOf_One_TableLine : T_BH_List<T_BH_One_TableLine>
    {

        
        /// <summary>
        /// Chooses where the base salary is read from by worker type. Lt_PensiaTakzivit and
        /// Lt_HeskemIshi share the Option_1 lookup, and Lt_PensiaTzoveret uses the Option_3 lookup.
        /// Both lookups find the base line the same way, by its Option_3 type being Lt_Basis.
        /// </summary>
        public double Get_SpecialZone_Zone_1_NumDb_SalValue_Of_BaseSal_AccordingTo_Tlt_BH_SpecialZone_1_SugOved(Tlt_BH_SpecialZone_1_SugOved lt_SugOved)
        {
            double NumDb_SalValue_Of_BaseSal;
            T_BH_ListOfOneString BH_ListOfOneString;
            string DebugString;

            // Only the two lookup branches assign this variable, so any worker type the switch
            // does not list leaves it at 0.
            NumDb_SalValue_Of_BaseSal = 0;
            switch (lt_SugOved)
            {
                case Tlt_BH_SpecialZone_1_SugOved.Lt_PensiaTakzivit:
                case Tlt_BH_SpecialZone_1_SugOved.Lt_HeskemIshi:

                    NumDb_SalValue_Of_BaseSal = SpecialZone_Zone_1_Get_NumDb_SalValue_Of_BaseSal_WhenBaseSalIsAt_Option_1();
                    break;

                case Tlt_BH_SpecialZone_1_SugOved.Lt_PensiaTzoveret:
                    NumDb_SalValue_Of_BaseSal = SpecialZone_Zone_1_Get_NumDb_SalValue_Of_BaseSal_WhenBaseSalIsAt_Option_3();
                    break;

                default:
                    BH_ListOfOneString = new T_BH_ListOfOneString();
                    DebugString = BH_ListOfOneString[0].S_Value;
                    break;
            }


            return NumDb_SalValue_Of_BaseSal;
        }


        /// <summary>
        /// Scans from index 0 for the first line whose Option_3 type is Lt_Basis. The match is
        /// tested on Option_3, but the value taken is that line's Option_1 salary value.
        /// </summary>
        public double SpecialZone_Zone_1_Get_NumDb_SalValue_Of_BaseSal_WhenBaseSalIsAt_Option_1()
        {
            double NumDb_SalValue;
            int LineIndex = 0;
            bool Done = false;
            T_BH_ListOfOneString BH_ListOfOneString;
            string DebugString;


            NumDb_SalValue = 0;

            // The Done flag ends the loop right after the first match. With Lt_Basis lines at
            // indexes 1 and 4, only index 1 is read and index 4 is never visited.
            while ((!Done) && (LineIndex <= this.Count - 1))
            {
                if (this[LineIndex].Option_3.Aux_Lt_RovedTelnofenType == Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_Basis)
                {
                    Done = true;
                    NumDb_SalValue = this[LineIndex].Option_1.NumDb_SalValue;
                }

                LineIndex++;
            }

            if (!Done)
            {
                BH_ListOfOneString = new T_BH_ListOfOneString();
                DebugString = BH_ListOfOneString[0].S_Value;
            }


            return NumDb_SalValue;
        }



        /// <summary>
        /// Same search as the Option_1 variant above, also keyed on Option_3's type being Lt_Basis,
        /// but it takes Option_3's own salary value from the matching line.
        /// </summary>
        public double SpecialZone_Zone_1_Get_NumDb_SalValue_Of_BaseSal_WhenBaseSalIsAt_Option_3()
        {
            double NumDb_SalValue;
            int LineIndex = 0;
            bool Done = false;
            T_BH_ListOfOneString BH_ListOfOneString;
            string DebugString;


            NumDb_SalValue = 0;
            // NumDb_SalValue starts at 0 and is changed only when a line matches, so lines before
            // the match have no effect on the result.
            while ((!Done) && (LineIndex <= this.Count - 1))
            {
                if (this[LineIndex].Option_3.Aux_Lt_RovedTelnofenType == Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_Basis)
                {
                    Done = true;
                    NumDb_SalValue = this[LineIndex].Option_3.NumDb_SalValue;
                }

                LineIndex++;
            }

            if (!Done)
            {
                BH_ListOfOneString = new T_BH_ListOfOneString();
                DebugString = BH_ListOfOneString[0].S_Value;
            }


            return NumDb_SalValue;
        }



        /// <summary>
        /// Besides returning the matching line's Option_3 percent type, it reports that line's
        /// position through ref_LineIndex, so the caller can read other fields of the same line.
        /// </summary>
        public Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret Get_Lt_PizuiimPercentType_Of_Option_3_AccordingTo_Tlt_BH_SpecialZone_1_RovedTelnofenType(Tlt_BH_SpecialZone_1_RovedTelnofenType rovedTelnofenType, ref int ref_LineIndex)
        {
            Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret Lt_PizuiimPercentType;
            int LineIndex = 0;
            bool Done = false;
            T_BH_ListOfOneString BH_ListOfOneString;
            string DebugString;


            // Null is the result unless some line's Option_3 type equals rovedTelnofenType.
            Lt_PizuiimPercentType = Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret.Null;


            while ((!Done) && (LineIndex <= this.Count - 1))
            {
                // Only the first line whose Option_3 type equals rovedTelnofenType is used, and the
                // search stops there.
                if (this[LineIndex].Option_3.Aux_Lt_RovedTelnofenType == rovedTelnofenType)
                {
                    Done = true;
                    Lt_PizuiimPercentType = this[LineIndex].Option_3.Lt_PizuiimPercentType;
                    // ref_LineIndex is written only on a match. When no line matches, the caller's
                    // variable keeps the value it held before the call.
                    ref_LineIndex = LineIndex;
                }

                LineIndex++;
            }

            if (!Done)
            {
                BH_ListOfOneString = new T_BH_ListOfOneString();
                DebugString = BH_ListOfOneString[0].S_Value;
            }


            return Lt_PizuiimPercentType;
        }



        /// <summary>
        /// Generalises the Option_3 basis lookup above: the same first-match scan, but for any
        /// requested type instead of Lt_Basis alone.
        /// </summary>
        public double Get_NumDb_SalValue_Of_Option_3_AccordingTo_Tlt_BH_SpecialZone_1_RovedTelnofenType(Tlt_BH_SpecialZone_1_RovedTelnofenType rovedTelnofenType)
        {
            double NumDb_SalValue;
            int LineIndex = 0;
            bool Done = false;
            T_BH_ListOfOneString BH_ListOfOneString;
            string DebugString;


            NumDb_SalValue = 0;
            while ((!Done) && (LineIndex <= this.Count - 1))
            {
                // Only the first line whose Option_3 type equals rovedTelnofenType is used. If none
                // matches, 0 is returned.
                if (this[LineIndex].Option_3.Aux_Lt_RovedTelnofenType == rovedTelnofenType)
                {
                    Done = true;
                    NumDb_SalValue = this[LineIndex].Option_3.NumDb_SalValue;
                }

                LineIndex++;
            }

            if (!Done)
            {
                BH_ListOfOneString = new T_BH_ListOfOneString();
                DebugString = BH_ListOfOneString[0].S_Value;
            }


            return NumDb_SalValue;
        }



        /// <summary>
        /// Key and value come from different parts of the line. The match is on Option_3's type,
        /// while the value returned is Option_1's salary value, in the same way as the Option_1
        /// basis lookup.
        /// </summary>
        public double Get_NumDb_SalValue_Of_Option_1_AccordingTo_Tlt_BH_SpecialZone_1_RovedTelnofenType(Tlt_BH_SpecialZone_1_RovedTelnofenType rovedTelnofenType)
        {
            double NumDb_SalValue;
            int LineIndex = 0;
            bool Done = false;
            T_BH_ListOfOneString BH_ListOfOneString;
            string DebugString;


            NumDb_SalValue = 0;
            while ((!Done) && (LineIndex <= this.Count - 1))
            {
                // Only the first matching line counts, so a later line of the same type never
                // changes the returned value.
                if (this[LineIndex].Option_3.Aux_Lt_RovedTelnofenType == rovedTelnofenType)
                {
                    Done = true;
                    NumDb_SalValue = this[LineIndex].Option_1.NumDb_SalValue;
                }

                LineIndex++;
            }

            if (!Done)
            {
                BH_ListOfOneString = new T_BH_ListOfOneString();
                DebugString = BH_ListOfOneString[0].S_Value;
            }


            return NumDb_SalValue;
        }


        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOf_One_TableLine source)
        {
            int i;


            // Clearing first means the resulting line order is the source's line order. The
            // lookups above depend on that order, because they stop at the first match.
            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOf_OneMonth_CalculationCounterDetail : T_BH_List<T_BH_OneMonth_CalculationCounterDetail>
    {

        //*************************************
        //*         AddOneMonth
        //*************************************

        public void AddOneMonth(int year, int month)
        {
            int ObjectIndex;


            // AddOne appends at the end, so the new month is the element at Count - 1.
            this.AddOne();
            ObjectIndex = this.Count - 1;

            // Year and month are stored as given, with no range check: a month of 13 is kept as
            // is.
            this[ObjectIndex].NumInt_Year = year;
            this[ObjectIndex].NumInt_Month = month;
        }


        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOf_OneMonth_CalculationCounterDetail source)
        {
            int i;


            // The copied months keep the source's order and count, including any duplicate
            // year-month pairs.
            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }

    public class T_BH_ListOf_OneMislakaErrorDetailsForPdfFile : T_BH_List<T_BH_OneMislakaErrorDetailsForPdfFile>
    {

        //*************************************
        //*         RemoveFrom_ErrorText_EqualString
        //*************************************

        public void RemoveFrom_ErrorText_EqualString(T_BH_ListOfOneString listOfStringToBeChked)
        {
            int i;


            // Each element filters its own error texts against the same list of strings. No
            // element is removed from this list, so Count stays fixed while the loop runs.
            for (i = 0; i <= this.Count - 1; i++)
            {
                this[i].RemoveFrom_ErrorText_EqualListOfEqualString(listOfStringToBeChked);
            }
        }


        //*************************************
        //*      Cretae_T_BH_ListOf_OneMislakaErrorDetailsForPdfFile_From_T_BH_ListOfOneErrorData
        //*************************************

        public void Cretae_T_BH_ListOf_OneMislakaErrorDetailsForPdfFile_From_T_BH_ListOfOneErrorData(T_BH_ListOfOneErrorData errorData)
        {
            int i;


            // One PDF error-details element is appended per error-data entry, in the same order,
            // after any elements already present, because the list is not cleared first.
            if (errorData.Count > 0)
            {
                for (i = 0; i <= errorData.Count - 1; i++)
                {
                    this.AddOne().Cretae_T_BH_OneMislakaErrorDetailsForPdfFile_From_T_BH_OneErrorData(errorData[i]);
                }
            }

        }


        //*************************************
        //*         Prepare_PriorTHisChk
        //*************************************

        public void Prepare_PriorTHisChk(int data_NumInt_NumberOfErrors_PriorThisChk)
        {
            // Appends a new element and records in its DetailsFor_ErrorText the error count before
            // the check. Prepare_PostTHisChk treats the last element as this placeholder, so the
            // two calls must be paired, with nothing appended between them.
            this.AddOne().DetailsFor_ErrorText.Prepare_PriorTHisChk(data_NumInt_NumberOfErrors_PriorThisChk);
        }


        //*************************************
        //*         Prepare_PostTHisChk
        //*************************************

        public void Prepare_PostTHisChk(
                                 int data_NumInt_NumberOfErrors_PostThisChk,
                                 int data_NumInt_ErrorSortIndex,
                              double data_NumDb_ChkedPropertyValue,
                                bool data_B_AddStringFor_ChkedPropertyValue,
                              string data_S_AdditionalTextForBeginText,
                              string data_S_AdditionalTextForLastText,
                               T_BH_ListOfOneString data_BasicErrorText,
                   T_BH_One_KeletControlBasicDetails data_KeletControlBasicDetails)
        {
            int ObjectIndex;



            // Precondition: the element at Count - 1 is the one appended by the matching
            // Prepare_PriorTHisChk call.
            ObjectIndex = this.Count - 1;

            // Only a rise in the error count means this check produced errors. A prior count of 3
            // and a post count of 5 keeps and fills the element, while a post count of 3 or less
            // removes it.
            if (data_NumInt_NumberOfErrors_PostThisChk > this[ObjectIndex].DetailsFor_ErrorText.NumInt_NumberOfErrors_PriorThisChk)
            {
                this[ObjectIndex].DetailsFor_ErrorText.Prepare_PostTHisChk(data_NumInt_NumberOfErrors_PostThisChk, data_NumInt_ErrorSortIndex,
                                                                       data_NumDb_ChkedPropertyValue, data_B_AddStringFor_ChkedPropertyValue,
                                                                       data_S_AdditionalTextForBeginText, data_S_AdditionalTextForLastText,
                                                                       data_BasicErrorText,
                                                                       data_KeletControlBasicDetails );
                // Runs after Prepare_PostTHisChk on the same element, so it sees the error-text
                // details just set.
                this[ObjectIndex].FillDataIn_OneMislakaErrorDetailsForPdfFile();
            }
            else
            {
                // Dropping the placeholder means a check that added no errors leaves the list as
                // it was before Prepare_PriorTHisChk.
                this.RemoveAt(ObjectIndex);
            }

        }

        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOf_OneMislakaErrorDetailsForPdfFile source)
        {
            int i;


            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOfOneYear_IncomeDetailsForTaxReduction : T_BH_List<T_BH_OneYear_IncomeDetailsForTaxReduction>
    {

        //*************************************
        //*  ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome
        //*************************************

        public void ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome()
        {
            int i;



            // Delegates the reset to every year element. The number of elements does not change,
            // and only what each element's own reset method touches is affected.
            for (i = 0; i <= this.Count - 1; i++)
            {
                this[i].ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome();
            }
               
        }


        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOfOneYear_IncomeDetailsForTaxReduction source)
        {
            int i;


            // Year elements are copied in source order, so positions in this list match positions
            // in the source.
            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOfOne_Mislaka_Kisuim_Kelet : T_BH_List<T_BH_One_Mislaka_Kisuim_Kelet>
    {

        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOfOne_Mislaka_Kisuim_Kelet source)
        {
            int i;


            // Clear-then-append copy: afterwards this list has the same count and order as the
            // source.
            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }


    }


    public class T_BH_ListOfOne_Mislaka_Kisuim : T_BH_List<T_BH_One_Mislaka_Kisuim>
    {

        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOfOne_Mislaka_Kisuim source)
        {
            int i;


            // An empty source leaves this list empty, because Clear runs before the count check.
            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha_Kelet : T_BH_List<T_BH_One_Mislaka_YitraLefiGilPrisha_Kelet>
    {

        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha_Kelet source)
        {
            int i;


            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    // Each appended element copies itself from the source element at the same
                    // index.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha : T_BH_List<T_BH_One_Mislaka_YitraLefiGilPrisha>
    {

        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha source)
        {
            int i;


            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    // The loop bound Count - 1 with <= visits every source index from 0 through
                    // the last one, once each.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOfOneUsedZviratPizuiim : T_BH_List<T_BH_OneUsedZviratPizuiim>
    {

        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOfOneUsedZviratPizuiim source)
        {
            int i;


            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    // Every element is a newly appended one filled by its own CopyFrom, so this
                    // list never holds the source's elements themselves.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOfOneUsedZviratPizuiim_Kelet : T_BH_List<T_BH_OneUsedZviratPizuiim_Kelet>
    {

        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOfOneUsedZviratPizuiim_Kelet source)
        {
            int i;


            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    // Copies in source order after clearing, so two calls in a row with the same
                    // source give the same result rather than a doubled list.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush : T_BH_List<T_BH_OneZviratPizuiimForHithashbenutAtMimush>
    {

        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush source)
        {
            int i;


            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    // The list is rebuilt element by element, so its count after the call equals
                    // source.Count.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOfOneNehesFinansiForReport : T_BH_List<T_BH_OneNehesFinansiForReport>
    {

        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOfOneNehesFinansiForReport source)
        {
            int i;


            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    // Elements are appended in source order, one per source element.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOfOneNehesFinansiForReport_Kelet : T_BH_List<T_BH_OneNehesFinansiForReport_Kelet>
    {

        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOfOneNehesFinansiForReport_Kelet source)
        {
            int i;


            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    // Same replacement copy as the non-Kelet report list, applied to the Kelet
                    // element type.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOfOneProgramKayamForReport : T_BH_List<T_BH_OneProgramKayamForReport>
    {

        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOfOneProgramKayamForReport source)
        {
            int i;


            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    // Each AddOne result is filled from the matching source element before the
                    // next one is appended.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOfOneProgramKayamForReport_Kelet : T_BH_List<T_BH_OneProgramKayamForReport_Kelet>
    {

        //*************************************
        //*      CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOfOneProgramKayamForReport_Kelet source)
        {
            int i;


            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    // The list ends with source.Count elements in source order, whatever it held
                    // before.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }


    public class T_BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByCompanies_Or_Families : T_BH_List<T_BH_One_ProgramKayamSourceFor_ZvirotDisributionByCompanies_Or_Families>
    {

        //*************************************
        //*          CopyFrom
        //*************************************

        public void CopyFrom(T_BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByCompanies_Or_Families source)
        {
            int i;


            // The copy keeps the source's items as separate items. Items sharing a key are not
            // merged here, unlike AddTotalOfIdentical_AndIfNot_OpenNewItem below.
            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }


        //*************************************
        //*      AddTotalOfIdentical_AndIfNot_OpenNewItem
        //*************************************

        public void AddTotalOfIdentical_AndIfNot_OpenNewItem(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia source_Aux_Lt_MasterFamilyInDetailsWhenPensia,
                                                             TLt_BH_KupatGemelInsurancePensia_Company source_Aux_Lt_Company,
                                                              TLt_BH_KupatGemelInsurancePensia_Family source_Aux_Lt_Family,
                                                               double source_NumDb_Total)
        {
            bool ToStopAndCreateANewItem, ItemWasFoundAccordingTo_Identical;
            int ObjectIndex, i;

            // An empty list skips the search and goes straight to appending the first item.
            if (this.Count == 0)
            {
                ToStopAndCreateANewItem = true;
            }
            else
            {
                ToStopAndCreateANewItem = false;
                ItemWasFoundAccordingTo_Identical = false;
                i = 0;
                ObjectIndex = 0;
                // Linear search for the first item whose master family, company and family all
                // match through IsIdentical. The loop stops as soon as one does.
                while ((!ItemWasFoundAccordingTo_Identical) && (i <= this.Count - 1))
                {
                    ItemWasFoundAccordingTo_Identical = this[i].IsIdentical(source_Aux_Lt_MasterFamilyInDetailsWhenPensia, source_Aux_Lt_Company, source_Aux_Lt_Family);
                    // ObjectIndex is set before i is incremented, so on a match it holds the
                    // matching index. With items A, B, C and B matching, ObjectIndex is 0 after
                    // the first pass and 1 after the second, where the loop stops.
                    ObjectIndex = i;

                    ++i;
                }

                if (ItemWasFoundAccordingTo_Identical)
                {
                    // A match hands the amount to that item's AddByRef instead of creating a
                    // second item with the same three keys.
                    this[ObjectIndex].AddByRef(source_NumDb_Total);
                }
                else
                {
                    ToStopAndCreateANewItem = true;
                }
            }


            if (ToStopAndCreateANewItem)
            {
                // Reached for an empty list or when no item matched. It appends one new item set
                // from the three keys and the amount.
                this.AddOne().CopyFromProperties(source_Aux_Lt_MasterFamilyInDetailsWhenPensia,
                                                  source_Aux_Lt_Company,
                                                  source_Aux_Lt_Family,
                                                 source_NumDb_Total);
            }

        }

    }


    public class T_BH_ListOfOne_NehesFinancySourceFor_ZvirotDisributionByNehesType : T_BH_List<T_BH_One_NehesFinancySourceFor_ZvirotDisributionByNehesType>
    {

        //****************************************
        //*        CopyFrom
        //****************************************

        public void CopyFrom(T_BH_ListOfOne_NehesFinancySourceFor_ZvirotDisributionByNehesType source)
        {
            int i;

            // Discards current items before copying, so the result mirrors the source item for
            // item.
            this.Clear();
            if (source.Count > 0)
            {
                for (i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

        //*****************************************
        //*        AddTotalOfIdentical_AndIfNot_OpenNewItem
        //****************************************

        public void AddTotalOfIdentical_AndIfNot_OpenNewItem(Tlt_BH_NehesFinancy_Type source_Lt_NehesFinancy_Type,
                                                              double source_NumDb_Total)
        {
            bool ToStopAndCreateANewItem, ItemWasFoundAccordingTo_Identical;
            int ObjectIndex, i;

            if (this.Count == 0)
            {
                ToStopAndCreateANewItem = true;
            }
            else
            {
                ToStopAndCreateANewItem = false;
                ItemWasFoundAccordingTo_Identical = false;
                i = 0;
                ObjectIndex = 0;
                // Same first-match search as the companies-or-families list, but keyed only on the
                // financial asset type.
                while ((!ItemWasFoundAccordingTo_Identical) && (i <= this.Count - 1))
                {
                    ItemWasFoundAccordingTo_Identical = this[i].IsIdentical(source_Lt_NehesFinancy_Type);
                    // Recorded before the increment, so after a match ObjectIndex names the
                    // matching item rather than the one after it.
                    ObjectIndex = i;

                    ++i;
                }

                if (ItemWasFoundAccordingTo_Identical)
                {
                    // The matching element's NumDb_Total field is passed by reference, so AddByRef
                    // can write the updated total directly into that element.
                    this[ObjectIndex].AddByRef(source_NumDb_Total, ref this[ObjectIndex].NumDb_Total);
                }
                else
                {
                    ToStopAndCreateANewItem = true;
                }
            }


            if (ToStopAndCreateANewItem)
            {
                // With no match, a new item is appended carrying the type and amount. Items added
                // only through this method therefore end up one per distinct type.
                this.AddOne().CopyFromProperties(source_Lt_NehesFinancy_Type,
                                                 source_NumDb_Total);
            }
        }

    }

}
