/*
 * Holds per-payment Manak Pizuiim totals, Harata events from YeudLekizva, and the program
 * constants about Hivun Kizva, the latter in both an int-coded Kelet form and an enum-typed form.
 * Each class derives from T_OneBaseGenericClass, clears its fields in Reset and copies all of its
 * own fields in CopyFrom, and the Manak Pizuiim class can also round its doubles while copying.
 * The two Hivun constants classes mirror each other, except that the enum-typed one carries an
 * extra NumDb_MaxMekademHivun and neither CopyFrom accepts the other type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Kelet record for one Manak Pizuiim payment: the TashlumDate, two int codes, and amounts
    /// before and after YeudLekizva, with Patur, PaturShnati and Hayav totals.
    /// </summary>
    public class T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet: T_OneBaseGenericClass
    {
        public override void Reset()
        {
            NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Nature = 0;
            Lt_IsToBeUsedForHaktanatPtorOnKizva = 0;
            NumDb_TotalAmount = 0;
            NumDb_TotalAmountLemas = 0;
            NumDb_TotalYeudLekizva = 0;
            NumDb_TotalAmountAfterYeudLekizva = 0;
            NumDb_TotalAmountLemasAfterYeudLekizva = 0;
            NumDb_TotalAmountPatur = 0;
            NumDb_AmountPaturShnati = 0;
            NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva = 0;
            NumDb_TotalAmountHayav = 0;
        }
        /// <summary>
        /// Reset already zeroes both int codes, so setting them to 0 again leaves the object in the
        /// Reset state.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_IsToBeUsedForHaktanatPtorOnKizva = 0;
            Lt_Nature = 0;
        }
        /// <summary>
        /// Copies all twelve fields and then, if shouldMakeRoundOfDouble is true, rounds the nine
        /// doubles with F_BH_Get_RoundOfDouble(…, 2), while the date and the two int codes are
        /// copied unchanged. A null source throws before any field here is written.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet source)
        {
            NumDt_TashlumDate = source.NumDt_TashlumDate;
            Lt_Nature = source.Lt_Nature;
            Lt_IsToBeUsedForHaktanatPtorOnKizva = source.Lt_IsToBeUsedForHaktanatPtorOnKizva;
            NumDb_TotalAmount = source.NumDb_TotalAmount;
            NumDb_TotalAmountLemas = source.NumDb_TotalAmountLemas;
            NumDb_TotalYeudLekizva = source.NumDb_TotalYeudLekizva;
            NumDb_TotalAmountAfterYeudLekizva = source.NumDb_TotalAmountAfterYeudLekizva;
            NumDb_TotalAmountLemasAfterYeudLekizva = source.NumDb_TotalAmountLemasAfterYeudLekizva;
            NumDb_TotalAmountPatur = source.NumDb_TotalAmountPatur;
            NumDb_AmountPaturShnati = source.NumDb_AmountPaturShnati;
            NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva = source.NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva;
            NumDb_TotalAmountHayav = source.NumDb_TotalAmountHayav;
            if (shouldMakeRoundOfDouble)
            {
                NumDb_TotalAmount = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalAmount, 2);
                NumDb_TotalAmountLemas = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalAmountLemas, 2);
                NumDb_TotalYeudLekizva = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalYeudLekizva, 2);
                NumDb_TotalAmountAfterYeudLekizva = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalAmountAfterYeudLekizva, 2);
                NumDb_TotalAmountLemasAfterYeudLekizva = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalAmountLemasAfterYeudLekizva, 2);
                NumDb_TotalAmountPatur = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalAmountPatur, 2);
                NumDb_AmountPaturShnati = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_AmountPaturShnati, 2);
                NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva, 2);
                NumDb_TotalAmountHayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalAmountHayav, 2);
            }
        }
        public DateTime NumDt_TashlumDate;
        public int Lt_Nature;
        /// <summary>
        /// Int code that is 0 after Reset; CopyFrom takes it as is without checking its range.
        /// </summary>
        public int Lt_IsToBeUsedForHaktanatPtorOnKizva;
        public double NumDb_TotalAmount;
        public double NumDb_TotalAmountLemas;
        public double NumDb_TotalYeudLekizva;
        public double NumDb_TotalAmountAfterYeudLekizva;
        public double NumDb_TotalAmountLemasAfterYeudLekizva;
        public double NumDb_TotalAmountPatur;
        public double NumDb_AmountPaturShnati;
        /// <summary>
        /// Kept alongside NumDb_AmountPaturShnati rather than derived from it here; the two are
        /// copied and rounded separately.
        /// </summary>
        public double NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva;
        public double NumDb_TotalAmountHayav;
    }
    /// <summary>
    /// One Harata from YeudLekizva, made of an amount and its date.
    /// </summary>
    public class T_BH_WiseRet_HarataFromYeudLekizva_Event_Kelet : T_OneBaseGenericClass
    {
        public override void Reset()
        {
            NumDb_Amount = 0;
            NumDt_HaratahDate = BH_CommonConst_0.L_BH_DefaultDate;
        }
        public void CopyFrom(T_BH_WiseRet_HarataFromYeudLekizva_Event_Kelet source)
        {
            NumDb_Amount = source.NumDb_Amount;
            NumDt_HaratahDate = source.NumDt_HaratahDate;
        }
        /// <summary>
        /// Sets both fields in one call without any check, so a negative amount or a
        /// L_BH_DefaultDate date is stored as given.
        /// </summary>
        public void Set(double amount, DateTime haratahDate)
        {
            NumDb_Amount = amount;
            NumDt_HaratahDate = haratahDate;
        }
        public double NumDb_Amount;
        public DateTime NumDt_HaratahDate;
    }
    /// <summary>
    /// Kelet form of the Hivun Kizva program constants, with the source option kept as an int that
    /// is 0 after Reset.
    /// </summary>
    public class T_BH_WiseRet_ProgramContantsAboutHivunKizva_Kelet: T_OneBaseGenericClass
    {
        public override void Reset()
        {
            Lt_ProgramContantsSourceOption = 0;
            NumDb_MaxHivunPercent = 0;
            NumDb_MekademHivun = 0;
            NumInt_MaxTkufatHivunInMonth = 0;
        }
        public void CopyFrom(T_BH_WiseRet_ProgramContantsAboutHivunKizva_Kelet source)
        {
            Lt_ProgramContantsSourceOption = source.Lt_ProgramContantsSourceOption;
            NumDb_MaxHivunPercent = source.NumDb_MaxHivunPercent;
            NumDb_MekademHivun = source.NumDb_MekademHivun;
            NumInt_MaxTkufatHivunInMonth = source.NumInt_MaxTkufatHivunInMonth;
        }
        /// <summary>
        /// Takes its defaults by copying all four fields from the given object, so the caller
        /// supplies them. A null argument throws NullReferenceException inside CopyFrom before any
        /// field is written.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_ProgramContantsAboutHivunKizva_Kelet programContantsAboutHivunKizva)
        {
            CopyFrom(programContantsAboutHivunKizva);
        }
        public int Lt_ProgramContantsSourceOption;
        public double NumDb_MaxHivunPercent;
        public double NumDb_MekademHivun;
        public int NumInt_MaxTkufatHivunInMonth;
    }
    /// <summary>
    /// Enum-typed form of the Hivun Kizva program constants; Reset puts the source option at its
    /// Null member and every number at 0.
    /// </summary>
    public class T_BH_WiseRet_ProgramContantsAboutHivunKizva: T_OneBaseGenericClass
    {
        public override void Reset()
        {
            Lt_ProgramContantsSourceOption = TLt_BH_ProgramContantsSourceOption.Null;
            NumDb_MaxHivunPercent = 0;
            NumDb_MekademHivun = 0;
            NumInt_MaxTkufatHivunInMonth = 0;
            NumDb_MaxMekademHivun = 0;
        }
        /// <summary>
        /// Copies all five fields, including NumDb_MaxMekademHivun, and no double here is rounded.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ProgramContantsAboutHivunKizva source)
        {
            Lt_ProgramContantsSourceOption = source.Lt_ProgramContantsSourceOption;
            NumDb_MaxHivunPercent = source.NumDb_MaxHivunPercent;
            NumDb_MekademHivun = source.NumDb_MekademHivun;
            NumInt_MaxTkufatHivunInMonth = source.NumInt_MaxTkufatHivunInMonth;
            NumDb_MaxMekademHivun = source.NumDb_MaxMekademHivun;
        }
        public TLt_BH_ProgramContantsSourceOption Lt_ProgramContantsSourceOption;
        public double NumDb_MaxHivunPercent;
        public double NumDb_MekademHivun;
        public int NumInt_MaxTkufatHivunInMonth;
        /// <summary>
        /// Has no counterpart in the Kelet class, which holds only four fields.
        /// </summary>
        public double NumDb_MaxMekademHivun;

    }
}
