/*
 * Holds a name and an email address as one pair. Its methods set both at once, clear both to empty
 * strings, or copy both from another instance of the same type.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

    public class T_BH_OneEmailPriorities_From_Or_To_Kelet : T_OneBaseGenericClass
    {    
        public string S_Name;
        public string S_Email;

        public void SetValues(string data_S_Name, string data_S_Email)
        {
            S_Name = data_S_Name;
            S_Email = data_S_Email;
        }

        public override void Reset()
        {
            S_Name = string.Empty;
            S_Email = string.Empty;
        }

        /// <summary>
        /// Overwrites both fields, so no Reset is needed first. A null source throws
        /// NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_OneEmailPriorities_From_Or_To_Kelet source)
        {
            S_Name = source.S_Name;
            S_Email = source.S_Email;
        }
    }
}
