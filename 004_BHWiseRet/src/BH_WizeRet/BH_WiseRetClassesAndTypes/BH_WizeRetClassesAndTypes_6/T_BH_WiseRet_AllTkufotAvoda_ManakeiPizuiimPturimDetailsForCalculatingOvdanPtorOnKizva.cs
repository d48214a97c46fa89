/*
 * Pairs a list of per-period basic details with the public Tlt_BH_Bool field AreTherManakimPturim.
 * Reset sets the flag to e__false and empties the list. CopyFrom resets, takes the source's flag
 * value and then copies the list, passing the rounding flag.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_AllTkufotAvoda_ManakeiPizuiimPturimDetailsForCalculatingOvdanPtorOnKizva : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails m_Data = new T_BH_WiseRet_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails();
        public Tlt_BH_Bool AreTherManakimPturim;

        public T_BH_WiseRet_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails Data { get { return m_Data; } }

        public override void Reset()
        {
            AreTherManakimPturim = Tlt_BH_Bool.e__false;
            // Only the contents are cleared and the list object is kept, so a reference taken
            // earlier from Data stays valid.
            m_Data.Clear();
        }
        public void CopyFrom(Boolean shouldMakeRoundOfDouble, T_BH_WiseRet_AllTkufotAvoda_ManakeiPizuiimPturimDetailsForCalculatingOvdanPtorOnKizva source)
        {
            this.Reset();
            AreTherManakimPturim = source.AreTherManakimPturim;
            this.Data.CopyFrom(shouldMakeRoundOfDouble, source.Data);
        }

    }
}
