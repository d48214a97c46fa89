/*
 * Groups an int id with two option values, Tlt_BH_UserKeyActivities_IsAllowToUse and
 * Tlt_BH_GuiLevels, for one user. Reset clears all three fields, and CopyFrom overwrites each of
 * them from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_UserIdentification : T_OneBaseGenericClass
    {
        public int NumInt_PlugId;
        public Tlt_BH_UserKeyActivities_IsAllowToUse Lt_UserKeyActivities_IsAllowToUse;
        public Tlt_BH_GuiLevels Lt_GuiLevel;

        public override void Reset()
        {
            // The id goes to 0, and both option fields go to their types' Null members.
            NumInt_PlugId =                                                             0;
            Lt_UserKeyActivities_IsAllowToUse =                                         Tlt_BH_UserKeyActivities_IsAllowToUse.Null;
            Lt_GuiLevel =                                                               Tlt_BH_GuiLevels.Null;
        }
        /// <summary>
        /// Copies the three fields one by one; the source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_UserIdentification source)
        {
            NumInt_PlugId =                                                             source.NumInt_PlugId;
            Lt_UserKeyActivities_IsAllowToUse =                                         source.Lt_UserKeyActivities_IsAllowToUse;
            Lt_GuiLevel =                                                               source.Lt_GuiLevel;
        }
    }
}
