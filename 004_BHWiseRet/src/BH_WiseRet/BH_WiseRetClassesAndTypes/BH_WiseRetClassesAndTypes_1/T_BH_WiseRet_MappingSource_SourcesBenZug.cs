/*
 * Holds three spouse amounts with a date for each, and renders them as one table row of six
 * display strings under six column headers. The amounts come in from T_BH_SourcesBenZug or from
 * another instance through CopyFrom. AddByRef sums them across instances and MakeTotal adds them
 * up. The display strings are filled either by Set_S_Values_ToSummationLine, which formats the
 * amounts, or by Set_S_Values_ToHyphen, which uses placeholders, and SetHeaders fills the header
 * texts. Put_S_Values_Into_T_BH_ListOfOneString and Put_Headers_Into_T_BH_ListOfOneString then
 * emit values and headers in the same amount/date order, and F_HowManyColoumnInThisPart counts
 * that value list. Reset returns every field to zero, the default date, false or empty.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonList;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    //--
    public class T_BH_WiseRet_MappingSource_SourcesBenZug : T_OneBaseGenericClass
    {
        //--
        public double NumDb_BenZugNetoHadPeami;
        /// <summary>
        /// Each amount is paired with a date, but the dates take no part in AddByRef or MakeTotal;
        /// they are only loaded, copied and reset.
        /// </summary>
        public DateTime NumDt_BenZugNetoHadPeami_PayDate;

        public double NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
        public DateTime NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate;

        public double NumDb_KizvaotBituahLeumi_Zikna_BenZug;
        public DateTime NumDt_KizvaotBituahLeumi_StartDate_BenZug;

        /// <summary>
        /// Reset sets both flags to false. Nothing else in this class reads them, and CopyFrom
        /// carries over only the second one.
        /// </summary>
        public bool Aux_B_Is_NumDt_BatZugNetoHadPeami_PayDate_MinimumDate;
        public bool Aux_B_Is_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate_MinimumDate;

        /// <summary>
        /// Display text for the six columns, in amount/date pairs. It is written by
        /// Set_S_Values_ToSummationLine or Set_S_Values_ToHyphen and emptied by Reset. It is not
        /// refreshed when the numeric fields change, so it must be set again after loading or
        /// summing.
        /// </summary>
        public string S_Value_NumDb_BenZugNetoHadPeami;
        public string S_Value_NumDt_BenZugNetoHadPeami_PayDate;

        public string S_Value_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
        public string S_Value_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate;

        public string S_Value_NumDb_KizvaotBituahLeumi_Zikna_BenZug;
        public string S_Value_NumDt_KizvaotBituahLeumi_StartDate_BenZug;

        /// <summary>
        /// Column header texts, filled only by SetHeaders and listed by
        /// Put_Headers_Into_T_BH_ListOfOneString in the same order as the values.
        /// </summary>
        public string S_S_Value_NumDb_BenZugNetoHadPeami_Header;
        public string S_NumDt_BenZugNetoHadPeami_PayDate_Header;

        public string S_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto_Header;
        public string S_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate_Header;

        public string S_NumDb_KizvaotBituahLeumi_Zikna_BenZug_Header;
        public string S_NumDt_KizvaotBituahLeumi_StartDate_BenZug_Header;


        //--
        public void Set_S_Values_ToSummationLine()
        {
            //--
            this.S_Value_NumDb_BenZugNetoHadPeami = String.Format("{0:#,0}", this.NumDb_BenZugNetoHadPeami);
            // "{0:#,0}" rounds to a whole number and inserts group separators from the current
            // culture; for example 1234567.6 becomes "1,234,568" under a culture that uses commas.
            // The date columns get a single "-" because AddByRef accumulates no dates, so a summed
            // row has no date to show.
            this.S_Value_NumDt_BenZugNetoHadPeami_PayDate = "-";

            this.S_Value_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto = String.Format("{0:#,0}", this.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto);
            this.S_Value_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = "-";

            this.S_Value_NumDb_KizvaotBituahLeumi_Zikna_BenZug = String.Format("{0:#,0}", this.NumDb_KizvaotBituahLeumi_Zikna_BenZug);
            this.S_Value_NumDt_KizvaotBituahLeumi_StartDate_BenZug = "-";
        }

        //--
        public void AddByRef(T_BH_WiseRet_MappingSource_SourcesBenZug sourceToBeAdded)
        {
            //--
            this.NumDb_BenZugNetoHadPeami += sourceToBeAdded.NumDb_BenZugNetoHadPeami;
            // Only the three amounts are added. This instance's dates, flags, display strings and
            // headers are left as they were, so Set_S_Values_ToSummationLine has to run afterwards
            // for the text to match the new sums. A null argument throws NullReferenceException.
            this.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto += sourceToBeAdded.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
            this.NumDb_KizvaotBituahLeumi_Zikna_BenZug += sourceToBeAdded.NumDb_KizvaotBituahLeumi_Zikna_BenZug;
        }
        //--
        public double MakeTotal()
        {
            // Plain sum of the three amounts, for example 10000 + 2500 + 1500 = 14000. The dates
            // are ignored.
            double result = this.NumDb_BenZugNetoHadPeami + this.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto + this.NumDb_KizvaotBituahLeumi_Zikna_BenZug;
            return result;
        }

        //--
        public void Put_Values_T_BH_SourcesBenZug_Into_T_BH_WiseRet_MappingSource_SourcesBenZug(T_BH_SourcesBenZug sourcesBenZug)
        {
            //--
            this.NumDb_BenZugNetoHadPeami = sourcesBenZug.NumDb_BenZugNetoHadPeami;
            // Copies the amounts and their dates only; display strings, headers and flags keep
            // whatever they held before.
            this.NumDt_BenZugNetoHadPeami_PayDate = sourcesBenZug.NumDt_BenZugNetoHadPeami_PayDate;

            this.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto = sourcesBenZug.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
            this.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = sourcesBenZug.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate;

            this.NumDb_KizvaotBituahLeumi_Zikna_BenZug = sourcesBenZug.NumDb_KizvaotBituahLeumi_Zikna_BenZug;
            this.NumDt_KizvaotBituahLeumi_StartDate_BenZug = sourcesBenZug.NumDt_KizvaotBituahLeumi_StartDate_BenZug;
        }

        //--
        public void Set_S_Values_ToHyphen()
        {
            //--
            this.S_Value_NumDb_BenZugNetoHadPeami = "------";
            // All six columns, date columns included, get the same six-dash placeholder. The
            // summation line instead uses one "-" for dates and formatted numbers for amounts.
            this.S_Value_NumDt_BenZugNetoHadPeami_PayDate = "------";

            this.S_Value_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto = "------";
            this.S_Value_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = "------";

            this.S_Value_NumDb_KizvaotBituahLeumi_Zikna_BenZug = "------";
            this.S_Value_NumDt_KizvaotBituahLeumi_StartDate_BenZug = "------";
        }

        //--
        public int F_HowManyColoumnInThisPart()
        {
            //--
            int num_ColoumnCount;

            //--
            T_BH_ListOfOneString S_ListOfSValues = new T_BH_ListOfOneString();

            //--
            this.Put_S_Values_Into_T_BH_ListOfOneString(S_ListOfSValues);

            //--
            num_ColoumnCount = S_ListOfSValues.Count;

            //--
            return num_ColoumnCount;
        }
        //--
        public void SetHeaders()
        {
            //--
            this.S_S_Value_NumDb_BenZugNetoHadPeami_Header = "נטו חד פעמי";
            // Six fixed headers, one per column, in the same amount/date order that the value list
            // uses.
            this.S_NumDt_BenZugNetoHadPeami_PayDate_Header = "מועד קבלת חד פעמי";

            this.S_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto_Header = "קצבאות ותשלומים נטו";
            this.S_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate_Header = "מועד צפוי קבלת קצבאות ותשלומים";

            this.S_NumDb_KizvaotBituahLeumi_Zikna_BenZug_Header = "ביטוח לאומי - זקנה";
            this.S_NumDt_KizvaotBituahLeumi_StartDate_BenZug_Header = "מועד צפוי קבלת קצבת ביטוח לאומי";
        }
        //--
        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            //--
            ref_S_Values.Clear();

            // The list is cleared first, so repeated calls do not pile up entries. Exactly six
            // entries are then appended, which is why F_HowManyColoumnInThisPart always returns 6.
            // A value string still null or empty after Reset is added as it is.
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_BenZugNetoHadPeami;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDt_BenZugNetoHadPeami_PayDate;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_KizvaotBituahLeumi_Zikna_BenZug;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDt_KizvaotBituahLeumi_StartDate_BenZug;
        }

        //--
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            //--
            ref_Headers.Clear();

            // Same order as the value list, so header i labels value i when both lists are laid
            // out as a table.
            ref_Headers.AddOne().S_Value = this.S_S_Value_NumDb_BenZugNetoHadPeami_Header;
            ref_Headers.AddOne().S_Value = this.S_NumDt_BenZugNetoHadPeami_PayDate_Header;

            ref_Headers.AddOne().S_Value = this.S_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto_Header;
            ref_Headers.AddOne().S_Value = this.S_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate_Header;

            ref_Headers.AddOne().S_Value = this.S_NumDb_KizvaotBituahLeumi_Zikna_BenZug_Header;
            ref_Headers.AddOne().S_Value = this.S_NumDt_KizvaotBituahLeumi_StartDate_BenZug_Header;
        }

        //--
        public override void Reset()
        {
            //--
            this.NumDb_BenZugNetoHadPeami = 0;
            // Dates go back to BH_CommonConst_0.L_BH_DefaultDate rather than to DateTime's own
            // default, so anything comparing against that constant sees a cleared date.
            this.NumDt_BenZugNetoHadPeami_PayDate = BH_CommonConst_0.L_BH_DefaultDate;

            this.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto = 0;
            this.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            this.NumDb_KizvaotBituahLeumi_Zikna_BenZug = 0;
            this.NumDt_KizvaotBituahLeumi_StartDate_BenZug = BH_CommonConst_0.L_BH_DefaultDate;

            this.Aux_B_Is_NumDt_BatZugNetoHadPeami_PayDate_MinimumDate = false;

            this.Aux_B_Is_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate_MinimumDate = false;

            // Display strings and headers become empty, so both Put_..._Into_T_BH_ListOfOneString
            // methods still yield six entries after Reset, all empty.
            this.S_Value_NumDb_BenZugNetoHadPeami = String.Empty;
            this.S_Value_NumDt_BenZugNetoHadPeami_PayDate = String.Empty;

            this.S_Value_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto = String.Empty;
            this.S_Value_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = String.Empty;

            this.S_Value_NumDb_KizvaotBituahLeumi_Zikna_BenZug = String.Empty;
            this.S_Value_NumDt_KizvaotBituahLeumi_StartDate_BenZug = String.Empty;

            this.S_S_Value_NumDb_BenZugNetoHadPeami_Header = String.Empty;
            this.S_NumDt_BenZugNetoHadPeami_PayDate_Header = String.Empty;

            this.S_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto_Header = String.Empty;
            this.S_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate_Header = String.Empty;

            this.S_NumDb_KizvaotBituahLeumi_Zikna_BenZug_Header = String.Empty;
            this.S_NumDt_KizvaotBituahLeumi_StartDate_BenZug_Header = String.Empty;
        }

        //--
        public void CopyFrom(T_BH_WiseRet_MappingSource_SourcesBenZug source)
        {
            //--
            this.Reset();

            //--
            this.NumDb_BenZugNetoHadPeami = source.NumDb_BenZugNetoHadPeami;
            // Reset runs first so that any field not copied below ends at its reset value instead
            // of keeping this instance's old one. If source is null, this instance has already
            // been reset when the NullReferenceException is thrown.
            this.NumDt_BenZugNetoHadPeami_PayDate = source.NumDt_BenZugNetoHadPeami_PayDate;

            this.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto = source.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
            this.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = source.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate;

            this.NumDb_KizvaotBituahLeumi_Zikna_BenZug = source.NumDb_KizvaotBituahLeumi_Zikna_BenZug;
            this.NumDt_KizvaotBituahLeumi_StartDate_BenZug = source.NumDt_KizvaotBituahLeumi_StartDate_BenZug;

            // Only this flag is carried over; the pay-date flag stays false from the Reset above.
            this.Aux_B_Is_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate_MinimumDate = source.Aux_B_Is_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate_MinimumDate;


            // Display strings and headers are copied as they stand, so the copy shows the same
            // text without calling SetHeaders or a Set_S_Values method again.
            this.S_Value_NumDb_BenZugNetoHadPeami = source.S_Value_NumDb_BenZugNetoHadPeami;
            this.S_Value_NumDt_BenZugNetoHadPeami_PayDate = source.S_Value_NumDt_BenZugNetoHadPeami_PayDate;

            this.S_Value_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto = source.S_Value_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
            this.S_Value_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = source.S_Value_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate;

            this.S_Value_NumDb_KizvaotBituahLeumi_Zikna_BenZug = source.S_Value_NumDb_KizvaotBituahLeumi_Zikna_BenZug;
            this.S_Value_NumDt_KizvaotBituahLeumi_StartDate_BenZug = source.S_Value_NumDt_KizvaotBituahLeumi_StartDate_BenZug;

            this.S_S_Value_NumDb_BenZugNetoHadPeami_Header = source.S_S_Value_NumDb_BenZugNetoHadPeami_Header;
            this.S_NumDt_BenZugNetoHadPeami_PayDate_Header = source.S_NumDt_BenZugNetoHadPeami_PayDate_Header;

            this.S_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto_Header = source.S_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto_Header;
            this.S_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate_Header = source.S_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate_Header;

            this.S_NumDb_KizvaotBituahLeumi_Zikna_BenZug_Header = source.S_NumDb_KizvaotBituahLeumi_Zikna_BenZug_Header;
            this.S_NumDt_KizvaotBituahLeumi_StartDate_BenZug_Header = source.S_NumDt_KizvaotBituahLeumi_StartDate_BenZug_Header;
        }
        //--
    }
}
