/*
 * Holds one form section as three int flags and a free-text comment. Reset sets the flags to 0 and
 * the comment to an empty string. CopyFrom resets this object and then copies all four fields from
 * another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    public class T_BH_WiseRet_T161_Section4_SibatHaprisha_Pelet : T_OneBaseGenericClass
    {
        public int Lt_YeziaLegimlaot_Piturin_Hitpatrut;
        public int Lt_Mavet;
        public int Lt_NehutYeziva_75;

        public string S_SibatHaprisha_Comment;

        public override void Reset()
        {
            Lt_YeziaLegimlaot_Piturin_Hitpatrut = 0;
            Lt_Mavet = 0;
            Lt_NehutYeziva_75 = 0;

            S_SibatHaprisha_Comment = string.Empty;
        }

        /// <summary>
        /// A null source throws NullReferenceException after Reset has already cleared this object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section4_SibatHaprisha_Pelet source)
        {
            Reset();

            Lt_YeziaLegimlaot_Piturin_Hitpatrut = source.Lt_YeziaLegimlaot_Piturin_Hitpatrut;
            Lt_Mavet = source.Lt_Mavet;
            Lt_NehutYeziva_75 = source.Lt_NehutYeziva_75;

            S_SibatHaprisha_Comment = source.S_SibatHaprisha_Comment;
        }
    }
}
