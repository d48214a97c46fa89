/*
 * Keeps the state of the T161D result screen: a help string, a screen name, three Tlt_BH_Bool
 * flags, a Prefix list of report lines and an identity list of subject and text pairs. The Set_
 * methods turn a flag to Get_Yesh, and only existence has a method that turns it back, to Get_Ein.
 * Within this class, Lt_Show and Aux_HasBeenInLeshonit are cleared only by Reset or CopyFrom.
 * Reset empties both strings and both lists and puts the flags at the enum's zero value. CopyFrom
 * resets first, then copies the strings, the flags and both lists.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_T161D_WiseRet_Result : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass  {
        
        /// <summary>
        /// Created with the instance and never reassigned; Reset and CopyFrom change its contents
        /// in place.
        /// </summary>
        private T_BH_ListOfOneReportLine m_Prefix = new T_BH_ListOfOneReportLine();
        
        private T_BH_ListOfOneStringSubject_And_TextPair m_T161D_Identity = new T_BH_ListOfOneStringSubject_And_TextPair();
        
        public string S_HelpString;
        
        public string S_LeshonitName;
        
        public Tlt_BH_Bool Lt_Show;
        
        public Tlt_BH_Bool Lt_Existance;
        
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;
        
        public T_BH_ListOfOneReportLine Prefix {
            get {
                return this.m_Prefix;
            }
        }
        
        public T_BH_ListOfOneStringSubject_And_TextPair T161D_Identity {
            get {
                return this.m_T161D_Identity;
            }
        }
        
        public void Set_Lt_Existance() {
            this.Lt_Existance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Get_Yesh;
        }
        
        public void ReSet_Lt_Existance() {
            this.Lt_Existance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Get_Ein;
        }
        
        public void Set_Lt_Show() {
            this.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Get_Yesh;
        }
        
        public void Set_Aux_HasBeenInLeshonit() {
            this.Aux_HasBeenInLeshonit = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Get_Yesh;
        }
        
        public override void Reset() {
            this.S_HelpString = string.Empty;
            this.S_LeshonitName = string.Empty;
            // Flags are reset to the zero value, not to Get_Ein, so a reset flag equals Get_Ein
            // only if that member is zero.
            this.Lt_Show = ((BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool)(0));
            this.Lt_Existance = ((BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool)(0));
            this.Aux_HasBeenInLeshonit = ((BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool)(0));
            // The lists are cleared in place, so anyone holding a reference from Prefix or
            // T161D_Identity sees them empty afterwards.
            this.Prefix.Clear();
            this.T161D_Identity.Clear();
        }
        
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Result source) {
            // Reset empties both lists first, so their CopyFrom calls start from empty lists; a
            // null source throws only after this clearing.
            this.Reset();
            this.S_HelpString = source.S_HelpString;
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Lt_Existance = source.Lt_Existance;
            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            this.Prefix.CopyFrom(source.Prefix);
            this.T161D_Identity.CopyFrom(source.T161D_Identity);
        }
    }
}
