/*
 * Holds calculated results as dates and amounts for the row itself and for several view groupings,
 * plus option and coefficient pairs carried alongside them. Reset puts every date to
 * BH_CommonConst_0.L_BH_DefaultDate, every double to 0, and the show flag and option fields to
 * their Null value. AddIntoSelfOnlyNumericValues adds another instance's amount fields into this
 * one, so repeated calls total several instances here. CopyFrom replaces every field.
 * Reset_AllBut_Lt_KizvaOption_And_MekademHamaratHonLekizva_For_GeneralPurposes clears everything
 * except the two general-purpose option and coefficient pairs, which it saves before Reset and
 * writes back afterward.
 */
using System;
using System.Linq;
using System.Security;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_OneMimushNehesFinancy_PostUsageCalculatedData : T_OneBaseGenericClass
    {
        // 1. ROWS DETAILS


        // In the case of meruchav -is this the real Mimush Date
        // !!! BE CAREFULL !!! not always look at Aux_ values
        public DateTime NumDt_MimushDate_ReadOnly;

        // In the case of meruchav -> is this the real hadpeamit till now
        // !!! BE CAREFULL !!! not always look at Aux_ values
        public double NumDb_MeshihaHadPeamit_Kadin_ReadOnly;
        /// <summary>
        /// Starts at 0 after Reset and, like the Kadin amount above, is summed by
        /// AddIntoSelfOnlyNumericValues.
        /// </summary>
        public double NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly;


        // 2. VIEWBAG DETAILS

        //******************************
        // Viewbag - kizva details
        public DateTime NumDt_MimushDate_AsKizvaMukeret_ReadOnly;
        /// <summary>
        /// Within each date and amount pair, the summing method adds the amount but leaves the date
        /// at this instance's value.
        /// </summary>
        public double NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly;

        public DateTime NumDt_MimushDate_AsAnona_ReadOnly;
        /// <summary>
        /// One of the seven amounts totalled by AddIntoSelfOnlyNumericValues.
        /// </summary>
        public double NumDb_Meshiha_AsAnona_ReadOnly;


        //******************************
        // Viewbag - kizva mezaka details
        public Tlt_BH_Bool Lt_ShowKizvaMezakaProperties;
        /// <summary>
        /// Like the other dates, this one is left unchanged by AddIntoSelfOnlyNumericValues, while
        /// the three amounts below it are summed.
        /// </summary>
        public DateTime NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly;
        public double NumDb_MeshihatKizvaMezaka_ReadOnly;
        public double NumDb_Rezerva_ReadOnly;
        public double NumDb_Inheritance_ReadOnly;

        /// <summary>
        /// Reset sets this option to Null and its coefficient to 0; unlike the general-purpose
        /// pairs below, the partial reset does not keep this pair.
        /// </summary>
        public Tlt_BH_AllProgramsKizvaOption Aux_Lt_KizvaOption;
        /// <summary>
        /// Although it is a double, this coefficient is not summed by AddIntoSelfOnlyNumericValues
        /// and keeps this instance's value.
        /// </summary>
        public double Aux_NumDb_MekademHamaratHonLekizva;

        // Viewbag - Mekadmim Hamarat Hon
        public Tlt_BH_AllProgramsKizvaOption Aux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes;
        /// <summary>
        /// This pair and the next one are the only fields the partial reset keeps.
        /// </summary>
        public double Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes;

        public Tlt_BH_AllProgramsKizvaOption Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes;
        public double Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes;

        // 6. Functions

        public void AddIntoSelfOnlyNumericValues(T_BH_OneMimushNehesFinancy_PostUsageCalculatedData source)
        {
            // Adds the source's seven amount fields into this instance: for example, Kadin 100
            // here plus 50 in the source gives 150. Dates, the show flag, option fields and
            // coefficients keep this instance's values. A null source throws on this first line,
            // before anything has changed.
            this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly += source.NumDb_MeshihaHadPeamit_Kadin_ReadOnly;
            this.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly += source.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly;

            this.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly += source.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly;
            this.NumDb_Meshiha_AsAnona_ReadOnly += source.NumDb_Meshiha_AsAnona_ReadOnly;

            this.NumDb_MeshihatKizvaMezaka_ReadOnly += source.NumDb_MeshihatKizvaMezaka_ReadOnly;
            this.NumDb_Rezerva_ReadOnly += source.NumDb_Rezerva_ReadOnly;
            this.NumDb_Inheritance_ReadOnly += source.NumDb_Inheritance_ReadOnly;
        }

        public void Reset_AllBut_Lt_KizvaOption_And_MekademHamaratHonLekizva_For_GeneralPurposes()
        {
            // Store    
            Tlt_BH_AllProgramsKizvaOption prevAux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes = this.Aux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes;
            // These values are saved into locals first because the Reset call below overwrites all
            // four fields.
            double prevAux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes = this.Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes;

            Tlt_BH_AllProgramsKizvaOption prevAux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes = this.Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes;
            double prevAux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes = this.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes;
            
            // Common reset
            this.Reset();

            // Restore
            this.Aux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes = prevAux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes;
            // After the restore, every other field is at its default and these four are at their
            // previous values. Because Reset is virtual, a derived override would run in between.
            this.Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes = prevAux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes;

            this.Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes = prevAux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes;
            this.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes = prevAux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes;

        }
        
        // Reset all values
        public override void Reset()
        {

            // 1. Rows Details
            this.NumDt_MimushDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            // CopyFrom starts from this state, and the partial reset leaves all but four fields in
            // it.
            this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly = 0;
            this.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly = 0;

            // 2. Viewbag Details

            //******************************
            // Viewbag - kizva details
            this.NumDt_MimushDate_AsKizvaMukeret_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly = 0;

            this.NumDt_MimushDate_AsAnona_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_Meshiha_AsAnona_ReadOnly = 0;


            //******************************
            // Viewbag - kizva mezaka details
            this.Lt_ShowKizvaMezakaProperties = Tlt_BH_Bool.Null;
            this.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_MeshihatKizvaMezaka_ReadOnly = 0;
            this.NumDb_Rezerva_ReadOnly = 0;
            this.NumDb_Inheritance_ReadOnly = 0;

            // The per-row option and coefficient go back to Null and 0 here as well, which is why
            // the partial reset does not keep them.
            this.Aux_Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Null;
            this.Aux_NumDb_MekademHamaratHonLekizva = 0;

            // Viewbag - Mekadmim Hamarat Hon
            this.Aux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes = Tlt_BH_AllProgramsKizvaOption.Null;
            this.Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes = 0;

            this.Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes = Tlt_BH_AllProgramsKizvaOption.Null;
            this.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes = 0; 
        }


        // copy all values from
        public void CopyFrom(T_BH_OneMimushNehesFinancy_PostUsageCalculatedData source)
        {
            // Reset runs first, and then every field declared here is assigned from source, so
            // afterward this instance matches source field for field. If source is null, this
            // instance has already been cleared by the time the next line throws.
            this.Reset();

            // 1. Rows Details
            this.NumDt_MimushDate_ReadOnly = source.NumDt_MimushDate_ReadOnly;
            this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly = source.NumDb_MeshihaHadPeamit_Kadin_ReadOnly;
            this.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly = source.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly;

            // 2. Viewbag Details

            //******************************
            // Viewbag - kizva details
            this.NumDt_MimushDate_AsKizvaMukeret_ReadOnly = source.NumDt_MimushDate_AsKizvaMukeret_ReadOnly;
            this.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly = source.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly;

            this.NumDt_MimushDate_AsAnona_ReadOnly = source.NumDt_MimushDate_AsAnona_ReadOnly;
            this.NumDb_Meshiha_AsAnona_ReadOnly = source.NumDb_Meshiha_AsAnona_ReadOnly;


            //******************************
            // Viewbag - kizva mezaka details
            this.Lt_ShowKizvaMezakaProperties = source.Lt_ShowKizvaMezakaProperties;
            this.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly = source.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly;
            this.NumDb_MeshihatKizvaMezaka_ReadOnly = source.NumDb_MeshihatKizvaMezaka_ReadOnly;
            this.NumDb_Rezerva_ReadOnly =  source.NumDb_Rezerva_ReadOnly;
            this.NumDb_Inheritance_ReadOnly = source.NumDb_Inheritance_ReadOnly;

            // Unlike AddIntoSelfOnlyNumericValues, the copy also carries the option and
            // coefficient fields.
            this.Aux_Lt_KizvaOption = source.Aux_Lt_KizvaOption;
            this.Aux_NumDb_MekademHamaratHonLekizva = source.Aux_NumDb_MekademHamaratHonLekizva;

            // Viewbag - Mekadmim Hamarat Hon
            this.Aux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes = source.Aux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes;
            this.Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes = source.Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes;

            this.Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes = source.Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes;
            this.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes = source.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes;

        }
    }
}
