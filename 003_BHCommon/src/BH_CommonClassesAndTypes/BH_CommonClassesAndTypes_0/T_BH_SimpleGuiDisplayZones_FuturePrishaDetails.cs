/*
 * Holds integer codes for five display zones of the future retirement details, plus one
 * special-definition code. Reset sets the five zone codes to 0, and CopyFrom resets and then
 * copies them from another instance.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_SimpleGuiDisplayZones_FuturePrishaDetails : T_OneBaseGenericClass
    {
        public Int32 Lt_SpecialDefinitionForPensiaTakzivit;

        //Zone 1 - שדות פרישה
        public Int32 Lt_Zone_1;

        //Zone 2 - שדות שיעור דמי ניהול לחיסכון ושיעור דמי ניהול לריסק
        public Int32 Lt_Zone_2;

        //Zone 3
        public Int32 Lt_Zone_3;

        //Zone 4 - שדות פרמיות
        public Int32 Lt_Zone_4;

        //Zone 5
        public Int32 Lt_Zone_5;

        /// <summary>
        /// Zone codes are copied as raw integers with no range check, so whatever value the source
        /// holds is carried over unchanged.
        /// </summary>
        public void CopyFrom(T_BH_SimpleGuiDisplayZones_FuturePrishaDetails source)
        {
            this.Reset();
            this.Lt_Zone_1 = source.Lt_Zone_1;
            this.Lt_Zone_2 = source.Lt_Zone_2;
            this.Lt_Zone_3 = source.Lt_Zone_3;
            this.Lt_Zone_4 = source.Lt_Zone_4;
            this.Lt_Zone_5 = source.Lt_Zone_5;
        }

        public override void Reset()
        {
            this.Lt_Zone_1 = 0;
            this.Lt_Zone_2 = 0;
            this.Lt_Zone_3 = 0;
            this.Lt_Zone_4 = 0;
            this.Lt_Zone_5 = 0;
        }

        public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails()
        {
        }
    }
}
