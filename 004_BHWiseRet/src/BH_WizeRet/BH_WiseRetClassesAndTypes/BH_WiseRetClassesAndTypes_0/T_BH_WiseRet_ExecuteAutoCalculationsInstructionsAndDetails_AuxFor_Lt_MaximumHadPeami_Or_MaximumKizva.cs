/*
 * Carries a single integer field, stam, for the MaximumHadPeami_Or_MaximumKizva option. Reset sets
 * it to 0, and CopyFrom takes it from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva : T_OneBaseGenericClass
    {



        public int stam;


        #region methods




        public override void Reset()
        {

            this.stam = 0;

        }

        public void CopyFrom(T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva source)
        {

            // A null source throws a NullReferenceException here.
            this.stam = source.stam;

        }




        #endregion methods


    }


}
