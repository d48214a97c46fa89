/*
 * Records how HonPatur was used for one Tozar request. It holds the request index, the extra net
 * amount obtained, the HonPatur used, the Manak amount moved from Hayav to Patur, and a list of
 * the income types it was applied to. The three amounts can be scaled, added and subtracted so
 * results can be combined. These operations touch only the three doubles, never the index or the
 * list, while CopyFrom and AssignValues replace the whole state.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// This class is being created in order hav, ability to Pizul HonPatur, and claim Maanak HonPatur (as Income)
    /// </summary>
    public class T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// Not changed by MultliplyByFactor, AddByRef or SubByRef, so after combining results it
        /// still holds this instance's own index.
        /// </summary>
        public int NumInt_RequestIndexThatHonPaturWasAppliedFor;

        public double NumDb_Extra_Direct_NetoAfterUsingHonPatur;
        public double NumDb_UsedHonPatur;
        public double NumDb_ManakAmountShiftetFromHayavToPatur;

        private T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro m_ListOfIncomeExactTypesThatHonPaturWasAppliedTo = new T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro();
        public T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro ListOfIncomeExactTypesThatHonPaturWasAppliedTo
        {
            get
            {
                return m_ListOfIncomeExactTypesThatHonPaturWasAppliedTo;
            }
        }


        /// <summary>
        /// CopyFrom already copies the first source's list, and the second call then overwrites it.
        /// The list therefore always ends up as
        /// source_ListOfIncomeExactTypesThatHonPaturWasAppliedTo.
        /// </summary>
        public void AssignValues(
            T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur source_NativePropertties,
            T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro source_ListOfIncomeExactTypesThatHonPaturWasAppliedTo
            )
        {
            CopyFrom(source_NativePropertties);
            ListOfIncomeExactTypesThatHonPaturWasAppliedTo.CopyFrom
                     (source_ListOfIncomeExactTypesThatHonPaturWasAppliedTo);
        }

        /// <summary>
        /// Scales the three amounts in place, leaving the index and the list unscaled. For example,
        /// factor 0.5 turns 100, 40, 60 into 50, 20, 30.
        /// </summary>
        public void MultliplyByFactor(
                 double factor
                 )
        {
            NumDb_Extra_Direct_NetoAfterUsingHonPatur *= factor;
            NumDb_UsedHonPatur *= factor;
            NumDb_ManakAmountShiftetFromHayavToPatur *= factor;
        }
        /// <summary>
        /// Adds the other object's three amounts to this one; the argument is only read.
        /// </summary>
        public void AddByRef(
            T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur UsedHonPaturToBeAdded
            )
        {
            NumDb_Extra_Direct_NetoAfterUsingHonPatur += UsedHonPaturToBeAdded.NumDb_Extra_Direct_NetoAfterUsingHonPatur;
            NumDb_UsedHonPatur += UsedHonPaturToBeAdded.NumDb_UsedHonPatur;
            NumDb_ManakAmountShiftetFromHayavToPatur += UsedHonPaturToBeAdded.NumDb_ManakAmountShiftetFromHayavToPatur;
        }
        /// <summary>
        /// Negates a copy instead of the argument, so the caller's object is not altered, and then
        /// adds that copy. For example, 100, 40, 60 minus 30, 10, 20 gives 70, 30, 40.
        /// </summary>
        public void SubByRef(
            T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur usedHonPaturToBeSub
            )
        {
            T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur
                usedHonPaturToBeSubCopy = new T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur();
            usedHonPaturToBeSubCopy.CopyFrom(usedHonPaturToBeSub);
            usedHonPaturToBeSubCopy.MultliplyByFactor(-1.0);
            AddByRef(usedHonPaturToBeSubCopy);
        }


        /// <summary>
        /// Clears the list as well as zeroing the numbers, and CopyFrom relies on this before
        /// copying the source list.
        /// </summary>
        public override void Reset()
        {
            NumInt_RequestIndexThatHonPaturWasAppliedFor = 0;

            NumDb_Extra_Direct_NetoAfterUsingHonPatur = 0;
            NumDb_UsedHonPatur = 0;
            NumDb_ManakAmountShiftetFromHayavToPatur = 0;
            ListOfIncomeExactTypesThatHonPaturWasAppliedTo.Clear();
        }

        public void CopyFrom(
            T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur source
            )
        {
            Reset();

            NumInt_RequestIndexThatHonPaturWasAppliedFor = source.NumInt_RequestIndexThatHonPaturWasAppliedFor;

            NumDb_Extra_Direct_NetoAfterUsingHonPatur = source.NumDb_Extra_Direct_NetoAfterUsingHonPatur;
            NumDb_UsedHonPatur = source.NumDb_UsedHonPatur;
            NumDb_ManakAmountShiftetFromHayavToPatur = source.NumDb_ManakAmountShiftetFromHayavToPatur;
            ListOfIncomeExactTypesThatHonPaturWasAppliedTo.CopyFrom(source.ListOfIncomeExactTypesThatHonPaturWasAppliedTo);
        }
    }
}
