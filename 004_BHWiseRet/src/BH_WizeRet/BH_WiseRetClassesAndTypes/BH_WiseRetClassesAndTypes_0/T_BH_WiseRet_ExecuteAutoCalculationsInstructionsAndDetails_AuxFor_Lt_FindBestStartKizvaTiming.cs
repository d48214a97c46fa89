/*
 * Holds the one date that goes with the FindBestStartKizvaTiming option of the automatic
 * calculations. Reset puts it back to the shared BH default date, and CopyFrom takes it from
 * another instance.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{

    public class T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_FindBestStartKizvaTiming : T_OneBaseGenericClass
    {



        public DateTime NumDt_RequestedCalculationDate_When_FindBestStartKizvaTiming;







        #region methods  


        public override void Reset()
        {

            // The shared BH default date is the cleared value, the same one the other reset types
            // in this folder use for their dates.
            this.NumDt_RequestedCalculationDate_When_FindBestStartKizvaTiming = BH_CommonConst_0.L_BH_DefaultDate;

        }

        public void CopyFrom(T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_FindBestStartKizvaTiming source)
        {

            // There is only one field, so copying it without a Reset first leaves no stale data
            // behind. A null source throws a NullReferenceException.
            this.NumDt_RequestedCalculationDate_When_FindBestStartKizvaTiming = source.NumDt_RequestedCalculationDate_When_FindBestStartKizvaTiming;

        }




        #endregion methods


    }

}
