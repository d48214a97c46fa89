/*
 * Computes a KizvatZikna value from a Vetek value. It takes the base amount that
 * BH_CommonUnits_BituahLeumi_1.F_BH_CalculateBituahLeumi_BasikKizvatZikna returns for today's date
 * and the ForZug flag, then raises it by 2 percent for each unit of Vetek above 10, with the raise
 * capped at 50 percent.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_1_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_2_ForNameSpace
{
    public static class BH_CommonUnits_BituahLeumi_2
    {
        #region Constants
        #endregion

        #region Fields
        #endregion

        #region Constructors/Destructors
        #endregion

        #region ImplementationsOfXfUsefulInterface
        #endregion

        #region Properties.Others
        #endregion

        #region Methods
        #endregion


        #region Methods.F_BH_CalculateBituahLeumi_KizvatZikna_AccordingToVetek
        /// <summary>
        /// Just send something like F_BH_CalculateBituahLeumi_KizvatZikna_AccordingToVetek(3, false) and you will get the correct KizvatZikna.
        /// </summary>
        static public double F_BH_CalculateBituahLeumi_KizvatZikna_AccordingToVetek(
            double bH_CommonUnits_BituahLeumi_5_Vetek,
            bool bH_CommonUnits_BituahLeumi_5_ForZug
            )
        {
            double return_bH_CommonUnits_BituahLeumi_5_KizvatZikna = 0;

            #region Variables
            double bH_CommonUnits_BituahLeumi_5_BasikKizvatZikna = 0;
            double bH_CommonUnits_BituahLeumi_5_VetekBeyoter = 0;
            double bH_CommonUnits_BituahLeumi_5_TosefetMeveyoter = 0;
            #endregion

            // The base is looked up for DateTime.Today, so the same arguments can give different
            // results on different days.
            bH_CommonUnits_BituahLeumi_5_BasikKizvatZikna = 
                BH_CommonUnits_BituahLeumi_1.F_BH_CalculateBituahLeumi_BasikKizvatZikna(
                DateTime.Today,
                bH_CommonUnits_BituahLeumi_5_ForZug);


            // A Vetek of 10 or less, including zero or a negative value, returns the base
            // unchanged.
            if (bH_CommonUnits_BituahLeumi_5_Vetek > 10)
            {
                
                bH_CommonUnits_BituahLeumi_5_VetekBeyoter = bH_CommonUnits_BituahLeumi_5_Vetek - 10;

                // Vetek is a double, so a fractional excess counts: Vetek 12.5 gives 2.5 * 2 = 5
                // percent.
                bH_CommonUnits_BituahLeumi_5_TosefetMeveyoter = (bH_CommonUnits_BituahLeumi_5_VetekBeyoter) * 2;

                // The cap is reached at Vetek 35, since (35 - 10) * 2 = 50; Vetek 40 would give
                // 60, which is cut back to 50.
                if (bH_CommonUnits_BituahLeumi_5_TosefetMeveyoter > 50)
                {
                    bH_CommonUnits_BituahLeumi_5_TosefetMeveyoter = 50;
                }

                // Example: base 1000 and Vetek 15 give 10 percent, so 1000 * 1.10 = 1100, and no
                // result exceeds 1.5 times the base.
                bH_CommonUnits_BituahLeumi_5_BasikKizvatZikna = 
                    bH_CommonUnits_BituahLeumi_5_BasikKizvatZikna * 
                        (1 + (bH_CommonUnits_BituahLeumi_5_TosefetMeveyoter * 0.01));

            }


            return return_bH_CommonUnits_BituahLeumi_5_KizvatZikna = bH_CommonUnits_BituahLeumi_5_BasikKizvatZikna;
        }
        #endregion
    }
}
