/*
 * Holds the two values that go with the pidion-or-kizva choice: the B_IsPidion flag and the first
 * date with zakaut leptor. Reset clears both, and CopyFrom takes both from another instance.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva : T_OneBaseGenericClass
    {


        /// <summary>
        /// pidion-true; Kizva-false;
        /// </summary>
        public Boolean B_IsPidion;
        public DateTime NumDt_1stDateWithZakautLeptor;




        #region methods  CalcManager





        public override void Reset()
        {
            // After a Reset the choice is false, which is kizva by the field's own summary, so a
            // cleared item never selects pidion.
            this.B_IsPidion = false;
            this.NumDt_1stDateWithZakautLeptor = BH_CommonConst_0.L_BH_DefaultDate;

        }

        public void CopyFrom(T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva source)
        {

            // Both fields are overwritten one by one with no Reset first, so nothing from the old
            // state survives the copy.
            this.B_IsPidion = source.B_IsPidion;
            this.NumDt_1stDateWithZakautLeptor = source.NumDt_1stDateWithZakautLeptor;

        }




        #endregion methods


    }

}
