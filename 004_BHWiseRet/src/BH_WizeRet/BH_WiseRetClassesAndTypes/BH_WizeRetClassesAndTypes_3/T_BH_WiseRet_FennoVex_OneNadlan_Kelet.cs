/*
 * Holds one Nadlan_Kelet entry: a name, a current value, a net annual interest, a monthly rent and
 * an Lt_StatusShimush code, plus owned Kelet-specific usage and auxiliary objects exposed through
 * read-only properties. ReduceAmount lowers the value and can scale the rent in the same
 * proportion. The Put method copies the entry into a T_BH_OneNehesNadlan_Kelet, turning the
 * interest into a yield default. The usage setters pass the caller's date on unchanged, Reset and
 * CopyFrom cover the same five fields and both sub-objects, and SetManufacturerDefault is simply
 * Reset.
 */
#region Using declarations
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


#endregion
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// GALBENO Wise Retirement Prissa For One Instance Of 'Nadlan Kelet' Data
    /// </summary>
    public class T_BH_WiseRet_FennoVex_OneNadlan_Kelet : T_OneBaseGenericClass
    {
        #region Inner Property T_BH_OneMimushNehesFinancy_Usage
        /// <summary>
        /// I_T_BH_OneMimushNehesFinancy_Usage
        /// </summary>
        public T_BH_OneMimushNehesFinancy_Usage_Kelet Usage
        {
            // There is no setter, so callers change the Kelet usage data in place on the instance
            // created by the field initializer.
            get
            {
                return m_Usage;
            }
        }
        #endregion

        #region Inner Property T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram
        /// <summary>
        /// I_T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram From Main Program
        /// </summary>
        public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet MimushNehasimFinansiimFromMainProgram
        {
            // Also read-only, so Reset and CopyFrom always work on the same auxiliary object.
            get
            {
                return m_MimushNehasimFinansiimFromMainProgram;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Description
        /// </summary>
        public string S_Name;

        /// <summary>
        /// Current Value
        /// </summary>
        public double NumDb_CurrentValue;

        /// <summary>
        /// Annual net interest
        /// </summary>
        public double NumDb_Intetrest;

        /// <summary>
        /// Current Monthly Rent
        /// </summary>
        public double NumDb_MonthlyRent;

        /// <summary>
        /// Lt_StatusShimush
        /// </summary>
        public int Lt_StatusShimush;

        /// <summary>
        /// Created eagerly so Usage is never null; the setters, Reset and CopyFrom call into it
        /// without checks.
        /// </summary>
        private T_BH_OneMimushNehesFinancy_Usage_Kelet m_Usage = new T_BH_OneMimushNehesFinancy_Usage_Kelet();

        private T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet m_MimushNehasimFinansiimFromMainProgram = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet();
        #endregion

        #region ReduceAmount
        /// <summary>
        /// ReduceAmount
        /// </summary>
        public void ReduceAmount(bool includeRent, double amount)
        {
            // The ratio must be taken from the value before the subtraction. For example, with a
            // value of 1,000,000 and an amount of 250,000, the ratio is 0.25 and the value becomes
            // 750,000. With a zero current value, double division gives an infinite or NaN ratio.
            double pRatio = amount / NumDb_CurrentValue;
            NumDb_CurrentValue -= amount;
            // The rent is scaled by the share of value that is left. Continuing the example, a
            // rent of 4,000 becomes 4,000 × 0.75 = 3,000. With includeRent false the rent stays as
            // it is.
            if (includeRent) NumDb_MonthlyRent = NumDb_MonthlyRent * (1 - pRatio);
        }

        /// <summary>
        /// Put_T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Into_T_BH_OneNehesNadlan_Kelet
        /// </summary>
        public void Put_T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Into_T_BH_OneNehesNadlan_Kelet(T_BH_OneNehesNadlan_Kelet ref_Result)
        {
            // Name and value are copied directly; interest does not map to a field of the target
            // and goes through its HazmadaDetails instead.
            ref_Result.S_Name = S_Name;
            ref_Result.NumDb_CurrentValue = NumDb_CurrentValue;
            
            // A positive interest becomes a CO_9_NetoB yield default carrying the interest. Zero
            // or a negative interest becomes CO_0_EfesValue with 0, so a negative rate is not
            // carried over.
            if (NumDb_Intetrest > 0)
                ref_Result.HazmadaDetails.SetManufacturerDefault((int)Tlt_TsuaTypesBasic_7.CO_9_NetoB,
                                                                                               NumDb_Intetrest);
            else
                ref_Result.HazmadaDetails.SetManufacturerDefault((int)Tlt_TsuaTypesBasic_7.CO_0_EfesValue,
                                                                                               0);

            // Rent and the status code are copied as they are, after any earlier ReduceAmount
            // calls.
            ref_Result.NumDb_MonthlyRent = NumDb_MonthlyRent;
            ref_Result.Lt_StatusShimush = Lt_StatusShimush;
        }
        #endregion

        #region Set Usage
        /// <summary>
        /// Sets KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft 
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate)
        {
            // Unlike the inheritance entry, no category constant is passed and the date is not
            // checked against any other date; the caller's date goes to the Kelet usage overload
            // unchanged.
            Usage.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately,
                                                                                                               specificDate);
        }

        /// <summary>
        /// Sets HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft 
        /// </summary>
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime specificDate)
        {
            // Same pass-through as the periodic case, calling the one-time usage setter instead.
            Usage.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately,
                                                                                                               specificDate);
        }

        /// <summary>
        /// Sets GeneralRezerva_Lt_RestOfTheMoneyIfLeft 
        /// </summary>
        public void ReSetMeshihah()
        {
            // Replaces any specific-date choice with the general reserve setting; the scalar
            // fields stay as they are.
            Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
        }
        #endregion

        #region Reset From T_OneBaseGenericClass
        /// <summary>
        /// Clears all five scalars to empty or zero, leaving Lt_StatusShimush at 0. The sub-objects
        /// are reset in place, so references taken earlier through the properties stay valid.
        /// </summary>
        public override void Reset()
        {
            S_Name = string.Empty;
            NumDb_CurrentValue = 0;
            NumDb_Intetrest = 0;
            NumDb_MonthlyRent = 0;
            Lt_StatusShimush = 0;

            Usage.Reset();
            MimushNehasimFinansiimFromMainProgram.Reset();
        }
        #endregion

        #region CopyFrom 
        /// <summary>
        /// Scalars are assigned, and the sub-objects copy through their own CopyFrom, so this
        /// instance keeps its own objects. A null source throws NullReferenceException on the first
        /// access.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_OneNadlan_Kelet source)
        {
            S_Name = source.S_Name;
            NumDb_CurrentValue = source.NumDb_CurrentValue;
            NumDb_Intetrest = source.NumDb_Intetrest;
            NumDb_MonthlyRent = source.NumDb_MonthlyRent;
            Lt_StatusShimush = source.Lt_StatusShimush;

            Usage.CopyFrom(source.Usage);
            MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
        }
        #endregion

        #region SetManufacturerDefault
        /// <summary>
        /// SetManufacturerDefault
        /// </summary>
        public void SetManufacturerDefault()
        {
            // The default state is the cleared state from Reset; no values other than Reset's are
            // applied.
            this.Reset();
        }
        #endregion
    }
}
