/*
 * Holds flat figures for one record: two headers, two dates, three amounts and an Int32 flag, plus
 * a single nested T_BH_One_PirteiMaasikForRezefKizva_Kelet object. Unlike the Not_UnderRezefKizva
 * classes, it has no BasicDetails_ReadOnly, no ProgramTkufatHafrasha and no method that adds
 * another object into it. Only Reset and CopyFrom change it as a whole, and CopyFrom resets before
 * it copies.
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
    public class T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_UnderRezefKizva_Kelet : T_OneBaseGenericClass
    {
        #region members

        /// <summary>
        /// Starts at 0 and Reset returns it to 0.
        /// </summary>
        public Int32 Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly = 0;

        public String S_PizuiimAtHithashbenutDateHeader_ReadOnly;
        public String S_PizuiimAtSaveInformationDateHeader_ReadOnly;
        public DateTime NumDt_RezefKizvaDate_ReadOnly;
        /// <summary>
        /// This nominal amount and the two amounts below are cleared to 0 by Reset and copied one
        /// to one by CopyFrom; nothing in this class sums them.
        /// </summary>
        public Double NumDb_NominalPizuiimAmountAtHithashbenutDate_UnderRezefKizva_ReadOnly = 0;
        public DateTime NumDt_SaveInformationDate_ReadOnly;
        public Double NumDb_PizuiimKizvaAmount_UnderRezefKizva_ReadOnly = 0;
        public Double NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva_ReadOnly = 0;


        /// <summary>
        /// Created once with the instance; Reset and CopyFrom act on it in place, so the reference
        /// from the getter stays valid.
        /// </summary>
        T_BH_One_PirteiMaasikForRezefKizva_Kelet m_PirteiMaasikForRezefKizva_ReadOnly = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();
        public T_BH_One_PirteiMaasikForRezefKizva_Kelet PirteiMaasikForRezefKizva_ReadOnly
        {
            get { return m_PirteiMaasikForRezefKizva_ReadOnly; }
        }

        #endregion members

        #region methods

        /// <summary>
        /// Brings the object to its Reset state and sets nothing else.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_UnderRezefKizva_Kelet rezefKizva)
        {
            Reset();
        }

        #endregion methods

        #region override from GenericClass

        /// <summary>
        /// Clears both headers to String.Empty, both dates to BH_CommonConst_0.L_BH_DefaultDate and
        /// the amounts and flag to 0, then resets the single nested object in place.
        /// </summary>
        public override void Reset()
        {
            this.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly = 0;

            this.S_PizuiimAtHithashbenutDateHeader_ReadOnly = String.Empty;
            this.S_PizuiimAtSaveInformationDateHeader_ReadOnly = String.Empty;
            this.NumDt_RezefKizvaDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDt_SaveInformationDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            this.NumDb_NominalPizuiimAmountAtHithashbenutDate_UnderRezefKizva_ReadOnly = 0;
            this.NumDb_PizuiimKizvaAmount_UnderRezefKizva_ReadOnly = 0;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva_ReadOnly = 0;



            this.PirteiMaasikForRezefKizva_ReadOnly.Reset();
        }

        /// <summary>
        /// Copies the headers, dates and amounts by assignment and the nested object through its
        /// own CopyFrom, so this instance does not share the source's nested object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_UnderRezefKizva_Kelet source)
        {
            this.Reset();  //this is to reset all members and avoid wrong assigment,because some assigment are by references and not by values

            this.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly = source.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly;

            this.S_PizuiimAtHithashbenutDateHeader_ReadOnly = source.S_PizuiimAtHithashbenutDateHeader_ReadOnly;
            this.S_PizuiimAtSaveInformationDateHeader_ReadOnly = source.S_PizuiimAtSaveInformationDateHeader_ReadOnly;
            this.NumDt_RezefKizvaDate_ReadOnly = source.NumDt_RezefKizvaDate_ReadOnly;
            this.NumDt_SaveInformationDate_ReadOnly = source.NumDt_SaveInformationDate_ReadOnly;

            this.NumDb_NominalPizuiimAmountAtHithashbenutDate_UnderRezefKizva_ReadOnly = source.NumDb_NominalPizuiimAmountAtHithashbenutDate_UnderRezefKizva_ReadOnly;
            this.NumDb_PizuiimKizvaAmount_UnderRezefKizva_ReadOnly = source.NumDb_PizuiimKizvaAmount_UnderRezefKizva_ReadOnly;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva_ReadOnly = source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva_ReadOnly;

            this.PirteiMaasikForRezefKizva_ReadOnly.CopyFrom(source.PirteiMaasikForRezefKizva_ReadOnly);
        }

        #endregion override from GenericClass
    }

}
