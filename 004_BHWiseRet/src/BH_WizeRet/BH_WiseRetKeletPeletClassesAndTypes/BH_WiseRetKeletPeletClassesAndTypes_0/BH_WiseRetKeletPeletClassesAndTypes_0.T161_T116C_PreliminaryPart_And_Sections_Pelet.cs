/*
 * Defines plain data holders for report output: header fields for several form types, page and
 * table-line strings, yearly amount rows, print-instruction switches, and the amounts and comments
 * of two sections. Every class derives from T_OneBaseGenericClass and overrides its Reset, which
 * sets strings to empty, numbers to zero and dates to L_BH_DefaultDate. Each class also has a
 * CopyFrom that takes only its own type and assigns field by field, most of them after calling
 * Reset. Beyond that the classes hold no logic, except for a few helpers that fill defaults, set a
 * pair of values or clear only the comment fields.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using System;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    /// <summary>
    /// Header fields for the T161C form; the two Lt_ fields are ints that Reset sets to 0, not
    /// bools.
    /// </summary>
    public class T_BH_WiseRet_T161C_PreliminaryPart_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_PkidShuma;
        public DateTime NumDt_TaarichHagahsa;
        public DateTime NumDt_TofesKodemDate;
        public int Lt_ThisTofes_IsMekori;
        public int Lt_ThisTofes_IsMetaken;
        /// <summary>
        /// Dates are set to L_BH_DefaultDate, the value every Reset in this file uses for an unset
        /// date, so a check for an unset date should compare against that constant.
        /// </summary>
        public override void Reset()
        {
            S_PkidShuma = string.Empty;
            NumDt_TaarichHagahsa = L_BH_DefaultDate;
            NumDt_TofesKodemDate = L_BH_DefaultDate;
            Lt_ThisTofes_IsMekori = 0;
            Lt_ThisTofes_IsMetaken = 0;
        }

        public void CopyFrom(T_BH_WiseRet_T161C_PreliminaryPart_Pelet source)
        {
            // Reset runs before any field of source is read, so a null source has already cleared
            // this object by the time the NullReferenceException is thrown.
            Reset();

            // The string is copied by reference, which links nothing because strings are
            // immutable; DateTime and int are value types and are copied outright.
            S_PkidShuma = source.S_PkidShuma;
            NumDt_TaarichHagahsa = source.NumDt_TaarichHagahsa;
            NumDt_TofesKodemDate = source.NumDt_TofesKodemDate;
            Lt_ThisTofes_IsMekori = source.Lt_ThisTofes_IsMekori;
            Lt_ThisTofes_IsMetaken = source.Lt_ThisTofes_IsMetaken;
        }
    }

    /// <summary>
    /// Same fields as the T161C header, but the flags carry 161 in their names and are declared in
    /// another order; CopyFrom matches fields by name, so the order has no effect.
    /// </summary>
    public class T_BH_WiseRet_T161A_PreliminaryPart_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_PkidShuma;
        public DateTime NumDt_TaarichHagahsa;
        public int Lt_ThisTofes161_IsMekori;
        public int Lt_ThisTofes161_IsMetaken;
        public DateTime NumDt_TofesKodemDate;
        public override void Reset()
        {
            S_PkidShuma = string.Empty;
            NumDt_TaarichHagahsa = L_BH_DefaultDate;
            Lt_ThisTofes161_IsMekori = 0;
            Lt_ThisTofes161_IsMetaken = 0;
            NumDt_TofesKodemDate = L_BH_DefaultDate;
        }

        public void CopyFrom(T_BH_WiseRet_T161A_PreliminaryPart_Pelet source)
        {
            Reset();
            S_PkidShuma = source.S_PkidShuma;
            NumDt_TaarichHagahsa = source.NumDt_TaarichHagahsa;
            Lt_ThisTofes161_IsMekori = source.Lt_ThisTofes161_IsMekori;
            Lt_ThisTofes161_IsMetaken = source.Lt_ThisTofes161_IsMetaken;
            NumDt_TofesKodemDate = source.NumDt_TofesKodemDate;
        }
    }

    /// <summary>
    /// Same as the T161A header minus NumDt_TofesKodemDate; because CopyFrom accepts only its own
    /// type, values cannot be copied between these two header types through it.
    /// </summary>
    public class T_BH_WiseRet_T161D_PreliminaryPart_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_PkidShuma;
        public DateTime NumDt_TaarichHagahsa;
        public int Lt_ThisTofes161_IsMekori;
        public int Lt_ThisTofes161_IsMetaken;

        public override void Reset()
        {
            S_PkidShuma = string.Empty;
            NumDt_TaarichHagahsa = L_BH_DefaultDate;
            Lt_ThisTofes161_IsMekori = 0;
            Lt_ThisTofes161_IsMetaken = 0;
        }

        public void CopyFrom(T_BH_WiseRet_T161D_PreliminaryPart_Pelet source)
        {
            // Reset first, as in the other header types; every field is then overwritten from
            // source.
            Reset();
            S_PkidShuma = source.S_PkidShuma;
            NumDt_TaarichHagahsa = source.NumDt_TaarichHagahsa;
            Lt_ThisTofes161_IsMekori = source.Lt_ThisTofes161_IsMekori;
            Lt_ThisTofes161_IsMetaken = source.Lt_ThisTofes161_IsMetaken;
        }
    }

    /// <summary>
    /// Keeps first-page output only as ready-made strings: one field per numbered line, plus two
    /// date strings and a remark. No numeric values are stored, so any arithmetic must be done
    /// before these fields are filled.
    /// </summary>
    public class T_BH_WiseRet_T161D_OutputOfRashutHamisim_1stPage_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_RequestDate;
        public string S_GilZakautDate;
        public string S_HonPaturAmoumt_Line1;
        public string S_HonPaturDecreaseAmount_Line2;
        public string S_HivunPaturPriorToTikun190Amount_Line3;
        public string S_ItratHonPaturAmoumt_Line4;
        public string S_RequestHivunPaturAmount_Line5;
        public string S_ItratHonPaturAmoumt_Line6;
        public string S_KizvaPturaAmoumt_Line7;
        public string S_TikratKizvaMezakaAmoumt_Line8;
        public string S_ShiurPturFromKizvaMezaka_Line9;
        public string S_Remark_2_CalculatedAmount;
        public override void Reset()
        {
            S_RequestDate = string.Empty;
            S_GilZakautDate = string.Empty;
            S_HonPaturAmoumt_Line1 = string.Empty;
            S_HonPaturDecreaseAmount_Line2 = string.Empty;
            S_HivunPaturPriorToTikun190Amount_Line3 = string.Empty;
            S_ItratHonPaturAmoumt_Line4 = string.Empty;
            S_RequestHivunPaturAmount_Line5 = string.Empty;
            S_ItratHonPaturAmoumt_Line6 = string.Empty;
            S_KizvaPturaAmoumt_Line7 = string.Empty;
            S_TikratKizvaMezakaAmoumt_Line8 = string.Empty;
            S_ShiurPturFromKizvaMezaka_Line9 = string.Empty;
            S_Remark_2_CalculatedAmount = string.Empty;
        }

        /// <summary>
        /// Copies all twelve strings after Reset; a field added to Reset but left out here would
        /// end up empty in the copy instead of keeping a stale value.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_OutputOfRashutHamisim_1stPage_Pelet source)
        {
            Reset();

            S_RequestDate = source.S_RequestDate;
            S_GilZakautDate = source.S_GilZakautDate;
            S_HonPaturAmoumt_Line1 = source.S_HonPaturAmoumt_Line1;
            S_HonPaturDecreaseAmount_Line2 = source.S_HonPaturDecreaseAmount_Line2;
            S_HivunPaturPriorToTikun190Amount_Line3 = source.S_HivunPaturPriorToTikun190Amount_Line3;
            S_ItratHonPaturAmoumt_Line4 = source.S_ItratHonPaturAmoumt_Line4;
            S_RequestHivunPaturAmount_Line5 = source.S_RequestHivunPaturAmount_Line5;
            S_ItratHonPaturAmoumt_Line6 = source.S_ItratHonPaturAmoumt_Line6;
            S_KizvaPturaAmoumt_Line7 = source.S_KizvaPturaAmoumt_Line7;
            S_TikratKizvaMezakaAmoumt_Line8 = source.S_TikratKizvaMezakaAmoumt_Line8;
            S_ShiurPturFromKizvaMezaka_Line9 = source.S_ShiurPturFromKizvaMezaka_Line9;
            S_Remark_2_CalculatedAmount = source.S_Remark_2_CalculatedAmount;
        }
    }

    /// <summary>
    /// One table row of the second page, with all five cells kept as strings.
    /// </summary>
    public class T_BH_WiseRet_One_T161D_OutputOfRashutHamisim_2ndPage_TableLine_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_TkufatAvoda;
        public string S_MisparShanim;
        public string S_ManakPatur;
        public string S_ManakPaturBegin32Years;
        public string S_ManakPaturBegin32Years_Zamud;

        public override void Reset()
        {
            S_TkufatAvoda = string.Empty;
            S_MisparShanim = string.Empty;
            S_ManakPatur = string.Empty;
            S_ManakPaturBegin32Years = string.Empty;
            S_ManakPaturBegin32Years_Zamud = string.Empty;
        }

        /// <summary>
        /// Reset, then a copy of all five cells; a source whose strings are null passes those nulls
        /// through, overwriting the empty strings Reset just set.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_T161D_OutputOfRashutHamisim_2ndPage_TableLine_Pelet source)
        {
            Reset();

            S_TkufatAvoda = source.S_TkufatAvoda;
            S_MisparShanim = source.S_MisparShanim;
            S_ManakPatur = source.S_ManakPatur;
            S_ManakPaturBegin32Years = source.S_ManakPaturBegin32Years;
            S_ManakPaturBegin32Years_Zamud = source.S_ManakPaturBegin32Years_Zamud;
        }
    }

    /// <summary>
    /// Header for the T116C form, with only two fields.
    /// </summary>
    public class T_BH_WiseRet_T116C_PreliminaryPart_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_PkidShuma;
        public DateTime NumDt_TaarichHagahsa;
        public override void Reset()
        {
            S_PkidShuma = string.Empty;
            NumDt_TaarichHagahsa = L_BH_DefaultDate;
        }

        /// <summary>
        /// Fills fixed defaults: a hard-coded Hebrew label for S_PkidShuma and DateTime.Today, the
        /// local date at midnight taken when the method runs, so calls on different days give
        /// different dates.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            
            S_PkidShuma = "פקיד שומה פ-ת";
            NumDt_TaarichHagahsa = DateTime.Today;
        }

        /// <summary>
        /// Unlike most CopyFrom methods here, this one does not call Reset. Both fields are
        /// overwritten anyway, so the result is the same, but any field added to the class must
        /// also be added here or it keeps its old value.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T116C_PreliminaryPart_Pelet source)
        {
            S_PkidShuma = source.S_PkidShuma;
            NumDt_TaarichHagahsa = source.NumDt_TaarichHagahsa;
        }
    }

    /// <summary>
    /// One yearly row: the year as an int that Reset puts at 0, and three amounts already formatted
    /// as strings.
    /// </summary>
    public class T_BH_WiseRet_OneT116C_Section3_AnualHalukatHahanasah_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public int NumInt_Year;
        public string S_PrisaAmountInThisYear;
        public string S_AdditionalIncomeAmountInThisYear;
        public string S_TotalIncomeAmountInThisYear;
        public override void Reset()
        {
            NumInt_Year = 0;
            S_PrisaAmountInThisYear = string.Empty;
            S_AdditionalIncomeAmountInThisYear = string.Empty;
            S_TotalIncomeAmountInThisYear = string.Empty;
        }

        /// <summary>
        /// Assigns all four fields without calling Reset; every field is overwritten, so no old
        /// value survives.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneT116C_Section3_AnualHalukatHahanasah_Pelet source)
        {
            NumInt_Year = source.NumInt_Year;
            S_PrisaAmountInThisYear = source.S_PrisaAmountInThisYear;
            S_AdditionalIncomeAmountInThisYear = source.S_AdditionalIncomeAmountInThisYear;
            S_TotalIncomeAmountInThisYear = source.S_TotalIncomeAmountInThisYear;
        }
    }

    /// <summary>
    /// Print instructions for a report. Every Lt_ field is an int that Reset sets to 0.
    /// Lt_GraphPositionInReport is also an int and can hold values other than 0 or 1; the code here
    /// only resets and copies these fields.
    /// </summary>
    public class T_BH_WiseRet_MuamadReport_Instruction_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public int Lt_PrintTavlat_SecondPage;
        public int Lt_PrintTavlat_ThirdPage;

        public int Lt_IsPreliminaryPage;
        public int Lt_IsTargetAndConstrainPage;
        public int Lt_IsUserPage;
        public int Lt_IsSecondPage;
        public int Lt_IsThirdPage;
        public int Lt_IsRikuzTozarimDetailsPage;
        public int Lt_IsDataGolmi_PersonalPagePage;
        public int Lt_IsDataGolmi_SourcesPagePage;
        public int Lt_IsDataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPagePage;

        public int Lt_T161_2023;
        public int Lt_T161;
        public int Lt_T161A;
        public int Lt_T116C;
        public int Lt_T161C;
        public int Lt_T161D;
        public int Lt_MifratLebizua;
        public int Lt_Appendix;
        public int Lt_Graph;
        public int Lt_GraphPositionInReport;
        /// <summary>
        /// Sets all 21 int fields to 0.
        /// </summary>
        public override void Reset()
        {
            Lt_PrintTavlat_SecondPage = 0;
            Lt_PrintTavlat_ThirdPage = 0;

            Lt_IsPreliminaryPage = 0;
            Lt_IsTargetAndConstrainPage = 0;
            Lt_IsUserPage = 0;
            Lt_IsSecondPage = 0;
            Lt_IsThirdPage = 0;
            Lt_IsRikuzTozarimDetailsPage = 0;
            Lt_IsDataGolmi_PersonalPagePage = 0;
            Lt_IsDataGolmi_SourcesPagePage = 0;
            Lt_IsDataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPagePage = 0;
            Lt_Graph = 0;

            Lt_T161_2023 = 0;
            Lt_T161 = 0;
            Lt_T161A = 0;
            Lt_T116C = 0;
            Lt_T161C = 0;
            Lt_T161D = 0;
            Lt_MifratLebizua = 0;
            Lt_Appendix = 0;
            Lt_Graph = 0;
            Lt_GraphPositionInReport = 0;
        }

        /// <summary>
        /// Copies all 21 fields after Reset, in the same two groups as Reset, so a new field needs
        /// a line in both methods.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MuamadReport_Instruction_Pelet source)
        {
            Reset();

            Lt_PrintTavlat_SecondPage = source.Lt_PrintTavlat_SecondPage;
            Lt_PrintTavlat_ThirdPage = source.Lt_PrintTavlat_ThirdPage;

            Lt_IsPreliminaryPage = source.Lt_IsPreliminaryPage;
            Lt_IsTargetAndConstrainPage = source.Lt_IsTargetAndConstrainPage;
            Lt_IsUserPage = source.Lt_IsUserPage;
            Lt_IsSecondPage = source.Lt_IsSecondPage;
            Lt_IsThirdPage = source.Lt_IsThirdPage;
            Lt_IsRikuzTozarimDetailsPage = source.Lt_IsRikuzTozarimDetailsPage;
            Lt_IsDataGolmi_PersonalPagePage = source.Lt_IsDataGolmi_PersonalPagePage;
            Lt_IsDataGolmi_SourcesPagePage = source.Lt_IsDataGolmi_SourcesPagePage;
            Lt_IsDataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPagePage = source.Lt_IsDataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPagePage;

            Lt_T161_2023 = source.Lt_T161_2023;
            Lt_T161 = source.Lt_T161;
            Lt_T161A = source.Lt_T161A;
            Lt_T116C = source.Lt_T116C;
            Lt_T161C = source.Lt_T161C;
            Lt_T161D = source.Lt_T161D;
            Lt_MifratLebizua = source.Lt_MifratLebizua;
            Lt_Appendix = source.Lt_Appendix;
            Lt_Graph = source.Lt_Graph;
            Lt_GraphPositionInReport = source.Lt_GraphPositionInReport;
        }
    }




    /// <summary>
    /// One payment entry: a numeric amount, its date, and a separate string form of the amount that
    /// nothing in this class derives from NumDb_Amount.
    /// </summary>
    public class T_BH_WiseRet_OneT161_Section9_TaslumManakLeshiurin_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public double NumDb_Amount;
        public DateTime NumDt_TashlumDate;
        public string S_Amount;

        /// <summary>
        /// Sets only the amount and the date; S_Amount keeps whatever it held, so after a Reset it
        /// stays empty until it is assigned.
        /// </summary>
        public void SetValues(double data_NumDb_Amount, DateTime data_NumDt_TashlumDate)
        {
            NumDb_Amount = data_NumDb_Amount;
            NumDt_TashlumDate = data_NumDt_TashlumDate;
        }
        public override void Reset()
        {
            NumDb_Amount = 0.0d;
            NumDt_TashlumDate = L_BH_DefaultDate;
            S_Amount = string.Empty;
        }

        /// <summary>
        /// Copies all three fields without calling Reset; since every field is overwritten, the
        /// result matches a copy made after Reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneT161_Section9_TaslumManakLeshiurin_Pelet source)
        {
            NumDb_Amount = source.NumDb_Amount;
            NumDt_TashlumDate = source.NumDt_TashlumDate;
            S_Amount = source.S_Amount;
        }
    }

    /// <summary>
    /// The four Lt_ fields come in Not/Greater and DoesNotInclude/Include pairs, but nothing in
    /// this class keeps a pair exclusive, so both members of a pair can be nonzero at the same
    /// time. A comment string and one Aux_ double sit beside them.
    /// </summary>
    public class T_BH_WiseRet_T161_2023_Section_A_12_TikraLerezefKizvaBreiratMehdal_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public int Lt_ManakKolelPizuiimKizva_NotGreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1;
        public int Lt_ManakKolelPizuiimKizva_GreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1;
        public int Lt_ManakimIsSection_A_9_DoesNotInclude_ManakimWhichAreNotKupotPizuiimLekizva;
        public int Lt_ManakimIsSection_A_9_Include_ManakimWhichAreNotKupotPizuiimLekizva;
        public string S_TikraLerezefKizvaBreiratMehdal_Comment;

        public double Aux_NumDb_TotalPizuiimThatCanHaveRezefKizva;

        /// <summary>
        /// Clears only the comment and leaves the four switches and the Aux_ total unchanged.
        /// </summary>
        public void ResetComment()
        {
            S_TikraLerezefKizvaBreiratMehdal_Comment = string.Empty;
        }

        public override void Reset()
        {
            Lt_ManakKolelPizuiimKizva_NotGreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1 = 0;
            Lt_ManakKolelPizuiimKizva_GreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1 = 0;
            Lt_ManakimIsSection_A_9_DoesNotInclude_ManakimWhichAreNotKupotPizuiimLekizva = 0;
            Lt_ManakimIsSection_A_9_Include_ManakimWhichAreNotKupotPizuiimLekizva = 0;
            S_TikraLerezefKizvaBreiratMehdal_Comment = string.Empty;
            Aux_NumDb_TotalPizuiimThatCanHaveRezefKizva = 0.0d;
        }

        public void CopyFrom(T_BH_WiseRet_T161_2023_Section_A_12_TikraLerezefKizvaBreiratMehdal_Pelet source)
        {
            Reset();
            Lt_ManakKolelPizuiimKizva_NotGreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1 = source.Lt_ManakKolelPizuiimKizva_NotGreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1;
            Lt_ManakKolelPizuiimKizva_GreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1 = source.Lt_ManakKolelPizuiimKizva_GreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1;
            Lt_ManakimIsSection_A_9_DoesNotInclude_ManakimWhichAreNotKupotPizuiimLekizva = source.Lt_ManakimIsSection_A_9_DoesNotInclude_ManakimWhichAreNotKupotPizuiimLekizva;
            Lt_ManakimIsSection_A_9_Include_ManakimWhichAreNotKupotPizuiimLekizva = source.Lt_ManakimIsSection_A_9_Include_ManakimWhichAreNotKupotPizuiimLekizva;
            S_TikraLerezefKizvaBreiratMehdal_Comment = source.S_TikraLerezefKizvaBreiratMehdal_Comment;
            Aux_NumDb_TotalPizuiimThatCanHaveRezefKizva = source.Aux_NumDb_TotalPizuiimThatCanHaveRezefKizva;
        }
    }

    /// <summary>
    /// Five amounts, each with a parallel S_ string field, plus Aux_ doubles, one Aux_ string and
    /// three comment strings. Each number and its string form are separate fields, and nothing here
    /// keeps the two in step, so updating one does not update the other.
    /// </summary>
    public class T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public double NumDb_TotalManak;
        public double NumDb_MaxAmountForRezefKizva;
        public double NumDb_MaxAmountForRezefPizuiim;
        public double NumDb_MaxAmountPatur;
        public double NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur;

        public string S_NumDb_TotalManak;
        public string S_NumDb_MaxAmountForRezefKizva;
        public string S_NumDb_MaxAmountForRezefPizuiim;
        public string S_NumDb_MaxAmountPatur;
        public string S_NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur;

        /// <summary>
        /// The Aux_ fields below are reset and copied exactly like the reported ones, so they
        /// travel with every copy of this object.
        /// </summary>
        public double Aux_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur;
        public double Aux_NumDb_TikraForMaxHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B;
        public double Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva;
        public double Aux_NumDb_MaximumPizuiimForRezefPizuiimWithNoTax_After_A_10_And_A_11;

        public double Aux_NumDb_HayavBegin_HashlamatHovVetekPizuiim_Over_Tikra_AccordingTo_3_H3_1B;

        public double Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim;
        public string Aux_S_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur;

        public string S_MaxAmount_Comment;
        public string S_MaxAmount_Comment_1;
        public string S_MaxAmount_Comment_2;
        public double Aux_NumDb_MaxAmountPatur_Actual;
        /// <summary>
        /// Clears only the three comment strings; the amounts, their string forms and all Aux_
        /// fields stay as they are.
        /// </summary>
        public void ResetComment()
        {
            S_MaxAmount_Comment = string.Empty;
            S_MaxAmount_Comment_1 = string.Empty;
            S_MaxAmount_Comment_2 = string.Empty;
        }
        /// <summary>
        /// Sets every double to 0.0 and every string to empty, including the Aux_ string and the
        /// three comments.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalManak = 0.0d;
            NumDb_MaxAmountForRezefKizva = 0.0d;
            NumDb_MaxAmountForRezefPizuiim = 0.0d;
            NumDb_MaxAmountPatur = 0.0d;
            NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur = 0.0d;

            S_NumDb_TotalManak = string.Empty;
            S_NumDb_MaxAmountForRezefKizva = string.Empty;
            S_NumDb_MaxAmountForRezefPizuiim = string.Empty;
            S_NumDb_MaxAmountPatur = string.Empty;
            S_NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur = string.Empty;

            Aux_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur = 0.0d;
            Aux_NumDb_TikraForMaxHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B = 0.0d;
            Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva = 0.0d;
            Aux_NumDb_MaximumPizuiimForRezefPizuiimWithNoTax_After_A_10_And_A_11 = 0.0d;
            Aux_NumDb_HayavBegin_HashlamatHovVetekPizuiim_Over_Tikra_AccordingTo_3_H3_1B = 0.0d;
            Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim = 0.0d;
            Aux_S_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur = string.Empty;
            S_MaxAmount_Comment = string.Empty;
            S_MaxAmount_Comment_1 = string.Empty;
            S_MaxAmount_Comment_2 = string.Empty;
            Aux_NumDb_MaxAmountPatur_Actual = 0.0d;
        }
        /// <summary>
        /// Reset first, then a field-by-field copy of all 21 fields, in the same order and groups
        /// as Reset so the two lists can be compared line by line.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet source)
        {
            Reset();
            NumDb_TotalManak = source.NumDb_TotalManak;
            NumDb_MaxAmountForRezefKizva = source.NumDb_MaxAmountForRezefKizva;
            NumDb_MaxAmountForRezefPizuiim = source.NumDb_MaxAmountForRezefPizuiim;
            NumDb_MaxAmountPatur = source.NumDb_MaxAmountPatur;
            NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur = source.NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur;

            S_NumDb_TotalManak = source.S_NumDb_TotalManak;
            S_NumDb_MaxAmountForRezefKizva = source.S_NumDb_MaxAmountForRezefKizva;
            S_NumDb_MaxAmountForRezefPizuiim = source.S_NumDb_MaxAmountForRezefPizuiim;
            S_NumDb_MaxAmountPatur = source.S_NumDb_MaxAmountPatur;
            S_NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur = source.S_NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur;

            Aux_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur = source.Aux_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur;
            Aux_NumDb_TikraForMaxHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B = source.Aux_NumDb_TikraForMaxHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B;
            Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva = source.Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva;
            Aux_NumDb_MaximumPizuiimForRezefPizuiimWithNoTax_After_A_10_And_A_11 = source.Aux_NumDb_MaximumPizuiimForRezefPizuiimWithNoTax_After_A_10_And_A_11;
            Aux_NumDb_HayavBegin_HashlamatHovVetekPizuiim_Over_Tikra_AccordingTo_3_H3_1B = source.Aux_NumDb_HayavBegin_HashlamatHovVetekPizuiim_Over_Tikra_AccordingTo_3_H3_1B;
            Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim = source.Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim;
            Aux_S_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur = source.Aux_S_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur;
            S_MaxAmount_Comment = source.S_MaxAmount_Comment;
            S_MaxAmount_Comment_1 = source.S_MaxAmount_Comment_1;
            S_MaxAmount_Comment_2 = source.S_MaxAmount_Comment_2;
            Aux_NumDb_MaxAmountPatur_Actual = source.Aux_NumDb_MaxAmountPatur_Actual;
        }
    }
}
