/*
 * Groups one date with four doubles named a1 to a4. Reset sets the date to the shared default date
 * and the doubles to 0. CopyFrom overwrites all five fields from another instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quantum
{
    public class T_BH_One_Date_Quantum : T_OneBaseGenericClass
    {
        #region tings

        public DateTime NumDt_Date;

        public double a1;
        public double a2;
        public double a3;
        public double a4;
        #endregion tings

        #region methodes


        public override void Reset()
        {
            // The date uses the shared L_BH_DefaultDate constant, matching the other date-holding
            // types here.
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;

            a1 =                                                                        0.0;
            a2 =                                                                        0.0;
            a3 =                                                                        0.0;
            a4 =                                                                        0.0;
        }

        public void CopyFrom(T_BH_One_Date_Quantum source)
        {
            // Every field is a value type, so the copy shares nothing with the source; the source
            // must not be null.
            NumDt_Date =                                                                source.NumDt_Date;

            a1 =                                                                        source.a1;
            a2 =                                                                        source.a2;
            a3 =                                                                        source.a3;
            a4 =                                                                        source.a4;
        }

        #endregion methodes

    }

}
