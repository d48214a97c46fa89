/*
 * Holds three data classes for one mapping: one for spouse-related amounts with their dates
 * (BenZug), one for five other income sources with display strings and headers, and a numbers-only
 * Kelet copy of the other sources. Data moves from a source object into a Kelet object through the
 * Put_Values_... copy methods. Each Kelet object then hands out its numbers either one at a time
 * by index or as an ordered list of doubles, and the two ways use the same order. In the BenZug
 * Kelet, each date is turned into a day count measured against L_BH_DefaultDate. The other-sources
 * class builds a display row by summing instances with AddByRef, formatting them, and listing
 * values and headers in one fixed five-column order.
 */
using System;
using System.Runtime.CompilerServices;


using BH_Common;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;    //For BH_CommonConst_0
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;//For Special lists

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_CommonClassesAndTypes_BaseOne = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Flat holder for three amount/date pairs. Each pair takes two adjacent positions in the index
    /// and list views: the amount first, then its date as a day count.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_SourcesBenZug_Kelet : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {










        /// <summary>
        /// Pair 0/1: the single payment amount and its pay date.
        /// </summary>
        public double NumDb_BenZugNetoHadPeami;
        public DateTime NumDt_BenZugNetoHadPeami_PayDate;

        /// <summary>
        /// Pair 2/3: the amount and the date it starts.
        /// </summary>
        public double NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
        public DateTime NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate;

        /// <summary>
        /// Pair 4/5: the amount and its start date. The "1" in these names is not in the matching
        /// fields of the source type.
        /// </summary>
        public double NumDb_KizvaotBituahLeumi_Zikna1_BenZug;
        public DateTime NumDt_KizvaotBituahLeumi_StartDate1_BenZug;


        /// <summary>
        /// Within this class this value is only cleared by Reset and carried over by CopyFrom.
        /// Neither copy-from-source nor the value views use it.
        /// </summary>
        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        /// <summary>
        /// Even indices return a stored amount; odd indices return the day count for the date of
        /// the amount before them. Any index outside 0 to 5, such as 6 or -1, falls through the
        /// switch and returns 0. That result cannot be told apart from a real zero amount.
        /// </summary>
        public double F_GetValueOfSpecificItemIndex(int itemIndex)
        {
            double Ans = 0;
            switch (itemIndex)
            {
                case 0:
                    Ans = this.NumDb_BenZugNetoHadPeami;
                    break;
                case 1:
                    // Dates are not returned as they are. They go through the shared day-count
                    // helper with L_BH_DefaultDate as the base, so callers always get a double
                    // like every other item.
                    Ans = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfDays_Between_ValueDate_And_BaseDate(this.NumDt_BenZugNetoHadPeami_PayDate,
                        BH_CommonConst_0.L_BH_DefaultDate);
                    break;
                case 2:
                    Ans = this.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
                    break;
                case 3:
                    Ans = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfDays_Between_ValueDate_And_BaseDate(this.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate,
                        BH_CommonConst_0.L_BH_DefaultDate);
                    break;
                case 4:
                    Ans = this.NumDb_KizvaotBituahLeumi_Zikna1_BenZug;
                    break;
                case 5:
                    Ans = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfDays_Between_ValueDate_And_BaseDate(this.NumDt_KizvaotBituahLeumi_StartDate1_BenZug,
                        BH_CommonConst_0.L_BH_DefaultDate);
                    break;
          
            }
            
            
            return Ans;
        }




        /// <summary>
        /// Copies the three pairs from the non-Kelet source object. It does not Reset first and
        /// does not touch the Aux column count, so that field keeps whatever value it already had.
        /// </summary>
        public void Put_Values_T_BH_WiseRet_MappingSource_SourcesBenZug_Into_T_BH_WiseRet_MappingSource_SourcesBenZug_Kelet(T_BH_WiseRet_MappingSource_SourcesBenZug sourcesThatPayOnlyKizva)
        {
            this.NumDb_BenZugNetoHadPeami = sourcesThatPayOnlyKizva.NumDb_BenZugNetoHadPeami;
            this.NumDt_BenZugNetoHadPeami_PayDate = sourcesThatPayOnlyKizva.NumDt_BenZugNetoHadPeami_PayDate;

            this.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto = sourcesThatPayOnlyKizva.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
            this.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = sourcesThatPayOnlyKizva.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate;

            // The source fields are named without the "1" (Zikna_BenZug, StartDate_BenZug). If
            // either side is renamed, this mapping must be updated by hand.
            this.NumDb_KizvaotBituahLeumi_Zikna1_BenZug = sourcesThatPayOnlyKizva.NumDb_KizvaotBituahLeumi_Zikna_BenZug;
            this.NumDt_KizvaotBituahLeumi_StartDate1_BenZug = sourcesThatPayOnlyKizva.NumDt_KizvaotBituahLeumi_StartDate_BenZug;

        
        }


        /// <summary>
        /// Clears the list, then appends six entries in the same order as the switch above, so
        /// entry i equals F_GetValueOfSpecificItemIndex(i). Anything already in the list is
        /// discarded. Dates use the same day-count conversion and base date as the index view.
        /// </summary>
        public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Double_Values)
        {
            ref_Double_Values.Clear();

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_BenZugNetoHadPeami;
            ref_Double_Values.AddOne().NumDb_Value = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfDays_Between_ValueDate_And_BaseDate(
                this.NumDt_BenZugNetoHadPeami_PayDate, BH_CommonConst_0.L_BH_DefaultDate);

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
            ref_Double_Values.AddOne().NumDb_Value = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfDays_Between_ValueDate_And_BaseDate(
                this.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate, BH_CommonConst_0.L_BH_DefaultDate);

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_KizvaotBituahLeumi_Zikna1_BenZug;
            ref_Double_Values.AddOne().NumDb_Value = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfDays_Between_ValueDate_And_BaseDate(
                this.NumDt_KizvaotBituahLeumi_StartDate1_BenZug, BH_CommonConst_0.L_BH_DefaultDate);

        }







        /// <summary>
        /// Amounts go to 0 and dates go to L_BH_DefaultDate rather than DateTime's default. A reset
        /// object's date items therefore report the day count for that base date.
        /// </summary>
        public override void Reset()
        {


            this.NumDb_BenZugNetoHadPeami = 0;
            this.NumDt_BenZugNetoHadPeami_PayDate = BH_CommonConst_0.L_BH_DefaultDate;

            this.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto = 0;
            this.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            this.NumDb_KizvaotBituahLeumi_Zikna1_BenZug = 0;
            this.NumDt_KizvaotBituahLeumi_StartDate1_BenZug = BH_CommonConst_0.L_BH_DefaultDate;

            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;



        }

        /// <summary>
        /// Resets first and then overwrites all seven fields, including the Aux column count. If a
        /// field is added to Reset but not copied here, it ends up reset instead of keeping a stale
        /// value.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_SourcesBenZug_Kelet source)
        {
            this.Reset();

            this.NumDb_BenZugNetoHadPeami = source.NumDb_BenZugNetoHadPeami;
            this.NumDt_BenZugNetoHadPeami_PayDate = source.NumDt_BenZugNetoHadPeami_PayDate;

            this.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto = source.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
            this.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = source.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate;

            this.NumDb_KizvaotBituahLeumi_Zikna1_BenZug = source.NumDb_KizvaotBituahLeumi_Zikna1_BenZug;
            this.NumDt_KizvaotBituahLeumi_StartDate1_BenZug = source.NumDt_KizvaotBituahLeumi_StartDate1_BenZug;

            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        }






    }




    /// <summary>
    /// Five amounts, each with a matching display string and header. The value list and the header
    /// list come out in the same order, so they line up column by column.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_OtherSources : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {




        public double NumDb_MonthlyRent_Prati;
        public double NumDb_MonthlyRent_Iski;
        public double NumDb_HefresheiTelnofen;
        public double NumDb_PidionHufsha;
        public double NumDb_HefresheiKizva;



        /// <summary>
        /// Text shown for each amount. It is filled only by Set_S_Values_ToSummationLine,
        /// Set_S_Values_ToHyphen or CopyFrom, and it is not refreshed when the numbers change.
        /// </summary>
        public string S_Value_NumDb_MonthlyRent_Prati;
        public string S_Value_NumDb_MonthlyRent_Iski;
        public string S_Value_NumDb_HefresheiTelnofen;
        public string S_Value_NumDb_PidionHufsha;
        public string S_Value_NumDb_HefresheiKizva;




        /// <summary>
        /// Column titles. They are set by SetHeaders and are empty after Reset.
        /// </summary>
        public string S_NumDb_MonthlyRent_Prati_Header;
        public string S_NumDb_MonthlyRent_Iski_Header;
        public string S_NumDb_HefresheiTelnofen_Header;
        public string S_NumDb_PidionHufsha_Header;
        public string S_NumDb_HefresheiKizva_Header;




        /// <summary>
        /// The "#,0" format rounds to a whole number and adds group separators for the current
        /// culture. For example, 12345.6 becomes "12,346" under an English-style culture. Call this
        /// after the last AddByRef, because summing does not update the strings.
        /// </summary>
        public void Set_S_Values_ToSummationLine()
        {



            this.S_Value_NumDb_MonthlyRent_Prati = String.Format("{0:#,0}", this.NumDb_MonthlyRent_Prati);
            this.S_Value_NumDb_MonthlyRent_Iski = String.Format("{0:#,0}", this.NumDb_MonthlyRent_Iski);
            this.S_Value_NumDb_HefresheiTelnofen = String.Format("{0:#,0}", this.NumDb_HefresheiTelnofen);
            this.S_Value_NumDb_PidionHufsha = String.Format("{0:#,0}", this.NumDb_PidionHufsha);
            this.S_Value_NumDb_HefresheiKizva = String.Format("{0:#,0}", this.NumDb_HefresheiKizva);


        }


        /// <summary>
        /// Adds the other object's five amounts into this one field by field; for example, 1000
        /// plus 250 leaves 1250. Display strings and headers of both objects are left unchanged.
        /// The argument itself is not modified.
        /// </summary>
        public void AddByRef(T_BH_WiseRet_MappingSource_OtherSources sourceToBeAdded)
        {



            this.NumDb_MonthlyRent_Prati = this.NumDb_MonthlyRent_Prati + sourceToBeAdded.NumDb_MonthlyRent_Prati;
            this.NumDb_MonthlyRent_Iski = this.NumDb_MonthlyRent_Iski + sourceToBeAdded.NumDb_MonthlyRent_Iski;
            this.NumDb_HefresheiTelnofen = this.NumDb_HefresheiTelnofen + sourceToBeAdded.NumDb_HefresheiTelnofen;
            this.NumDb_PidionHufsha = this.NumDb_PidionHufsha + sourceToBeAdded.NumDb_PidionHufsha;
            this.NumDb_HefresheiKizva = this.NumDb_HefresheiKizva + sourceToBeAdded.NumDb_HefresheiKizva;


        }



        /// <summary>
        /// Puts the same dash placeholder in all five display strings. This is used in place of
        /// formatted numbers, and the amounts stay as they are.
        /// </summary>
        public void Set_S_Values_ToHyphen()
        {
            this.S_Value_NumDb_MonthlyRent_Prati = "------";
            this.S_Value_NumDb_MonthlyRent_Iski = "------";
            this.S_Value_NumDb_HefresheiTelnofen = "------";
            this.S_Value_NumDb_PidionHufsha = "------";
            this.S_Value_NumDb_HefresheiKizva = "------";

        }







        /// <summary>
        /// Counts columns by building a throwaway list through
        /// Put_S_Values_Into_T_BH_ListOfOneString and returning its size. The result follows
        /// however many entries that method appends, which is five in the code shown, not how many
        /// values are non-empty.
        /// </summary>
        public int F_HowManyColoumnInThisPart()
        {
            int TotalNumberOfSuchColoumns = 0;

            T_BH_ListOfOneString ref_S_Values = new T_BH_ListOfOneString();
            this.Put_S_Values_Into_T_BH_ListOfOneString(ref_S_Values);

            TotalNumberOfSuchColoumns = ref_S_Values.Count;


            return TotalNumberOfSuchColoumns;


        }



        /// <summary>
        /// Sets fixed Hebrew column titles in the same order used by both list methods below.
        /// </summary>
        public void SetHeaders()
        {
            this.S_NumDb_MonthlyRent_Prati_Header = "שכ'ד פרטי חודשי";
            this.S_NumDb_MonthlyRent_Iski_Header = "שכ'ד עסקי חודשי";
            this.S_NumDb_HefresheiTelnofen_Header = "הפרשי שכר";
            this.S_NumDb_PidionHufsha_Header = "פדיון חופשה";
            this.S_NumDb_HefresheiKizva_Header = "הפרשי קצבה";


        }




        /// <summary>
        /// Clears the list and appends the five display strings in the same order as the headers.
        /// If Reset ran with no formatting afterwards, the entries may be empty strings, but five
        /// are still appended.
        /// </summary>
        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            ref_S_Values.Clear();

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MonthlyRent_Prati;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MonthlyRent_Iski;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_HefresheiTelnofen;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_PidionHufsha;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_HefresheiKizva;


        }


        /// <summary>
        /// Clears the list and appends the five headers. Keep this order in step with the value
        /// list above, or values will land under the wrong titles.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            ref_Headers.Clear();

            ref_Headers.AddOne().S_Value = this.S_NumDb_MonthlyRent_Prati_Header;
            ref_Headers.AddOne().S_Value = this.S_NumDb_MonthlyRent_Iski_Header;
            ref_Headers.AddOne().S_Value = this.S_NumDb_HefresheiTelnofen_Header;
            ref_Headers.AddOne().S_Value = this.S_NumDb_PidionHufsha_Header;
            ref_Headers.AddOne().S_Value = this.S_NumDb_HefresheiKizva_Header;


        }








        /// <summary>
        /// Clears the numbers to 0 and both string groups to String.Empty, not to the dash
        /// placeholder. Callers need SetHeaders and one of the Set_S_Values methods again before
        /// display.
        /// </summary>
        public override void Reset()
        {



            this.NumDb_MonthlyRent_Prati = 0;
            this.NumDb_MonthlyRent_Iski = 0;
            this.NumDb_HefresheiTelnofen = 0;
            this.NumDb_PidionHufsha = 0;
            this.NumDb_HefresheiKizva = 0;

            this.S_Value_NumDb_MonthlyRent_Prati = String.Empty;
            this.S_Value_NumDb_MonthlyRent_Iski = String.Empty;
            this.S_Value_NumDb_HefresheiTelnofen = String.Empty;
            this.S_Value_NumDb_PidionHufsha = String.Empty;
            this.S_Value_NumDb_HefresheiKizva = String.Empty;

            this.S_NumDb_MonthlyRent_Prati_Header = String.Empty;
            this.S_NumDb_MonthlyRent_Iski_Header = String.Empty;
            this.S_NumDb_HefresheiTelnofen_Header = String.Empty;
            this.S_NumDb_PidionHufsha_Header = String.Empty;
            this.S_NumDb_HefresheiKizva_Header = String.Empty;



        }

        /// <summary>
        /// Copies all fifteen fields, including the formatted strings and headers, so the copy
        /// shows exactly what the source shows without being reformatted.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_OtherSources source)
        {
            this.Reset();

            this.NumDb_MonthlyRent_Prati = source.NumDb_MonthlyRent_Prati;
            this.NumDb_MonthlyRent_Iski = source.NumDb_MonthlyRent_Iski;
            this.NumDb_HefresheiTelnofen = source.NumDb_HefresheiTelnofen;
            this.NumDb_PidionHufsha = source.NumDb_PidionHufsha;
            this.NumDb_HefresheiKizva = source.NumDb_HefresheiKizva;

            this.S_Value_NumDb_MonthlyRent_Prati = source.S_Value_NumDb_MonthlyRent_Prati;
            this.S_Value_NumDb_MonthlyRent_Iski = source.S_Value_NumDb_MonthlyRent_Iski;
            this.S_Value_NumDb_HefresheiTelnofen = source.S_Value_NumDb_HefresheiTelnofen;
            this.S_Value_NumDb_PidionHufsha = source.S_Value_NumDb_PidionHufsha;
            this.S_Value_NumDb_HefresheiKizva = source.S_Value_NumDb_HefresheiKizva;


            this.S_NumDb_MonthlyRent_Prati_Header = source.S_NumDb_MonthlyRent_Prati_Header;
            this.S_NumDb_MonthlyRent_Iski_Header = source.S_NumDb_MonthlyRent_Iski_Header;
            this.S_NumDb_HefresheiTelnofen_Header = source.S_NumDb_HefresheiTelnofen_Header;
            this.S_NumDb_PidionHufsha_Header = source.S_NumDb_PidionHufsha_Header;
            this.S_NumDb_HefresheiKizva_Header = source.S_NumDb_HefresheiKizva_Header;



        }




    }




    /// <summary>
    /// Numbers-only copy of the other sources, with no strings or headers. Its index view and list
    /// view both use the same five-item order as the source class.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_OtherSources_Kelet : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {






        /// <summary>
        /// Same five amounts and order as the source class; index 0 is the private rent and index 4
        /// the last difference amount.
        /// </summary>
        public double NumDb_MonthlyRent_Prati;
        public double NumDb_MonthlyRent_Iski;
        public double NumDb_HefresheiTelnofen;
        public double NumDb_PidionHufsha;
        public double NumDb_HefresheiKizva;









        /// <summary>
        /// As in the BenZug Kelet class, this is only cleared by Reset and carried by CopyFrom
        /// here.
        /// </summary>
        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        /// <summary>
        /// Indices 0 to 4 map to the five amounts in declaration order. Any other index returns 0,
        /// for example 5 or -1.
        /// </summary>
        public double F_GetValueOfSpecificItemIndex(int itemIndex)
        {
            double Ans = 0;
            switch (itemIndex)
            {
                case 0:
                    Ans = this.NumDb_MonthlyRent_Prati;
                    break;
                case 1:
                    Ans = this.NumDb_MonthlyRent_Iski;
                    break;
                case 2:
                    Ans = this.NumDb_HefresheiTelnofen;
                    break;
                case 3:
                    Ans = this.NumDb_PidionHufsha;
                    break;
                case 4:
                    Ans = this.NumDb_HefresheiKizva;
                    break;



            }


            return Ans;
        }




        /// <summary>
        /// Copies only the five amounts from a source object. Its display strings and headers have
        /// no place here and are dropped. Aux is left as it was, and no Reset is done first.
        /// </summary>
        public void Put_Values_T_BH_WiseRet_MappingSource_OtherSources_Into_T_BH_WiseRet_MappingSource_OtherSources_Kelet(T_BH_WiseRet_MappingSource_OtherSources sourcesThatPayOnlyKizva)
        {
            this.NumDb_MonthlyRent_Prati = sourcesThatPayOnlyKizva.NumDb_MonthlyRent_Prati;
            this.NumDb_MonthlyRent_Iski = sourcesThatPayOnlyKizva.NumDb_MonthlyRent_Iski;
            this.NumDb_HefresheiTelnofen = sourcesThatPayOnlyKizva.NumDb_HefresheiTelnofen;
            this.NumDb_PidionHufsha = sourcesThatPayOnlyKizva.NumDb_PidionHufsha;
            this.NumDb_HefresheiKizva = sourcesThatPayOnlyKizva.NumDb_HefresheiKizva;
        }


        /// <summary>
        /// Clears the list and appends five amounts in switch order, so entry i equals
        /// F_GetValueOfSpecificItemIndex(i). There are no dates here, so it produces five entries
        /// rather than the six of the BenZug Kelet.
        /// </summary>
        public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Double_Values)
        {
            ref_Double_Values.Clear();

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MonthlyRent_Prati;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MonthlyRent_Iski;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_HefresheiTelnofen;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_PidionHufsha;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_HefresheiKizva;


        }








        /// <summary>
        /// Zeroes the five amounts and the Aux column count.
        /// </summary>
        public override void Reset()
        {



            this.NumDb_MonthlyRent_Prati = 0;
            this.NumDb_MonthlyRent_Iski = 0;
            this.NumDb_HefresheiTelnofen = 0;
            this.NumDb_PidionHufsha = 0;
            this.NumDb_HefresheiKizva = 0;
            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;


        }

        /// <summary>
        /// Resets and then copies all six fields, so the result matches the source field for field.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_OtherSources_Kelet source)
        {
            this.Reset();

            this.NumDb_MonthlyRent_Prati = source.NumDb_MonthlyRent_Prati;
            this.NumDb_MonthlyRent_Iski = source.NumDb_MonthlyRent_Iski;
            this.NumDb_HefresheiTelnofen = source.NumDb_HefresheiTelnofen;
            this.NumDb_PidionHufsha = source.NumDb_PidionHufsha;
            this.NumDb_HefresheiKizva = source.NumDb_HefresheiKizva;
            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        }




    }






}
