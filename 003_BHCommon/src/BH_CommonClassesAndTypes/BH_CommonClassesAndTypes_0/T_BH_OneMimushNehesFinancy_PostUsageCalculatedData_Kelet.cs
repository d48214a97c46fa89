/*
 * Holds the same set of post-calculation results as
 * T_BH_OneMimushNehesFinancy_PostUsageCalculatedData, but the show flag and the four option fields
 * are plain int instead of the option types. Reset sets the dates to
 * BH_CommonConst_0.L_BH_DefaultDate and every numeric field to 0, including those int options.
 * AddIntoSelfOnlyNumericValues sums the seven double amounts from another instance into this one,
 * and CopyFrom resets and then copies every field. This class has no counterpart of the partial
 * reset, so no field keeps its value across Reset.
 */
using System;
using System.Linq;
using System.Security;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet : T_OneBaseGenericClass
    {
        // 1. ROWS DETAILS


        // In the case of meruchav -is this the real Mimush Date
        // !!! BE CAREFULL !!! not always look at Aux_ values
        public DateTime NumDt_MimushDate_ReadOnly;

        // In the case of meruchav -> is this the real hadpeamit till now
        // !!! BE CAREFULL !!! not always look at Aux_ values
        public double NumDb_MeshihaHadPeamit_Kadin_ReadOnly;
        /// <summary>
        /// One of the two row amounts; it starts at 0 and is summed by
        /// AddIntoSelfOnlyNumericValues.
        /// </summary>
        public double NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly;


        // 2. VIEWBAG DETAILS

        //******************************
        // Viewbag - kizva details
        public DateTime NumDt_MimushDate_AsKizvaMukeret_ReadOnly;
        /// <summary>
        /// Summed by AddIntoSelfOnlyNumericValues, while the date above it keeps this instance's
        /// value.
        /// </summary>
        public double NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly;

        public DateTime NumDt_MimushDate_AsAnona_ReadOnly;
        public double NumDb_Meshiha_AsAnona_ReadOnly;


        //******************************
        // Viewbag - kizva mezaka details
        public int Lt_ShowKizvaMezakaProperties;
        /// <summary>
        /// This date is not changed by the summing method; the three amounts below it are added.
        /// </summary>
        public DateTime NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly;
        public double NumDb_MeshihatKizvaMezaka_ReadOnly;
        public double NumDb_Rezerva_ReadOnly;
        public double NumDb_Inheritance_ReadOnly;

        /// <summary>
        /// Stored as int, so Reset writes 0 here where the other class writes its Null option
        /// value.
        /// </summary>
        public int Aux_Lt_KizvaOption;
        /// <summary>
        /// A double that AddIntoSelfOnlyNumericValues does not add; it keeps this instance's value.
        /// </summary>
        public double Aux_NumDb_MekademHamaratHonLekizva;

        // Viewbag - Mekadmim Hamarat Hon
        public int Aux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes;
        /// <summary>
        /// The general-purpose pairs are reset along with everything else, because this class has
        /// no partial reset.
        /// </summary>
        public double Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes;

        public int Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes;
        /// <summary>
        /// Copied by CopyFrom but neither summed nor preserved anywhere else.
        /// </summary>
        public double Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes;

        // 6. Functions

        public void AddIntoSelfOnlyNumericValues(T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet source)
        {
            // Adds the source's seven amounts into this instance: for example, a Rezerva of 20
            // here plus 5 in the source gives 25. The int option codes and the coefficients are
            // not added, so summing two instances does not produce meaningless option codes. A
            // null source throws here before any field changes.
            this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly += source.NumDb_MeshihaHadPeamit_Kadin_ReadOnly;
            this.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly += source.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly;

            this.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly += source.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly;
            this.NumDb_Meshiha_AsAnona_ReadOnly += source.NumDb_Meshiha_AsAnona_ReadOnly;

            this.NumDb_MeshihatKizvaMezaka_ReadOnly += source.NumDb_MeshihatKizvaMezaka_ReadOnly;
            this.NumDb_Rezerva_ReadOnly += source.NumDb_Rezerva_ReadOnly;
            this.NumDb_Inheritance_ReadOnly += source.NumDb_Inheritance_ReadOnly;
        }

        
        // Reset all values
        public override void Reset()
        {

            // 1. Rows Details
            this.NumDt_MimushDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            // Every int option code and double goes to 0 and every date to the shared default
            // date; CopyFrom starts from this state.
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
            this.Lt_ShowKizvaMezakaProperties = 0;
            this.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_MeshihatKizvaMezaka_ReadOnly = 0;
            this.NumDb_Rezerva_ReadOnly = 0;
            this.NumDb_Inheritance_ReadOnly = 0;

            // An int option code of 0 after Reset; it is not the Null value used by the other
            // class.
            this.Aux_Lt_KizvaOption = 0;
            this.Aux_NumDb_MekademHamaratHonLekizva = 0;

            // Viewbag - Mekadmim Hamarat Hon
            this.Aux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes = 0;
            this.Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes = 0;

            this.Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes = 0;
            this.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes = 0; 
        }


        // copy all values from
        public void CopyFrom(T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet source)
        {
            // Every field declared here is then assigned from source, so the result equals source
            // field for field. If source is null, this instance is already cleared when the next
            // line throws.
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

            // The int option codes are copied as plain integers, alongside their coefficients.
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
