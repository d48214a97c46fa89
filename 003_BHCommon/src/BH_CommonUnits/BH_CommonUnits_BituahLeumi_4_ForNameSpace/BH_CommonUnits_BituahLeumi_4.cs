/*
 * Two stateless helpers chain calls into the sibling BituahLeumi and time units. The first turns a
 * birth date and a calculation date into a fractional age and passes it to the BituahLeumi_0
 * helper to get a maximum Vetek. The second fills the fields of a caller-supplied auxiliary result
 * object with intermediate KizvatZikna values and returns one of them. Inside that method the
 * order matters: each age field is set before the date derived from it, so the date calls always
 * read a value already computed in the same call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_4_ForNameSpace
{
    /// <summary>
    /// Static class with no fields, so neither method depends on earlier calls or on shared state.
    /// </summary>
    public static class BH_CommonUnits_BituahLeumi_4
    {

        /// <summary>
        /// The result depends on the two dates only through the single age value computed below, so
        /// two date pairs that give the same age give the same maximum Vetek.
        /// </summary>
        public static double F_BH_CalculateMaxVetekBituahLeumi_AccordingTo_BirthDate
        (
            DateTime bH_CommonUnits_BituahLeumi_5_BirthDate,
            DateTime bH_CommonUnits_BituahLeumi_5_CalculationDate
        )
        {
            double ret;

            // Both flags are passed as true, and what they select is decided inside Time_3. The
            // age comes back as a double, so a fractional age can reach the Vetek lookup.
            double numDb_Age = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates
            ( 
                true,
                true,
                bH_CommonUnits_BituahLeumi_5_BirthDate,
                bH_CommonUnits_BituahLeumi_5_CalculationDate
            );

            ret = BH_CommonUnits_BituahLeumi_0.F_BH_CalculateMaxVetekBituahLeumi_AccordingTo_Age
            (
                numDb_Age
            );

            return ret;

        }

        /// <summary>
        /// Writes seven fields of the fourth argument and returns only NumDb_FinalKizvatZikna. The
        /// Vetek argument is used as given and is not compared with the maximum from the method
        /// above.
        /// </summary>
        public static double F_BH_CalculateBituahLeumi_KizvatZikna_AccordingTo_Vetek_And_BirthDate_And_Sex_Kelet
        (
            int bh_BituahLeumi_4_Sex_Kelet,
            DateTime bh_BituahLeumi_4_BirthDate,
            double bh_BituahLeumi_4_Vetek,
            T_BH_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna ref_bh_BituahLeumi_4_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna
        )
        {
            double ret;

            // The retirement-age lookup takes the typed Tlt_BH_Sex value rather than the raw int,
            // so the code is converted first; how an unknown code is handled is decided by that
            // converter.
            Tlt_BH_Sex o_tlt_Sex = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bh_BituahLeumi_4_Sex_Kelet);

            // This must stay before the date calculation further down, which reads this field back
            // from the auxiliary object.
            ref_bh_BituahLeumi_4_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna.NumDb_GilPrishaToHaveKizvatZikna = BH_CommonUnits_BituahLeumi_3.F_BH_CalculateGilPrishaForBituahLeumi_AccordingTo_BirthDate_And_Sex
                                                                                                                        (
                                                                                                                            bh_BituahLeumi_4_BirthDate,
                                                                                                                            o_tlt_Sex
                                                                                                                        );

            ref_bh_BituahLeumi_4_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna.NumDb_GilZakautRegardlessOfHahanasot = 70;   // Everyone has a KizvatZikna in the Gil 70, non depeding on Hahnasah

            // Offsets the birth date by the retirement age just stored, giving the date on which
            // that age is reached.
            ref_bh_BituahLeumi_4_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna.NumDt_GilPrishaToHaveKizvatZikna_Date = BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears
                                                                                                                            (
                                                                                                                                bh_BituahLeumi_4_BirthDate,
                                                                                                                                ref_bh_BituahLeumi_4_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna.NumDb_GilPrishaToHaveKizvatZikna
                                                                                                                            );

            // Same derivation with the fixed age of 70, so the stored date is the birth date
            // shifted by 70 years by the helper.
            ref_bh_BituahLeumi_4_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna.NumDt_GilZakautRegardlessOfHahanasot_Date = BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears
                                                                                                                                (
                                                                                                                                    bh_BituahLeumi_4_BirthDate,
                                                                                                                                    ref_bh_BituahLeumi_4_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna.NumDb_GilZakautRegardlessOfHahanasot
                                                                                                                                ) ;

            // Uses DateTime.Today instead of any input, so this value ignores the person's dates
            // and can change with the day the method runs; the flag is passed as false.
            ref_bh_BituahLeumi_4_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna.NumDb_BasikKizvatZikna = BH_CommonUnits_BituahLeumi_1.F_BH_CalculateBituahLeumi_BasikKizvatZikna
                                                                                                                (
                                                                                                                    DateTime.Today,
                                                                                                                    false
                                                                                                                );

            // The same Vetek helper is called twice, with the flag true here and false below; this
            // result is only stored for the caller.
            ref_bh_BituahLeumi_4_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna.NumDb_FinalKizvatZiknaIncludingBenzug = BH_CommonUnits_BituahLeumi_2.F_BH_CalculateBituahLeumi_KizvatZikna_AccordingToVetek
                                                                                                                                        (
                                                                                                                                            bh_BituahLeumi_4_Vetek,
                                                                                                                                            true
                                                                                                                                        );

            // The false-flag result is the one the method returns.
            ref_bh_BituahLeumi_4_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna.NumDb_FinalKizvatZikna = BH_CommonUnits_BituahLeumi_2.F_BH_CalculateBituahLeumi_KizvatZikna_AccordingToVetek
                                                                                                                        (
                                                                                                                            bh_BituahLeumi_4_Vetek,
                                                                                                                            false
                                                                                                                        );

            // The returned value equals the field just stored, so a caller can read it from either
            // place.
            ret = ref_bh_BituahLeumi_4_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna.NumDb_FinalKizvatZikna;

            return ret;

        }

    }
}
