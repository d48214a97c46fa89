/*
 * Pairs one overall period with a list of sub-periods and keeps both instances for the object's
 * lifetime. CopyFrom resets first, then copies each part and passes the rounding flag on to both.
 * SetManufacturerDefault is that same copy with the flag false, taking its defaults from another
 * instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    //============================================================================================================================================
    //============================================================================================================================================
    // 
    // T_BH_OverhallPeriodAndSubPeriods_Kelet
    // 
    //============================================================================================================================================
    //============================================================================================================================================
    // To remember: LID
    //
    // Comment: 30101403
    // 01.2014

    public class T_BH_OverhallPeriodAndSubPeriods_Kelet : T_OneBaseGenericClass
    {
        //************************************************************
        // T_BH_OverhallPeriodAndSubPeriods_Kelet Properties
        //************************************************************
        // Refrence fields
        private T_BH_OneTkufa_Kelet m_OverhallPeriod = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet OverhallPeriod
        {
            get { return m_OverhallPeriod; }
        }

        /// <summary>
        /// The sub-periods live in their own list, and nothing in this class checks that they fall
        /// inside OverhallPeriod.
        /// </summary>
        private T_BH_ListOfOneTkufa m_SubPeriods = new T_BH_ListOfOneTkufa();
        public T_BH_ListOfOneTkufa SubPeriods
        {
            get { return m_SubPeriods; }
        }



        public override void Reset()
        {
            // The period is reset in place and the list emptied, both keeping their instances.
            OverhallPeriod.Reset();
            SubPeriods.Clear();
        }

        public void CopyFrom(Boolean shouldMakeRoundOfDouble, T_BH_OverhallPeriodAndSubPeriods_Kelet source)
        {
            // Reset first gives the copy a cleared starting point, whatever the list's CopyFrom
            // does with items it already holds.
            Reset();
            OverhallPeriod.CopyFrom(shouldMakeRoundOfDouble, source.OverhallPeriod);
            SubPeriods.CopyFrom(shouldMakeRoundOfDouble, source.SubPeriods);

        }

        public void SetManufacturerDefault(T_BH_OverhallPeriodAndSubPeriods_Kelet overhallPeriodAndSubPeriods)
        {
            // Defaults come from a caller-supplied instance, copied with false as
            // shouldMakeRoundOfDouble.
            CopyFrom(false, overhallPeriodAndSubPeriods);
        }



    } // T_BH_OverhallPeriodAndSubPeriods_Kelet

}
