/*
 * Holds three Double results of one calculation. Reset sets all three to 0, and CopyFrom clears
 * this object before taking all three from a source of the same type.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami : T_OneBaseGenericClass
    {
        
        public Double NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizvaAmount;

        public Double NumDb_1stYearHadPeamiNetoAmount;

        public Double NumDb_NpvAmount;



       

        public override void Reset()
        {
            NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizvaAmount = 0;
            NumDb_1stYearHadPeamiNetoAmount = 0;
            NumDb_NpvAmount = 0;



        }

        /// <summary>
        /// A null source throws NullReferenceException after Reset has already zeroed this object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami source)
        {
            Reset();

            NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizvaAmount = source.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizvaAmount;
            NumDb_1stYearHadPeamiNetoAmount = source.NumDb_1stYearHadPeamiNetoAmount;
            NumDb_NpvAmount = source.NumDb_NpvAmount;


        }
    }
}
