using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// One first-level classification of a related party, by its display text.
    /// </summary>
    public class T_BH_One_GoremRelevanti_Sivug_1stLevel : T_OneBaseGenericClass
    {
        public string S_1stLevel_Value;

        public override void Reset()
        {
            S_1stLevel_Value = string.Empty; //#Null_GuiMissingValue_Constant
        }


        public void CopyFrom(T_BH_One_GoremRelevanti_Sivug_1stLevel source)
        {
            S_1stLevel_Value = source.S_1stLevel_Value;
        }
    }//_Class
}
