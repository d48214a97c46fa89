/*
 * Keeps one record made of a name, a current value, an interest figure and a date, plus two owned
 * sub-objects, one for usage and one for main-program data, and writes that record into a
 * T_BH_OneInheritance_Kelet. Before passing a date to Usage, the usage setters combine the
 * caller's date with the stored NumDt_NezilutDate, so that date should be set first. The
 * sub-objects are created once for each instance, and Reset and CopyFrom change their contents in
 * place rather than replacing them.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_FennoVex_OneInheritance_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_Name;
        /// <summary>
        /// Created once here and never reassigned in this class, so the Usage getter always returns
        /// this same object.
        /// </summary>
        private T_BH_OneMimushNehesFinancy_Usage_Kelet m_Usage = new T_BH_OneMimushNehesFinancy_Usage_Kelet();
        private T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet m_MimushNehasimFinansiimFromMainProgram = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet();

        public double NumDb_CurrentValue;
        public double NumDb_Intetrest;
        public DateTime NumDt_NezilutDate;

        public T_BH_OneMimushNehesFinancy_Usage_Kelet Usage { get { return m_Usage; } }
        public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet MimushNehasimFinansiimFromMainProgram { get { return m_MimushNehasimFinansiimFromMainProgram; } }


        /// <summary>
        /// Copies the name and value, then picks the stock choice by the sign of the interest. For
        /// NumDb_Intetrest 3.5, OntinotGeneralStockChoice gets 3.5. For 0 or -1,
        /// EsterMassHoonStockChoice gets 0. The release option is set to Date in every case,
        /// carrying the stored date.
        /// </summary>
        public void Put_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Into_T_BH_OneInheritance_Kelet(T_BH_OneInheritance_Kelet ref_Result)
        {
            ref_Result.S_Name = S_Name;
            ref_Result.NumDb_CurrentValue = NumDb_CurrentValue;
            if (NumDb_Intetrest > 0)
            {
                ref_Result.HazmadaDetails.SetManufacturerDefault((int)Tlt_StockChoiceCode.OntinotGeneralStockChoice, NumDb_Intetrest );
            }
            else
            {
                ref_Result.HazmadaDetails.SetManufacturerDefault((int)Tlt_StockChoiceCode.EsterMassHoonStockChoice, 0);
            }
            ref_Result.Nezilut.Lt_Option = (int)Tlt_NezilutOption.Date;
            ref_Result.Nezilut.NumDt_Date = NumDt_NezilutDate;
        }

        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate)
        {
            // Usage receives whichever date F_BH_GetYoungestDate_Native picks from the requested
            // date and NumDt_NezilutDate, so the stored date can take the place of the caller's.
            var youngestDate = BH_CommonUnits_Time_0_0_0.F_BH_GetYoungestDate_Native(specificDate, NumDt_NezilutDate);
            Usage.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft( isImmediately, youngestDate);
        }


        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime specificDate)
        {
            // Uses the same date choice as the KizvaMukeret setter, applied here to the HadPeami
            // usage.
            var youngestDate = BH_CommonUnits_Time_0_0_0.F_BH_GetYoungestDate_Native(specificDate, NumDt_NezilutDate);
            Usage.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft( isImmediately, youngestDate);
        }

        public void ReSetMeshihah()
        {
             Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
        }

        public override void Reset()
        {
            S_Name = string.Empty;
            NumDb_CurrentValue = 0;
            NumDb_Intetrest = 0;
            // The date goes back to the shared L_BH_DefaultDate constant.
            NumDt_NezilutDate = BH_CommonConst_0.L_BH_DefaultDate;
            // The nested objects are reset in place, so references already handed out through
            // Usage and MimushNehasimFinansiimFromMainProgram keep pointing at this record's
            // objects.
            Usage.Reset();
            MimushNehasimFinansiimFromMainProgram.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_OneInheritance_Kelet source)
        {
            S_Name = source.S_Name;
            NumDb_CurrentValue = source.NumDb_CurrentValue;
            NumDb_Intetrest = source.NumDb_Intetrest;

            NumDt_NezilutDate = source.NumDt_NezilutDate;

            // The nested objects are filled through their own CopyFrom instead of being assigned,
            // so this instance keeps sub-objects of its own, separate from those of source.
            Usage.CopyFrom(source.Usage);
            MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
        }

        public void SetManufacturerDefault()
        {
            // For this record, the manufacturer defaults are exactly the Reset state.
            Reset();
        }
    }
}
