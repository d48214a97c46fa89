/*
 * Holds five values for display, a flag and four doubles, and fills them by copying from a
 * T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun or from another instance
 * of this class. Both copy methods call Reset first and then assign every field from the source,
 * so afterwards the object matches the source field for field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_AutoWorking_UseingHonPaturForManakOrHivun_ForDisplay : T_OneBaseGenericClass
    {
        public bool B_IsUsedHonPatur;
        public double NumDb_UsingHonPaturFactor;
        public double NumDb_UsedHonPaturToShiftHayavToPatur;
        public double NumDb_ManakAmountShiftetFromHayavToPatur;
        public double NumDb_ExtraNetoTozar_ByUsingHonPatur;

        /// <summary>
        /// Overrides the base Reset, so callers holding a T_OneBaseGenericClass reference also
        /// clear these fields: the flag goes to false and each double to 0.0.
        /// </summary>
        public override void Reset()
        {
            B_IsUsedHonPatur = false;
            NumDb_UsingHonPaturFactor = 0.0;
            NumDb_UsedHonPaturToShiftHayavToPatur = 0.0;
            NumDb_ManakAmountShiftetFromHayavToPatur = 0.0;
            NumDb_ExtraNetoTozar_ByUsingHonPatur = 0.0;
        }

        /// <summary>
        /// Reads the source by field name only. A null source throws NullReferenceException on the
        /// first read, after Reset has already zeroed this object.
        /// </summary>
        public void CopyFrom_T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
            (
            T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun source
            )
        {
            this.Reset();

            this.B_IsUsedHonPatur = source.B_IsUsedHonPatur;
            this.NumDb_UsingHonPaturFactor = source.NumDb_UsingHonPaturFactor;
            this.NumDb_UsedHonPaturToShiftHayavToPatur = source.NumDb_UsedHonPaturToShiftHayavToPatur;
            this.NumDb_ManakAmountShiftetFromHayavToPatur = source.NumDb_ManakAmountShiftetFromHayavToPatur;
            this.NumDb_ExtraNetoTozar_ByUsingHonPatur = source.NumDb_ExtraNetoTozar_ByUsingHonPatur;
        }

        /// <summary>
        /// Copying an object onto itself leaves it all false and 0.0, because Reset clears the
        /// fields before they are read back from the same object.
        /// </summary>
        public void CopyFrom
            (
            T_BH_WiseRet_AutoWorking_UseingHonPaturForManakOrHivun_ForDisplay source
            )
        {
            this.Reset();

            this.B_IsUsedHonPatur = source.B_IsUsedHonPatur;
            this.NumDb_UsingHonPaturFactor = source.NumDb_UsingHonPaturFactor;
            this.NumDb_UsedHonPaturToShiftHayavToPatur = source.NumDb_UsedHonPaturToShiftHayavToPatur;
            this.NumDb_ManakAmountShiftetFromHayavToPatur = source.NumDb_ManakAmountShiftetFromHayavToPatur;
            this.NumDb_ExtraNetoTozar_ByUsingHonPatur = source.NumDb_ExtraNetoTozar_ByUsingHonPatur;
        }
    }

}
