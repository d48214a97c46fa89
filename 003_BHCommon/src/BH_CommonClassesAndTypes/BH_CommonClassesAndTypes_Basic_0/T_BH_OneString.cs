/*
 * Wraps one string. Reset sets it to empty, CopyFrom copies the source's value, and
 * CreateStringOfCharacters appends repeated text.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_OneString : T_OneBaseGenericClass
    {
        public string S_Value;

        #region methodes

        /// <summary>
        /// Appends to the current value without clearing it. For example, "ab" with "-" and 3
        /// becomes "ab---". A count of 0 or less changes nothing, and a null S_Value acts as empty.
        /// </summary>
        public void CreateStringOfCharacters(string character, int numberOfCharacters)
        {
            for (int count = 0; count <= numberOfCharacters - 1; count++)
            {
                S_Value += character;
            }
        }


        public override void Reset()
        {
            S_Value = string.Empty;
        }

        public void CopyFrom(T_BH_OneString source)
        {
            S_Value = source.S_Value;
        }
        #endregion methodes
    }
}
