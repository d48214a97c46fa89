/*
 * Kelet form of the T161D result state. It has the same fields and lists, but the three flags are
 * plain ints written as 0 or 1, and Prefix is a list of the _Pelet line type. Inititialize sets
 * the help string and screen name to fixed Hebrew text, sets Lt_Show and Aux_HasBeenInLeshonit to
 * 0 and rebuilds the identity list as a single T161D row. It leaves Lt_Existance and Prefix as
 * they are. Reset zeroes every flag, empties the strings and lists, and CopyFrom resets, then
 * copies every field and list in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_T161D_WiseRet_Result_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass  {
        
        private T_BH_ListOfOneReportLine_Pelet m_Prefix = new T_BH_ListOfOneReportLine_Pelet();
        
        private T_BH_ListOfOneStringSubject_And_TextPair m_T161D_Identity = new T_BH_ListOfOneStringSubject_And_TextPair();
        
        public string S_HelpString;
        
        public string S_LeshonitName;
        
        public int Lt_Show;
        
        public int Lt_Existance;
        
        public int Aux_HasBeenInLeshonit;
        
        public T_BH_ListOfOneReportLine_Pelet Prefix {
            get {
                return this.m_Prefix;
            }
        }
        
        public T_BH_ListOfOneStringSubject_And_TextPair T161D_Identity {
            get {
                return this.m_T161D_Identity;
            }
        }
        
        /// <summary>
        /// Only the identity list is rebuilt, so report lines already in Prefix survive a call.
        /// </summary>
        public void Inititialize() {
            this.S_HelpString = "במסך זה רואים את יתרת ההון הפטורה בעתיד ומפיקים את טופס קיבוע זכויות 161ד.";
            this.S_LeshonitName = "9. תוצאות";
            this.Lt_Show = 0;
            this.Aux_HasBeenInLeshonit = 0;
            // Clearing first makes the row added next the only one, at index 0, which the
            // following lines write; repeated calls therefore still leave exactly one row.
            this.T161D_Identity.Clear();
            this.T161D_Identity.AddOne();
            this.T161D_Identity[0].S_Subject = "T161D";
            this.T161D_Identity[0].S_Text = "טופס 161ד - בקשה לקיבוע זכויות לפי סעיף 9א לפקודה";
        }
        
        public void SetManufacturerDefault() {
        }
        
        public void ReSet_Lt_Existance() {
            this.Lt_Existance = 0;
        }
        
        public void Set_Lt_Existance() {
            this.Lt_Existance = 1;
        }
        
        public void Set_Lt_Show() {
            this.Lt_Show = 1;
        }
        
        public void Set_Aux_HasBeenInLeshonit() {
            this.Aux_HasBeenInLeshonit = 1;
        }
        
        public override void Reset() {
            this.S_HelpString = string.Empty;
            this.S_LeshonitName = string.Empty;
            this.Lt_Show = 0;
            this.Lt_Existance = 0;
            this.Aux_HasBeenInLeshonit = 0;
            this.Prefix.Clear();
            this.T161D_Identity.Clear();
        }
        
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Result_Kelet source) {
            // Reset empties both lists first, so the nested CopyFrom calls fill empty lists.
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
