/*
 * Holds a per-year list of calculation-counter details behind a getter-only property, so callers
 * work on that one list instance in place. Reset empties the list, and CopyFrom resets before
 * copying the source's list into it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    public class T_BH_CalculationCounter : T_OneBaseGenericClass
    {
        T_BH_ListOf_OneYear_CalculationCounterDetail m_YearsDetails = new T_BH_ListOf_OneYear_CalculationCounterDetail();

        public T_BH_ListOf_OneYear_CalculationCounterDetail YearsDetails { get { return (m_YearsDetails); } }

        public override void Reset()
        {
            YearsDetails.Clear();
        }


        public void CopyFrom(T_BH_CalculationCounter source)
        {
            // Reset runs first so no entry from before the copy is kept.
            Reset();
            YearsDetails.CopyFrom(source.YearsDetails);
        }
    }

  }
