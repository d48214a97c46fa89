/*
 * Holds two double amounts and moves them between itself and a fuller
 * T_BH_WiseRet_ResultForTozarRequest object in both directions, or between two instances of this
 * class. Each copy method first calls Reset on the object it writes to and then copies the two
 * fields. This class's own Reset sets both amounts to zero, which is the starting state before any
 * copy.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_ResultForTozarRequest_Short_Kelet : T_OneBaseGenericClass
    {
        public double NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;
        public double NumDb_ExtraNetoTozar_ByUsingHonPatur;

        /// <summary>
        /// Takes only the two amounts from source. Reset runs before source is read, so a null
        /// source throws after this object's fields have already been set to zero.
        /// </summary>
        public void Put_T_BH_WiseRet_ResultForTozarRequest_Into_T_BH_WiseRet_ResultForTozarRequest_Short(T_BH_WiseRet_ResultForTozarRequest source)
        {
            Reset();

            this.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation = source.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;
            this.NumDb_ExtraNetoTozar_ByUsingHonPatur = source.NumDb_ExtraNetoTozar_ByUsingHonPatur;
        } // end of --  public void Put_T_BH_WiseRet_ResultForTozarRequest_Into_T_BH_WiseRet_ResultForTozarRequest_Short(T_BH_WiseRet_ResultForTozarRequest source) --	

        /// <summary>
        /// The target is reset before anything is written. With putZeroInResult true, nothing more
        /// happens and the target keeps whatever state its Reset gives it. With false, values held
        /// here, such as 12.5 and 3.0, are written into the target's two matching fields.
        /// </summary>
        public void Put_T_BH_WiseRet_ResultForTozarRequest_Short_Into_T_BH_WiseRet_ResultForTozarRequest(bool putZeroInResult, T_BH_WiseRet_ResultForTozarRequest ref_Result)
        {
            ref_Result.Reset();

            if (false == putZeroInResult)
            {
                ref_Result.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation = this.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;
                ref_Result.NumDb_ExtraNetoTozar_ByUsingHonPatur = this.NumDb_ExtraNetoTozar_ByUsingHonPatur;
            }
        } // end of --  public void  Put_T_BH_WiseRet_ResultForTozarRequest_Short_Into_T_BH_WiseRet_ResultForTozarRequest(bool putZeroInResult, T_BH_WiseRet_ResultForTozarRequest ref_Result) --	

        /// <summary>
        /// Zeroes both amounts; the copy methods call it to clear an object before filling it.
        /// </summary>
        public override void Reset()
        {
            this.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation = 0;
            this.NumDb_ExtraNetoTozar_ByUsingHonPatur = 0;
        } // end of -- public override void Reset() --	

        /// <summary>
        /// Because Reset runs before source is read, calling CopyFrom(this) leaves both fields at
        /// zero rather than unchanged. A null source throws after the fields are already zeroed.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ResultForTozarRequest_Short_Kelet source)
        {
            Reset();

            this.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation = source.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;
            this.NumDb_ExtraNetoTozar_ByUsingHonPatur= source.NumDb_ExtraNetoTozar_ByUsingHonPatur;
        }
    } // end of -- public class T_BH_WiseRet_ResultForTozarRequest_Short_Kelet : T_OneBaseGenericClass ---
} // end of --  namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7 --	
