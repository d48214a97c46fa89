using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /* One program, one Tkufa, Hon kizva, Hon hon, Kupa lo bematchil. Pidiom Pizuim: kayam, after tax. */
    public class T_BH_OneProgramOneTkufaPidionPizuiimAfterTax : T_OneBaseGenericClass
     {

        /* (_.1.21.18.30.10) סה"כ פיצוי  */
        public Double NumDb_TotalPizKizva;

        /* (_.1.21.18.30.20) סה"כ פיצוי  */
        public Double NumDb_TotalPizHon;

        /* (_.1.21.18.30.30) סה"כ פיצוי  */
        public Double NumDb_TotalPizKupaLoMeshalemetLekizva;

        /*************************************************************/
        public override void Reset()
        {
            /* Set the value to be an initialized new object - All types should be "Null" and Strings and numerical should be "String.Empty" and 0.*/
            NumDb_TotalPizKizva = 0;
            // All three totals return to 0.
            NumDb_TotalPizHon = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva = 0;
        }

        /******************************/
        public void CopyFrom(T_BH_OneProgramOneTkufaPidionPizuiimAfterTax source)
        {
            Reset();

            // All three totals are overwritten from source.
            NumDb_TotalPizKizva = source.NumDb_TotalPizKizva;
            NumDb_TotalPizHon = source.NumDb_TotalPizHon;
            NumDb_TotalPizKupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;

        }

    }

}
