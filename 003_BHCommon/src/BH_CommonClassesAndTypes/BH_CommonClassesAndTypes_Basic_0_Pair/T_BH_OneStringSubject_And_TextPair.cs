/*
 * Holds a subject and a text body as two strings, with Reset clearing both to empty strings and
 * CopyFrom taking both from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    public class T_BH_OneStringSubject_And_TextPair : T_OneBaseGenericClass
    {
        public string S_Subject;
        public string S_Text;
        /// <summary>
        /// Empty strings rather than null, so after a reset either field's length can be read
        /// without a null check.
        /// </summary>
        public override void Reset()
        {
            S_Subject = string.Empty;
            S_Text = string.Empty;
        }//public override void Reset()
        public void CopyFrom(T_BH_OneStringSubject_And_TextPair source)
        {
            S_Subject = source.S_Subject;
            S_Text = source.S_Text;
        }//public void CopyFrom(T_BH_OneStringSubject_And_TextPair source)

    }//public class T_BH_OneStringSubject_And_TextPair
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
