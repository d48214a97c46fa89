/*
 * Holds one set of amounts at the NumDt_HithashbenutDate_ReadOnly date, split into Hon, Kizva and
 * KupaLoMeshalemetLekizva parts. Each part is kept as a nominal figure on this object and as
 * current and profit figures inside the nested BasicDetails_ReadOnly.
 * GetZvirotAccordingToAmountType copies one part into a caller's object,
 * CalculateTotalNotUnderRezefKizva sums the BasicDetails parts, and
 * ShiftZvirotIn_PizuiimKupaLoMeshalemetLekizva_To_PizuiimKizva folds the KupaLoMeshalemetLekizva
 * part into the Kizva part. The three nested objects are created with the instance and never
 * replaced, and Reset, CopyFrom and AddIntoSelfOnlyNumericValues change them in place through
 * their own methods.
 */
using System;
using System.Linq;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva : T_OneBaseGenericClass
    {
        #region members

        /// <summary>
        /// Kept here as Tlt_BH_Bool, while the _Kelet classes keep a field of the same name as
        /// Int32; Reset sets it to e_Bool_False.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly;

        public String S_PizuiimAtHithashbenutDateHeader_ReadOnly;
        public DateTime NumDt_HithashbenutDate_ReadOnly;

        /// <summary>
        /// Reset zeroes it and CopyFrom copies it, but AddIntoSelfOnlyNumericValues does not add
        /// it, so a summed object keeps its own rate.
        /// </summary>
        public Double NumDb_AvarageTaxPercentOnRibit = 0;

        /// <summary>
        /// GetZvirotAccordingToAmountType reports these three nominal amounts as
        /// NumDb_NominalValueAtHithashbenut for the Hon, KupaLoMeshalemetLekizva and Kizva cases,
        /// and AddIntoSelfOnlyNumericValues adds them up.
        /// </summary>
        public Double NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly = 0;
        public Double NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = 0;
        public Double NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = 0;



        /// <summary>
        /// ShiftZvirot moves the Aux pair together with the nominal pair, but
        /// AddIntoSelfOnlyNumericValues leaves it out, so summing keeps this object's own Aux
        /// values.
        /// </summary>
        public Double Aux_NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate = 0;
        public Double Aux_NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate = 0;

        public DateTime NumDt_SaveInformationDate_ReadOnly;

        /// <summary>
        /// Created with the instance and exposed only through a getter, so a caller holding the
        /// reference sees every later Reset, CopyFrom or add done on it.
        /// </summary>
        T_BH_PrevoiuosPizuiimBasicDetails_Kelet m_BasicDetails_ReadOnly = new T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
        public T_BH_PrevoiuosPizuiimBasicDetails_Kelet BasicDetails_ReadOnly
        {
            get { return m_BasicDetails_ReadOnly; }
        }

        T_BH_One_PirteiMaasikForRezefKizva m_PirteiMaasikForRezefKizva_ReadOnly = new T_BH_One_PirteiMaasikForRezefKizva();
        public T_BH_One_PirteiMaasikForRezefKizva PirteiMaasikForRezefKizva_ReadOnly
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
        /// Folds the KupaLoMeshalemetLekizva amounts into the Kizva amounts: first the nominal
        /// pair, then the Aux pair, then the amounts inside BasicDetails_ReadOnly. For example, a
        /// nominal Kizva of 100 and a KupaLoMeshalemetLekizva of 40 end as 140 and 0. Each source
        /// is zeroed only after it has been added, so a second call adds 0 to these fields. The Hon
        /// amount is not touched.
        /// </summary>
        public void ShiftZvirotIn_PizuiimKupaLoMeshalemetLekizva_To_PizuiimKizva()
        {
            NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly +=
                NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;

            Aux_NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate +=
                Aux_NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate;

            NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = 0;

            Aux_NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate = 0;

            BasicDetails_ReadOnly.ShiftZvirotIn_PizuiimKupaLoMeshalemetLekizva_To_PizuiimKizva();
        }

        /// <summary>
        /// Fills a caller-owned object for one amount type in place and returns nothing. The date
        /// is always set first, so for a type with no case below only the date changes and every
        /// other field keeps its value.
        /// </summary>
        public void GetZvirotAccordingToAmountType(Tlt_BH_NehesFinancy_Type pizuiim_Type,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneZviratPizuiimForHithashbenutAtMimush ref_ZvirotForHithashbenutAtMimush)
        {
            ref_ZvirotForHithashbenutAtMimush.NumDt_HithashbenutDate = NumDt_HithashbenutDate_ReadOnly;

            switch (pizuiim_Type)
            {
                // This case takes both the current and the nominal value from the same
                // BasicDetails Aux amount and does not set the profit part, so that field keeps
                // whatever the target already held.
                case Tlt_BH_NehesFinancy_Type.e_NehesFin_LaTashlum:

                    ref_ZvirotForHithashbenutAtMimush.NumDb_CurrentValue = BasicDetails_ReadOnly.Aux_NumDb_PizuiimAmount_For_CurrentPizuiimAfterTax;

                    ref_ZvirotForHithashbenutAtMimush.NumDb_NominalValueAtHithashbenut = BasicDetails_ReadOnly.Aux_NumDb_PizuiimAmount_For_CurrentPizuiimAfterTax;
                    break;
                // The current value and the profit part come from BasicDetails_ReadOnly and the
                // nominal value comes from this object's own field; the two cases below follow the
                // same pattern with their Not_UnderRezefKizva amounts.
                case Tlt_BH_NehesFinancy_Type.e_NehesFin_HonSchum:

                    ref_ZvirotForHithashbenutAtMimush.NumDb_CurrentValue = BasicDetails_ReadOnly.NumDb_PizuiimHonAmount;
                    ref_ZvirotForHithashbenutAtMimush.NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit = BasicDetails_ReadOnly.NumDb_PizuiimHonAmountOfProfit;

                    ref_ZvirotForHithashbenutAtMimush.NumDb_NominalValueAtHithashbenut = NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly;
                    break;
                case Tlt_BH_NehesFinancy_Type.e_NehesFin_KupaLoMeshalemetLekizva:

                    ref_ZvirotForHithashbenutAtMimush.NumDb_CurrentValue = BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva;
                    ref_ZvirotForHithashbenutAtMimush.NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit = BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva;

                    ref_ZvirotForHithashbenutAtMimush.NumDb_NominalValueAtHithashbenut = NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
                    break;
                case Tlt_BH_NehesFinancy_Type.e_NehesFin_Kizva:

                    ref_ZvirotForHithashbenutAtMimush.NumDb_CurrentValue = BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva;
                    ref_ZvirotForHithashbenutAtMimush.NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit = BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva;

                    ref_ZvirotForHithashbenutAtMimush.NumDb_NominalValueAtHithashbenut = NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
                    break;
            }
        }

        /// <summary>
        /// Sums the current amounts held in BasicDetails_ReadOnly, not the nominal fields of this
        /// class; for example, Hon 10, Kizva 20 and KupaLoMeshalemetLekizva 30 give 60.
        /// </summary>
        public Double CalculateTotalNotUnderRezefKizva()
        {
            Double tmpPrevoiuosPizuiimAmountForHithashbenut =
                BasicDetails_ReadOnly.NumDb_PizuiimHonAmount
                + BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva
                + BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva;

            return tmpPrevoiuosPizuiimAmountForHithashbenut;
        }

        /// <summary>
        /// Adds the source's three nominal amounts into this object and lets BasicDetails_ReadOnly
        /// add the source's details. The dates, header, flag, tax percent, the Aux amounts and the
        /// other two nested objects stay as they are. A null source throws NullReferenceException.
        /// </summary>
        public void AddIntoSelfOnlyNumericValues(T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva source)
        {
            this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly += source.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly;
            this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly += source.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
            this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly += source.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;

            this.BasicDetails_ReadOnly.AddIntoSelfOnlyNumericValues(source.BasicDetails_ReadOnly);
        }

        /// <summary>
        /// Brings the object to its default state by calling Reset and sets nothing else.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }

        #endregion methods

        #region override from GenericClass

        /// <summary>
        /// Returns each field to its starting value: numbers to 0, the header to String.Empty, both
        /// dates to BH_CommonConst_0.L_BH_DefaultDate and the flag to e_Bool_False. The nested
        /// objects are reset in place rather than replaced, so references taken from their getters
        /// stay valid.
        /// </summary>
        public override void Reset()
        {
            this.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly = Tlt_BH_Bool.e_Bool_False;

            this.S_PizuiimAtHithashbenutDateHeader_ReadOnly = String.Empty;
            this.NumDt_HithashbenutDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            this.NumDb_AvarageTaxPercentOnRibit = 0;

            this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly = 0;
            this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = 0;
            this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = 0;

            this.Aux_NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate = 0;
            this.Aux_NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate = 0;

            this.NumDt_SaveInformationDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            this.BasicDetails_ReadOnly.Reset();
            this.PirteiMaasikForRezefKizva_ReadOnly.Reset();



            this.ProgramTkufatHafrasha.Reset();
        }

        /// <summary>
        /// Copies the value fields by assignment and the three nested objects through their own
        /// CopyFrom, so this object keeps its own nested instances and does not take the source's
        /// references.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva source)
        {
            this.Reset();  //this is to reset all members and avoid wrong assigment,because some assigment are by references and not by values

            this.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly = source.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly;

            this.S_PizuiimAtHithashbenutDateHeader_ReadOnly = source.S_PizuiimAtHithashbenutDateHeader_ReadOnly;
            this.NumDt_HithashbenutDate_ReadOnly = source.NumDt_HithashbenutDate_ReadOnly;

            this.NumDb_AvarageTaxPercentOnRibit = source.NumDb_AvarageTaxPercentOnRibit;

            this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly = source.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly;
            this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = source.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
            this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = source.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;

            this.Aux_NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate = source.Aux_NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate;
            this.Aux_NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate = source.Aux_NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate;

            this.NumDt_SaveInformationDate_ReadOnly = source.NumDt_SaveInformationDate_ReadOnly;

            this.BasicDetails_ReadOnly.CopyFrom(source.BasicDetails_ReadOnly);
            this.PirteiMaasikForRezefKizva_ReadOnly.CopyFrom(source.PirteiMaasikForRezefKizva_ReadOnly);

            this.ProgramTkufatHafrasha.CopyFrom(false, source.ProgramTkufatHafrasha);
        }

        #endregion override from GenericClass
    }

}
