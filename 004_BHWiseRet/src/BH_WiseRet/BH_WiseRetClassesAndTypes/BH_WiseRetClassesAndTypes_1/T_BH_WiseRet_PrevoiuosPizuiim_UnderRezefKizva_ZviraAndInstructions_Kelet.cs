/*
 * Stores one set of instructions made of a Haratah part and a MeshihatKizva part, each with a main
 * code, amounts and a date option, plus read-only figures and a save date. The Set_To_ methods are
 * presets: each writes fixed codes into Lt_MainHaratahDef and Lt_MainMeshihatKizvaDef and zeroes
 * the related amounts. Reset returns every value field to zero or the common default date and
 * resets both date options; SetManufacturerDefault does nothing but call Reset. CopyFrom copies
 * everything after a reset, while CopyFrom_UserKelet copies only the editable fields onto the
 * current values.
 */
using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet m_MeshihatKizvaDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet();
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet m_HaratahDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet();
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();

        /// <summary>
        /// This field and the three _ReadOnly fields below are carried over by CopyFrom but not by
        /// CopyFrom_UserKelet, so they survive a user copy unchanged.
        /// </summary>
        public int Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef;
        public DateTime NumDt_SaveInformationDate_ReadOnly;
        public double NumDb_PizuiimAmount_Kizva_ReadOnly;
        public double NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;

        /// <summary>
        /// These eight fields are the editable choices. CopyFrom_UserKelet copies exactly these,
        /// plus the two date options.
        /// </summary>
        public int Lt_MainHaratahDef = 0;
        public int Lt_HarataOfWhathDef = 0;
        public int Lt_MainMeshihatKizvaDef = 0;
        public int Lt_MeshihatKizvaOfWhathDef = 0;
        public double NumDb_HaratahAmount_Total = 0.0;
        public double NumDb_MeshihaAmountAsKizva_Total = 0.0;
        public double NumDb_MeshihaAmountAsKizva_Kizva = 0.0;
        public double NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = 0.0;

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet MeshihatKizvaDate
        {
            get { return m_MeshihatKizvaDate; }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet HaratahDate
        {
            get { return m_HaratahDate; }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        {
            get { return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; }
        }

        /// <summary>
        /// Writes code 1 and a zero Haratah total, then stores the date in HaratahDate with
        /// Lt_Option set to 2. Every MeshihatKizva field is left unchanged.
        /// </summary>
        public void Set_To_Maximum_Harata_At_SpecificDate(DateTime harataDate)
        {
            Lt_MainHaratahDef = 1;
            NumDb_HaratahAmount_Total = 0.0;
            HaratahDate.NumDt_Date = harataDate;
            HaratahDate.Lt_Option = 2;
        }
        /// <summary>
        /// A request of 0 changes nothing, so an earlier Haratah setting stays. Any other value
        /// becomes the code: for example, a request of 3 sets code 3, a zero total, and the date
        /// with option 2.
        /// </summary>
        public void Set_To_Specific_HaratahDate_IfHaratahIsRequired(int mainHaratahDef_Request, DateTime harataDate)
        {
            if (mainHaratahDef_Request != 0)
            {
                Lt_MainHaratahDef = mainHaratahDef_Request;
                NumDb_HaratahAmount_Total = 0.0;
                HaratahDate.NumDt_Date = harataDate;
                HaratahDate.Lt_Option = 2;
            }
        }

        /// <summary>
        /// Sets code 6, zeroes the total and stores the two parts as given; for example, (1000.0,
        /// 250.0) stores those two values unchanged. It also sets Lt_MainHaratahDef to 0 but leaves
        /// HaratahDate holding its earlier date and option.
        /// </summary>
        public void Set_To_TakeKizvaAccordingToRequiredAmounts_Kizva_and_KupaLoMeshalemetLekizva(double required_KizvaPart, double required_KupaLoMeshalemetLekizvaPart)
        {
            Lt_MainHaratahDef = 0;
            Lt_MainMeshihatKizvaDef = 6;
            NumDb_MeshihaAmountAsKizva_Total = 0.0;
            NumDb_MeshihaAmountAsKizva_Kizva = required_KizvaPart;
            NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = required_KupaLoMeshalemetLekizvaPart;
        }
        /// <summary>
        /// Differs from Set_To_DoNot only in writing 1 instead of 0 to Lt_MainMeshihatKizvaDef.
        /// Both clear the Haratah code and all three MeshihatKizva amounts.
        /// </summary>
        public void Set_To_Maximum_Kizva()
        {
            Lt_MainHaratahDef = 0;
            Lt_MainMeshihatKizvaDef = 1;
            NumDb_MeshihaAmountAsKizva_Total = 0.0;
            NumDb_MeshihaAmountAsKizva_Kizva = 0.0;
            NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = 0.0;
        }
        /// <summary>
        /// Like the other presets, this one leaves both date options and the two OfWhathDef codes
        /// untouched.
        /// </summary>
        public void Set_To_DoNot()
        {
            Lt_MainHaratahDef = 0;
            Lt_MainMeshihatKizvaDef = 0;
            NumDb_MeshihaAmountAsKizva_Total = 0.0;
            NumDb_MeshihaAmountAsKizva_Kizva = 0.0;
            NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = 0.0;
        }

        public void SetManufacturerDefault()
        {
            Reset();
        }

        public override void Reset()
        {
            Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef = 0;
            // The save date starts at the shared L_BH_DefaultDate constant rather than at the
            // DateTime field's own default.
            NumDt_SaveInformationDate_ReadOnly = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_PizuiimAmount_Kizva_ReadOnly = 0.0;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = 0.0;

            Lt_MainHaratahDef = 0;
            Lt_HarataOfWhathDef = 0;
            Lt_MainMeshihatKizvaDef = 0;
            Lt_MeshihatKizvaOfWhathDef = 0;
            NumDb_HaratahAmount_Total = 0.0;
            NumDb_MeshihaAmountAsKizva_Total = 0.0;
            NumDb_MeshihaAmountAsKizva_Kizva = 0.0;
            NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = 0.0;
            MeshihatKizvaDate.Reset();
            HaratahDate.Reset();
        }

        /// <summary>
        /// This method does not call Reset. The show code and the _ReadOnly fields of this instance
        /// are kept, and only the user choices and both date options come from source.
        /// </summary>
        public void CopyFrom_UserKelet(T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet source)
        {
            Lt_MainHaratahDef = source.Lt_MainHaratahDef;
            Lt_HarataOfWhathDef = source.Lt_HarataOfWhathDef;
            Lt_MainMeshihatKizvaDef = source.Lt_MainMeshihatKizvaDef;
            Lt_MeshihatKizvaOfWhathDef = source.Lt_MeshihatKizvaOfWhathDef;
            NumDb_HaratahAmount_Total = source.NumDb_HaratahAmount_Total;
            NumDb_MeshihaAmountAsKizva_Total = source.NumDb_MeshihaAmountAsKizva_Total;
            NumDb_MeshihaAmountAsKizva_Kizva = source.NumDb_MeshihaAmountAsKizva_Kizva;
            NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = source.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;
            MeshihatKizvaDate.CopyFrom(source.MeshihatKizvaDate);
            HaratahDate.CopyFrom(source.HaratahDate);
        }

        public void CopyFrom(T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet source)
        {
            // After the reset, every field, the read-only ones included, is taken from source. The
            // date options are copied through their own CopyFrom.
            Reset();

            Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef = source.Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef;
            NumDt_SaveInformationDate_ReadOnly = source.NumDt_SaveInformationDate_ReadOnly;
            NumDb_PizuiimAmount_Kizva_ReadOnly = source.NumDb_PizuiimAmount_Kizva_ReadOnly;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = source.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;

            Lt_MainHaratahDef = source.Lt_MainHaratahDef;
            Lt_HarataOfWhathDef = source.Lt_HarataOfWhathDef;
            Lt_MainMeshihatKizvaDef = source.Lt_MainMeshihatKizvaDef;
            Lt_MeshihatKizvaOfWhathDef = source.Lt_MeshihatKizvaOfWhathDef;
            NumDb_HaratahAmount_Total = source.NumDb_HaratahAmount_Total;
            NumDb_MeshihaAmountAsKizva_Total = source.NumDb_MeshihaAmountAsKizva_Total;
            NumDb_MeshihaAmountAsKizva_Kizva = source.NumDb_MeshihaAmountAsKizva_Kizva;
            NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = source.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;
            MeshihatKizvaDate.CopyFrom(source.MeshihatKizvaDate);
            HaratahDate.CopyFrom(source.HaratahDate);
        }
    }
}
