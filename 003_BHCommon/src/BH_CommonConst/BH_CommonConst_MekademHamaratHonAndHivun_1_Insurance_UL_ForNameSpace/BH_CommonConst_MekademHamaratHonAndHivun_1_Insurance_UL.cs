/*
 * Holds shared date values and six static detail records of type
 * T_BH_DetailsForMekademHamaratHonLekizvaAndHivun, kept as public fields on one static partial
 * class. The detail fields have no initializer, so each is null until something assigns it, and
 * readers should not dereference them before that.
 */
#region Using Directives

using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

#endregion

namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL_ForNameSpace
{
    public static partial class BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL
    {
        #region LConstants

        /// <summary>
        /// These are static readonly rather than const because C# does not allow a DateTime
        /// constant; each is built once, at midnight, when the type initializes.
        /// </summary>
        public static readonly DateTime L_BH_2005_1_1 = new DateTime(2005, 1, 1);
        public static readonly DateTime L_BH_2007_4_1 = new DateTime(2007, 4, 1);
        public static readonly DateTime L_BH_2014_1_1 = new DateTime(2014, 1, 1);
        #endregion

        #region L_BH_DetailsForMekademHamaratHonLekizvaAndHivun

        /// <summary>
        /// Declared here, filled by the static constructor (placeholder figures, see the .2 file).
        /// </summary>
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_Pelvovex;
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Phoenix;
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Caldatix;
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Dallalio;

        /// <summary>
        /// The names split the Phoenix details at April 2007, the same month as L_BH_2007_4_1, but
        /// no code here links the field to that date.
        /// </summary>
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Phoenix_UL_From_2004_1_Til_2007_3;
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Phoenix_UL_From_2007_4_Til_Now;

        #endregion
    }//End of Class BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL
}//End of NameSpace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL_ForNameSpace
