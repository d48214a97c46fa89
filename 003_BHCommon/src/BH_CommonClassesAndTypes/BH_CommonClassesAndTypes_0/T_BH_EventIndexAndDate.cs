/*
 * Holds one event's two dates, DateToBeUsed and the OriginalDate, along with an array index that
 * the field name ties to DateToBeUsed. Reset returns the dates to the shared default date, and
 * CopyFrom copies all three fields.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
    {
    public class T_BH_EventIndexAndDate : T_OneBaseGenericClass
        {
        public DateTime DateToBeUsed;
        public DateTime OriginalDate;
        public int IndexInArray_AccordingTo_DateToBeUsed;
      
        public override void Reset()
            {
            // Both dates get the same default date constant through one chained assignment, and
            // the index goes back to 0.
            OriginalDate =
            DateToBeUsed =BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            IndexInArray_AccordingTo_DateToBeUsed = 0;
            }
        public void CopyFrom(T_BH_EventIndexAndDate source)
            {
            OriginalDate = source.OriginalDate;
            DateToBeUsed=source.DateToBeUsed;
            IndexInArray_AccordingTo_DateToBeUsed=source.IndexInArray_AccordingTo_DateToBeUsed;
            }
        }
    }
