/*
 * Kelet form of the 161, 161A and 116C result state, with Lt_Show and Aux_HasBeenInLeshonit as
 * ints and Prefix as a list of the _Pelet line type. Set_Lt_Show writes 1. Reset writes 0 to both
 * flags and empties the name and both lists. Within this class, Aux_HasBeenInLeshonit changes only
 * through Reset and CopyFrom. CopyFrom resets first, then copies every field, and fills both lists
 * through their own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_T161_161A_116C_WiseRet_Result_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass  {
        
        /// <summary>
        /// Created with the instance and never replaced, so references from the Prefix getter stay
        /// valid across Reset and CopyFrom.
        /// </summary>
        private T_BH_ListOfOneReportLine_Pelet m_Prefix = new T_BH_ListOfOneReportLine_Pelet();
        
        private T_BH_ListOfOneStringSubject_And_TextPair m_T161_161A_116C_Identity = new T_BH_ListOfOneStringSubject_And_TextPair();
        
        public string S_LeshonitName;
        
        public int Lt_Show;
        
        public int Aux_HasBeenInLeshonit;
        
        public T_BH_ListOfOneReportLine_Pelet Prefix {
            get {
                return this.m_Prefix;
            }
        }
        
        public T_BH_ListOfOneStringSubject_And_TextPair T161_161A_116C_Identity {
            get {
                return this.m_T161_161A_116C_Identity;
            }
        }
        
        public void SetManufacturerDefault() {
        }
        
        public void Set_Lt_Show() {
            this.Lt_Show = 1;
        }
        
        public override void Reset() {
            this.S_LeshonitName = string.Empty;
            this.Lt_Show = 0;
            this.Aux_HasBeenInLeshonit = 0;
            this.Prefix.Clear();
            this.T161_161A_116C_Identity.Clear();
        }
        
        public void CopyFrom(T_BH_WiseRet_T161_161A_116C_WiseRet_Result_Kelet source) {
            // Reset empties both lists before their CopyFrom calls, so they are filled starting
            // from empty.
            this.Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            this.Prefix.CopyFrom(source.Prefix);
            this.T161_161A_116C_Identity.CopyFrom(source.T161_161A_116C_Identity);
        }
    }
}
