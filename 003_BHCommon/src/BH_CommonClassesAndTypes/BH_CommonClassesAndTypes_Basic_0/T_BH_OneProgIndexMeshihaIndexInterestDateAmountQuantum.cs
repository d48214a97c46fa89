/*
 * Groups six values for one entry: two int indexes, two DateTime values and two double amounts.
 * Reset puts every field back to 0 or to the shared default date. CopyFrom overwrites each field
 * from another instance, so one object can be cleared and refilled again and again.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_OneProgIndexMeshihaIndexInterestDateAmountQuantum : T_OneBaseGenericClass
    {
        #region tings

        public int NumInt_ProgIndex;
        /// <summary>
        /// Holds an int, kept apart from the double amount field named
        /// NumDb_AvailableAmountToMeshihaAtActualMimushDate.
        /// </summary>
        public int NumInt_AmoutAvailableForMeshihaIndex;
        public DateTime NumDt_MimushDateWithPtor;
        public DateTime NumDt_ActualMimushDate;
        public double NumDb_AvailableAmountToMeshihaAtActualMimushDate;
        public double NumDb_NetInterest_Tagmulim;



        #endregion tings
        /// <summary>
        /// After this runs, both dates equal L_BH_DefaultDate, so a date that was never set can be
        /// found by comparing against that constant.
        /// </summary>
        public override void Reset()
        {
            NumInt_ProgIndex =                                                          0;
            NumInt_AmoutAvailableForMeshihaIndex =                                      0;
            NumDt_MimushDateWithPtor =                                                  BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_ActualMimushDate =                                                    BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_AvailableAmountToMeshihaAtActualMimushDate =                          0;
            NumDb_NetInterest_Tagmulim =                                                0;
        }
        /// <summary>
        /// All six fields are value types (int, double or DateTime), so the copy shares no state
        /// with the source. The source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_OneProgIndexMeshihaIndexInterestDateAmountQuantum source)
        {
            NumInt_ProgIndex =                                                          source.NumInt_ProgIndex;
            NumInt_AmoutAvailableForMeshihaIndex =                                      source.NumInt_AmoutAvailableForMeshihaIndex;
            NumDt_MimushDateWithPtor =                                                  source.NumDt_MimushDateWithPtor;
            NumDt_ActualMimushDate =                                                    source.NumDt_ActualMimushDate;
            NumDb_AvailableAmountToMeshihaAtActualMimushDate =                          source.NumDb_AvailableAmountToMeshihaAtActualMimushDate;
            NumDb_NetInterest_Tagmulim =                                                source.NumDb_NetInterest_Tagmulim;
        }
    }
}
