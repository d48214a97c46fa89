/*
 * Plain data holders for the WiseRet calculations: event records for ItratMizuiPtor and Hivun,
 * bruto and neto RikuzMekorot result totals for Pizuiim and Kizva9a, and Prisa activity details.
 * Every class derives from T_OneBaseGenericClass and overrides Reset to set each field back to
 * zero, L_BH_DefaultDate or a Null enum member. Each class also has a CopyFrom that overwrites
 * every field from another instance of the same class. Apart from the Prisa details, CopyFrom
 * takes a flag that, when true, runs each double field of the copy through F_BH_Get_RoundOfDouble
 * with 2, while dates, ints and enums are copied as they are. Nothing here derives one field from
 * another: for example, NumDb_TotalManak_AfterYeudLekizva is stored, not computed from
 * NumDb_TotalManak and NumDb_TotalYeudLekizva.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// One ItratMizuiPtor event: its nature as a Tlt_BH_WiseRest_ManakPizuiimPaturNature, the event
    /// date, and the ItratMizuiPtor value before and after the event.
    /// </summary>
    public class T_BH_WiseRet_OneItratMizuiPtorEvent : T_OneBaseGenericClass
    {
        public override void Reset()
        {
            // The nature goes to the enum's Null member here, while the Kelet twin below resets
            // its matching int field to 0.
            Lt_ManakPizuiimPaturNature = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Null;
            NumDt_EventDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_ItratMizuiPtor_BeforeEvent = 0;
            NumDb_ItratMizuiPtor_AfterEvent = 0;
        }
        /// <summary>
        /// Copies all four fields from source and then, if shouldMakeRoundOfDouble is set, replaces
        /// the two doubles on this object with their F_BH_Get_RoundOfDouble(…, 2) values, so source
        /// itself is not changed. A null source throws NullReferenceException on the first read,
        /// before any field here is written.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneItratMizuiPtorEvent source)
        {
            Lt_ManakPizuiimPaturNature = source.Lt_ManakPizuiimPaturNature;
            NumDt_EventDate = source.NumDt_EventDate;
            NumDb_ItratMizuiPtor_BeforeEvent = source.NumDb_ItratMizuiPtor_BeforeEvent;
            NumDb_ItratMizuiPtor_AfterEvent = source.NumDb_ItratMizuiPtor_AfterEvent;
            // Rounding runs after the copy and acts on this object's fields. With the flag false,
            // a source value such as 1234.5678 is kept exactly as 1234.5678.
            if (shouldMakeRoundOfDouble)
            {
                NumDb_ItratMizuiPtor_BeforeEvent = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_ItratMizuiPtor_BeforeEvent, 2);
                NumDb_ItratMizuiPtor_AfterEvent = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_ItratMizuiPtor_AfterEvent, 2);
            }
        }
        public Tlt_BH_WiseRest_ManakPizuiimPaturNature Lt_ManakPizuiimPaturNature;
        public DateTime NumDt_EventDate;
        public double NumDb_ItratMizuiPtor_BeforeEvent;
        public double NumDb_ItratMizuiPtor_AfterEvent;

    }
    /// <summary>
    /// Holds the same four fields as T_BH_WiseRet_OneItratMizuiPtorEvent, except that the nature is
    /// a plain int whose reset value is 0. Neither class's CopyFrom accepts the other type, so
    /// converting between the two is not handled here.
    /// </summary>
    public class T_BH_WiseRet_OneItratMizuiPtorEvent_Kelet : T_OneBaseGenericClass
    {
        public override void Reset()
        {
            Lt_ManakPizuiimPaturNature = 0;
            NumDt_EventDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_ItratMizuiPtor_BeforeEvent = 0;
            NumDb_ItratMizuiPtor_AfterEvent = 0;
        }
        /// <summary>
        /// Calls Reset and then sets the nature to 0 again, which Reset has already done, so the
        /// result is the same state a plain Reset gives.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_ManakPizuiimPaturNature = 0;
        }
        /// <summary>
        /// Uses the same copy-then-optionally-round order as the non-Kelet CopyFrom. The int nature
        /// and the date are never rounded, and no range check is made on the int.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneItratMizuiPtorEvent_Kelet source)
        {
            Lt_ManakPizuiimPaturNature = source.Lt_ManakPizuiimPaturNature;
            NumDt_EventDate = source.NumDt_EventDate;
            NumDb_ItratMizuiPtor_BeforeEvent = source.NumDb_ItratMizuiPtor_BeforeEvent;
            NumDb_ItratMizuiPtor_AfterEvent = source.NumDb_ItratMizuiPtor_AfterEvent;
            if (shouldMakeRoundOfDouble)
            {
                NumDb_ItratMizuiPtor_BeforeEvent = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_ItratMizuiPtor_BeforeEvent, 2);
                NumDb_ItratMizuiPtor_AfterEvent = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_ItratMizuiPtor_AfterEvent, 2);
            }
        }
        public int Lt_ManakPizuiimPaturNature;
        public DateTime NumDt_EventDate;
        public double NumDb_ItratMizuiPtor_BeforeEvent;
        public double NumDb_ItratMizuiPtor_AfterEvent;

    }
    /// <summary>
    /// One Hivun event: its date, the Kizva amount and the part of it that was Ptura, the total
    /// Hivun amount split into Patur and Hayav parts, and the TkufatHivun length in months.
    /// </summary>
    public class T_BH_WiseRet_OneHivunEvent : T_OneBaseGenericClass
    {
        public override void Reset()
        {
            NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_KizvaShehuvna = 0;
            NumDb_KizvaShehuvnaThatWasPtura = 0;
            NumDb_TotalHivunAmount = 0;
            NumDb_HivunAmountThatWasPatur = 0;
            NumDb_HivunAmountThatWasHayav = 0;
            NumInt_TkufatHivunInMonth = 0;
        }
        /// <summary>
        /// Copies all seven fields and then optionally rounds the five doubles, while
        /// NumInt_TkufatHivunInMonth and the date are copied as is. Nothing checks that
        /// NumDb_HivunAmountThatWasPatur plus NumDb_HivunAmountThatWasHayav equals
        /// NumDb_TotalHivunAmount, because each amount is copied and rounded on its own.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneHivunEvent source)
        {
            NumDt_HivunDate = source.NumDt_HivunDate;
            NumDb_KizvaShehuvna = source.NumDb_KizvaShehuvna;
            NumDb_KizvaShehuvnaThatWasPtura = source.NumDb_KizvaShehuvnaThatWasPtura;
            NumDb_TotalHivunAmount = source.NumDb_TotalHivunAmount;
            NumDb_HivunAmountThatWasPatur = source.NumDb_HivunAmountThatWasPatur;
            NumDb_HivunAmountThatWasHayav = source.NumDb_HivunAmountThatWasHayav;
            NumInt_TkufatHivunInMonth = source.NumInt_TkufatHivunInMonth;
            if (shouldMakeRoundOfDouble)
            {
                NumDb_KizvaShehuvna = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_KizvaShehuvna, 2);
                NumDb_KizvaShehuvnaThatWasPtura = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_KizvaShehuvnaThatWasPtura, 2);
                NumDb_TotalHivunAmount = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalHivunAmount, 2);
                NumDb_HivunAmountThatWasPatur = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_HivunAmountThatWasPatur, 2);
                NumDb_HivunAmountThatWasHayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_HivunAmountThatWasHayav, 2);
            }
        }
        public DateTime NumDt_HivunDate;
        public double NumDb_KizvaShehuvna;
        public double NumDb_KizvaShehuvnaThatWasPtura;
        public double NumDb_TotalHivunAmount;
        public double NumDb_HivunAmountThatWasPatur;
        public double NumDb_HivunAmountThatWasHayav;
        /// <summary>
        /// A count of whole months; being an int, it is never passed to the rounding call.
        /// </summary>
        public int NumInt_TkufatHivunInMonth;
    }
    /// <summary>
    /// Bruto totals of a Pizuiim RikuzMekorot result: TotalManak and TotalManakLemas before and
    /// after YeudLekizva, the Patur amounts (original, OvdanPtor at the start of Kizva Ptura, and
    /// actual), and the Hayav total.
    /// </summary>
    public class T_BH_WiseRet_Result_Pizuiim_RikuzMekorot_BrutoAmounts : T_OneBaseGenericClass
    {
        public override void Reset()
        {
            NumDb_TotalManak = 0;
            NumDb_TotalManakLemas = 0;
            NumDb_TotalYeudLekizva = 0;
            NumDb_TotalManak_AfterYeudLekizva = 0;
            NumDb_TotalManakLemas_AfterYeudLekizva = 0;
            NumDb_OriginalManakPatur = 0;
            NumDb_OvdanPtorBeginKizvaPtura = 0;
            NumDb_ActualManakPatur = 0;
            NumDb_TotalManakHayav = 0;
        }
        /// <summary>
        /// Copies all nine doubles and then, only when shouldMakeRoundOfDouble is true, rounds each
        /// of them.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_Result_Pizuiim_RikuzMekorot_BrutoAmounts source)
        {
            NumDb_TotalManak = source.NumDb_TotalManak;
            NumDb_TotalManakLemas = source.NumDb_TotalManakLemas;
            NumDb_TotalYeudLekizva = source.NumDb_TotalYeudLekizva;
            NumDb_TotalManak_AfterYeudLekizva = source.NumDb_TotalManak_AfterYeudLekizva;
            NumDb_TotalManakLemas_AfterYeudLekizva = source.NumDb_TotalManakLemas_AfterYeudLekizva;
            NumDb_OriginalManakPatur = source.NumDb_OriginalManakPatur;
            NumDb_OvdanPtorBeginKizvaPtura = source.NumDb_OvdanPtorBeginKizvaPtura;
            NumDb_ActualManakPatur = source.NumDb_ActualManakPatur;
            NumDb_TotalManakHayav = source.NumDb_TotalManakHayav;

            // Each of the nine amounts is rounded on its own, so a total and the amounts that make
            // it up each hold their own rounded value rather than being summed again.
            if (shouldMakeRoundOfDouble)
            {
                NumDb_TotalManak = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalManak, 2);
                NumDb_TotalManakLemas = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalManakLemas, 2);
                NumDb_TotalYeudLekizva = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalYeudLekizva, 2);
                NumDb_TotalManak_AfterYeudLekizva = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalManak_AfterYeudLekizva, 2);
                NumDb_TotalManakLemas_AfterYeudLekizva = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalManakLemas_AfterYeudLekizva, 2);
                NumDb_OriginalManakPatur = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_OriginalManakPatur, 2);
                NumDb_OvdanPtorBeginKizvaPtura = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_OvdanPtorBeginKizvaPtura, 2);
                NumDb_ActualManakPatur = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_ActualManakPatur, 2);
                NumDb_TotalManakHayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalManakHayav, 2);
            }
        }
        public double NumDb_TotalManak;
        public double NumDb_TotalManakLemas;
        public double NumDb_TotalYeudLekizva;
        public double NumDb_TotalManak_AfterYeudLekizva;
        public double NumDb_TotalManakLemas_AfterYeudLekizva;
        public double NumDb_OriginalManakPatur = 0;
        public double NumDb_OvdanPtorBeginKizvaPtura = 0;
        public double NumDb_ActualManakPatur = 0;
        public double NumDb_TotalManakHayav;
    }
    /// <summary>
    /// Neto results of a Pizuiim RikuzMekorot in two views: tax and net without any other income,
    /// and actual tax and net based on all other income.
    /// </summary>
    public class T_BH_WiseRet_Result_Pizuiim_RikuzMekorot_NetoAmounts : T_OneBaseGenericClass
    {
        public override void Reset()
        {
            NumDb_TaxWithoutAnyOtherIncom = 0;
            NumDb_NetWithoutAnyOtherIncom = 0;
            NumDb_ActualTax_BasedOnAllOtherIncom = 0;
            NumDb_Net_BasedOnAllOtherIncom = 0;
        }
        /// <summary>
        /// Copies the four amounts, then optionally rounds each one, in the same order as the other
        /// CopyFrom methods here.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_Result_Pizuiim_RikuzMekorot_NetoAmounts source)
        {
            NumDb_TaxWithoutAnyOtherIncom = source.NumDb_TaxWithoutAnyOtherIncom;
            NumDb_NetWithoutAnyOtherIncom = source.NumDb_NetWithoutAnyOtherIncom;
            NumDb_ActualTax_BasedOnAllOtherIncom = source.NumDb_ActualTax_BasedOnAllOtherIncom;
            NumDb_Net_BasedOnAllOtherIncom = source.NumDb_Net_BasedOnAllOtherIncom;
            if (shouldMakeRoundOfDouble)
            {
                NumDb_TaxWithoutAnyOtherIncom = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TaxWithoutAnyOtherIncom, 2);
                NumDb_NetWithoutAnyOtherIncom = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_NetWithoutAnyOtherIncom, 2);
                NumDb_ActualTax_BasedOnAllOtherIncom = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_ActualTax_BasedOnAllOtherIncom, 2);
                NumDb_Net_BasedOnAllOtherIncom = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_Net_BasedOnAllOtherIncom, 2);
            }
        }
        public double NumDb_TaxWithoutAnyOtherIncom = 0;
        public double NumDb_NetWithoutAnyOtherIncom = 0;
        public double NumDb_ActualTax_BasedOnAllOtherIncom = 0;
        public double NumDb_Net_BasedOnAllOtherIncom = 0;
    }
    /// <summary>
    /// Kizva9a neto figures computed as if the Kizva were the only income: the tax and the
    /// resulting neto.
    /// </summary>
    public class T_BH_WiseRet_Result_Kizva9a_RikuzMekorot_NetoAmounts : T_OneBaseGenericClass
    {
        public override void Reset()
        {
            NumDb_Tax_AsIfKizvaIsTheOnlyIncome = 0;
            NumDb_Neto_AsIfKizvaIsTheOnlyIncome = 0;
        }
        /// <summary>
        /// Copies both amounts and, with the flag set, rounds both; with the flag false, the values
        /// pass through untouched.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_Result_Kizva9a_RikuzMekorot_NetoAmounts source)
        {
            NumDb_Tax_AsIfKizvaIsTheOnlyIncome = source.NumDb_Tax_AsIfKizvaIsTheOnlyIncome;
            NumDb_Neto_AsIfKizvaIsTheOnlyIncome = source.NumDb_Neto_AsIfKizvaIsTheOnlyIncome;
            if (shouldMakeRoundOfDouble)
            {
                NumDb_Tax_AsIfKizvaIsTheOnlyIncome = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_Tax_AsIfKizvaIsTheOnlyIncome, 2);
                NumDb_Neto_AsIfKizvaIsTheOnlyIncome = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_Neto_AsIfKizvaIsTheOnlyIncome, 2);
            }
        }
        public double NumDb_Tax_AsIfKizvaIsTheOnlyIncome = 0;
        public double NumDb_Neto_AsIfKizvaIsTheOnlyIncome = 0;
    }
    /// <summary>
    /// Prisa details: whether Prisa takes place, a preliminary period in years, the first Prisa
    /// year, the actual number of Prisa years, the last Prisa year, and a Tlt_BH_Bool about
    /// starting next year when Prisha is after September in forward Prisa.
    /// </summary>
    public class T_BH_WiseRet_PrisaDetails_Activities : T_OneBaseGenericClass
    {
        public override void Reset()
        {
            // Both enum fields go to their Null members rather than to any yes or no value, and
            // all four ints go to 0.
            Lt_DoesPrisaTakePlace = Tlt_BH_WiseRest_DoesPrisaTakePlace.Null;
            Num_PreliminaryTkufatPrisaInYears = 0;
            Num_Prisa1stYear = 0;
            Num_ActualPrisaYears = 0;
            Num_LastPrisaYear = 0;
            Lt_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa = Tlt_BH_Bool.Null;
        }
        /// <summary>
        /// Takes no rounding flag because every field is an int or an enum, so all six are copied
        /// straight across.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_PrisaDetails_Activities source)
        {
            Lt_DoesPrisaTakePlace = source.Lt_DoesPrisaTakePlace;
            Num_PreliminaryTkufatPrisaInYears = source.Num_PreliminaryTkufatPrisaInYears;
            Num_Prisa1stYear = source.Num_Prisa1stYear;
            Num_ActualPrisaYears = source.Num_ActualPrisaYears;
            Num_LastPrisaYear = source.Num_LastPrisaYear;
            Lt_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa = source.Lt_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa;
        }
        public Tlt_BH_WiseRest_DoesPrisaTakePlace Lt_DoesPrisaTakePlace;
        public Int32 Num_PreliminaryTkufatPrisaInYears;//Preliminary field.
        /// <summary>
        /// Year values are stored as given: no check ties Num_LastPrisaYear to Num_Prisa1stYear and
        /// Num_ActualPrisaYears.
        /// </summary>
        public Int32 Num_Prisa1stYear;
        public Int32 Num_ActualPrisaYears;
        public Int32 Num_LastPrisaYear;
        public Tlt_BH_Bool Lt_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa;
    }
}
