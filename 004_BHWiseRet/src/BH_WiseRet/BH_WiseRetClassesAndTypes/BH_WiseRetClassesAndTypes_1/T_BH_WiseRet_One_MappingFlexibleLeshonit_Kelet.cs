/*
 * Holds the state of one flexible tab: its name, a table of mapping sources and a list of checkbox
 * entries whose integer values mark display requests. Reset clears all three parts,
 * Reset_AllBut_ChkBoxDisplayData keeps the checkbox list, and CopyFrom resets and then copies each
 * part.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_One_MappingFlexibleLeshonit_Kelet : T_OneBaseGenericClass
    {
        public string S_LeshonitName;
        public T_BH_Pelet_General_Tavla MappingSourcesTavla { get { return m_MappingSourcesTavla; } }
        readonly T_BH_Pelet_General_Tavla m_MappingSourcesTavla = new T_BH_Pelet_General_Tavla();
        public T_BH_ListOfOneStringIntegerPair ChkBoxDisplayData { get { return m_ChkBoxDisplayData; } }
        /// <summary>
        /// Each entry pairs a string with an integer, and IsAnyChkBoxRequestDisplay treats an
        /// integer of exactly 1 as a display request.
        /// </summary>
        readonly T_BH_ListOfOneStringIntegerPair m_ChkBoxDisplayData = new T_BH_ListOfOneStringIntegerPair();

        /// <summary>
        /// The loop stops at the first entry whose value is 1. An empty list returns false, and
        /// values such as 0 and 2 also give false.
        /// </summary>
        public bool IsAnyChkBoxRequestDisplay()
        {
            int i;
            bool lt_IsAnyChkBoxRequestDisplay = false;
            for (i = 0; ((!lt_IsAnyChkBoxRequestDisplay) && (i <= ChkBoxDisplayData.Count - 1)); ++i)
            {
                if (ChkBoxDisplayData[i].NumInt_Value == 1)
                {
                    lt_IsAnyChkBoxRequestDisplay = true;
                }
            }
            return lt_IsAnyChkBoxRequestDisplay;
        }

        /// <summary>
        /// Passes straight through to the mapping table, so the line index refers to the table's
        /// data lines.
        /// </summary>
        public void SetEmphasize(bool lt_IsEmphasize, int numInt_LineIndexInData, int lt_EmphasizeType)
        {
            MappingSourcesTavla.SetEmphasize(lt_IsEmphasize, numInt_LineIndexInData, lt_EmphasizeType);
        }

        public override void Reset()
        {
            // The name goes back to a fixed placeholder text and not to an empty string.
            S_LeshonitName = "יש להגדיר שם לשונית";
            MappingSourcesTavla.Reset();
            ChkBoxDisplayData.Clear();
        }

        /// <summary>
        /// Clears the name and the table but keeps the checkbox selections, so the display choices
        /// survive a rebuild of the table.
        /// </summary>
        public void Reset_AllBut_ChkBoxDisplayData()
        {
            S_LeshonitName = "יש להגדיר שם לשונית";
            MappingSourcesTavla.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_One_MappingFlexibleLeshonit_Kelet source)
        {
            Reset();
            S_LeshonitName = source.S_LeshonitName;
            MappingSourcesTavla.CopyFrom(source.MappingSourcesTavla);
            ChkBoxDisplayData.CopyFrom(source.ChkBoxDisplayData);
        }
    }
}
