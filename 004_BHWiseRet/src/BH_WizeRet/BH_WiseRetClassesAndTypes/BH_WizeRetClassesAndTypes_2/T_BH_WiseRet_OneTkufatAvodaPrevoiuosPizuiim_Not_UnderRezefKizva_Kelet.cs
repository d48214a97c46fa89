/*
 * Holds the same date, header, tax percent and three nominal amounts as
 * T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva, but the flag is an Int32, the
 * two Aux amounts are absent and the nested PirteiMaasik object is the _Kelet type. The class
 * offers only accumulation, reset and copy. AddIntoSelfOnlyNumericValues sums amounts, Reset
 * clears everything in place, and CopyFrom starts from Reset and then takes the source's values
 * field by field. The three nested objects live as long as the instance and are never swapped.
 */
using System;
using System.Linq;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet : T_OneBaseGenericClass
    {
        #region members

        /// <summary>
        /// An Int32 here, where the non-Kelet class uses a Tlt_BH_Bool; both the initializer and
        /// Reset set it to 0.
        /// </summary>
        public Int32 Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly = 0;

        public String S_PizuiimAtHithashbenutDateHeader_ReadOnly;
        public DateTime NumDt_HithashbenutDate_ReadOnly;

        public Double NumDb_AvarageTaxPercentOnRibit = 0;

        /// <summary>
        /// Apart from the nested BasicDetails_ReadOnly, these three amounts are the only fields
        /// that AddIntoSelfOnlyNumericValues sums.
        /// </summary>
        public Double NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly = 0;
        public Double NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = 0;
        public Double NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = 0;

        public DateTime NumDt_SaveInformationDate_ReadOnly;

        /// <summary>
        /// Created once with the instance and reachable only through the getter, so Reset and
        /// CopyFrom work on this same instance.
        /// </summary>
        T_BH_PrevoiuosPizuiimBasicDetails_Kelet m_BasicDetails_ReadOnly = new T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
        public T_BH_PrevoiuosPizuiimBasicDetails_Kelet BasicDetails_ReadOnly
        {
            get { return m_BasicDetails_ReadOnly; }
        }

        T_BH_One_PirteiMaasikForRezefKizva_Kelet m_PirteiMaasikForRezefKizva_ReadOnly = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();
        public T_BH_One_PirteiMaasikForRezefKizva_Kelet PirteiMaasikForRezefKizva_ReadOnly
        {
            get { return m_PirteiMaasikForRezefKizva_ReadOnly; }
        }

        T_BH_OneTkufa_Kelet m_ProgramTkufatHafrasha = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet ProgramTkufatHafrasha
        {
            get { return m_ProgramTkufatHafrasha; }
        }

        #endregion members

        #region methods

        /// <summary>
        /// Adds the source's three nominal amounts and its BasicDetails into this object; for
        /// example, a Hon of 50 plus a source Hon of 30 gives 80. The flag, header, dates, tax
        /// percent, PirteiMaasikForRezefKizva_ReadOnly and ProgramTkufatHafrasha are not summed.
        /// </summary>
        public void AddIntoSelfOnlyNumericValues(T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet source)
        {
            this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly += source.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly;
            this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly += source.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
            this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly += source.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;

            this.BasicDetails_ReadOnly.AddIntoSelfOnlyNumericValues(source.BasicDetails_ReadOnly);
        }

        /// <summary>
        /// Brings the object to its Reset state and sets nothing else.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet rezefKizva)
        {
            Reset();
        }

        #endregion methods

        #region override from GenericClass

        /// <summary>
        /// Clears the value fields to 0, String.Empty or BH_CommonConst_0.L_BH_DefaultDate and
        /// resets the nested objects in place, so references taken from the getters stay tied to
        /// this object.
        /// </summary>
        public override void Reset()
        {
            this.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly = 0;

            this.S_PizuiimAtHithashbenutDateHeader_ReadOnly = String.Empty;
            this.NumDt_HithashbenutDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            this.NumDb_AvarageTaxPercentOnRibit = 0;

            this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly = 0;
            this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = 0;
            this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = 0;


            this.NumDt_SaveInformationDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            this.BasicDetails_ReadOnly.Reset();
            this.PirteiMaasikForRezefKizva_ReadOnly.Reset();

            this.ProgramTkufatHafrasha.Reset();
        }

        /// <summary>
        /// Fills the nested objects through their own CopyFrom rather than by taking the source's
        /// references, so this instance keeps its own three nested objects.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet source)
        {
            this.Reset();  //this is to reset all members and avoid wrong assigment,because some assigment are by references and not by values

            this.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly = source.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly;

            this.S_PizuiimAtHithashbenutDateHeader_ReadOnly = source.S_PizuiimAtHithashbenutDateHeader_ReadOnly;
            this.NumDt_HithashbenutDate_ReadOnly = source.NumDt_HithashbenutDate_ReadOnly;

            this.NumDb_AvarageTaxPercentOnRibit = source.NumDb_AvarageTaxPercentOnRibit;

            this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly = source.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly;
            this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = source.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
            this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = source.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;


            this.NumDt_SaveInformationDate_ReadOnly = source.NumDt_SaveInformationDate_ReadOnly;

            this.BasicDetails_ReadOnly.CopyFrom(source.BasicDetails_ReadOnly);
            this.PirteiMaasikForRezefKizva_ReadOnly.CopyFrom(source.PirteiMaasikForRezefKizva_ReadOnly);

            this.ProgramTkufatHafrasha.CopyFrom(false, source.ProgramTkufatHafrasha);
        }

        #endregion override from GenericClass
    }
}
