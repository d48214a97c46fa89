/*
 * Keeps the result-screen state shared by forms 161, 161A and 116C: a screen name, two Tlt_BH_Bool
 * flags, a Prefix list of report lines and an identity list with one subject and text row per
 * form. Inititialize sets the name, puts both flags at Get_Ein and rebuilds the identity list. The
 * Set_ methods turn a flag to Get_Yesh, and within this class only Inititialize, Reset and
 * CopyFrom change a flag afterwards. Reset uses the enum's zero value while Inititialize uses
 * Get_Ein, so the two can leave different flag values. CopyFrom resets, then copies the name,
 * flags and both lists.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_T161_161A_116C_WiseRet_Result : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass  {
        
        /// <summary>
        /// Created with the instance and never reassigned; Reset and CopyFrom clear and fill it in
        /// place.
        /// </summary>
        private T_BH_ListOfOneReportLine m_Prefix = new T_BH_ListOfOneReportLine();
        
        private T_BH_ListOfOneStringSubject_And_TextPair m_T161_161A_116C_Identity = new T_BH_ListOfOneStringSubject_And_TextPair();
        
        public string S_LeshonitName;
        
        public Tlt_BH_Bool Lt_Show;
        
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;
        
        public T_BH_ListOfOneReportLine Prefix {
            get {
                return this.m_Prefix;
            }
        }
        
        public T_BH_ListOfOneStringSubject_And_TextPair T161_161A_116C_Identity {
            get {
                return this.m_T161_161A_116C_Identity;
            }
        }
        
        public void Set_Lt_Show() {
            this.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Get_Yesh;
        }
        
        public void Set_Aux_HasBeenInLeshonit() {
            this.Aux_HasBeenInLeshonit = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Get_Yesh;
        }
        
        /// <summary>
        /// Prefix is not touched here, so report lines already in it remain after a call.
        /// </summary>
        public void Inititialize() {
            this.S_LeshonitName = "9. תוצאות";
            this.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Get_Ein;
            this.Aux_HasBeenInLeshonit = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Get_Ein;
            // Clears before adding so exactly one identity row per form exists, at indexes 0 to
            // 2, each written right after it is added.
            this.T161_161A_116C_Identity.Clear();
            this.T161_161A_116C_Identity.AddOne();
            // The identity rows carry the subject and title of forms 161, 161A and 116C, in that
            // order.
            this.T161_161A_116C_Identity[0].S_Subject = "T161";
            this.T161_161A_116C_Identity[0].S_Text = "טופס 161 - הודעת מעביד על פרישה מעבודה של עובד";
            this.T161_161A_116C_Identity.AddOne();
            this.T161_161A_116C_Identity[1].S_Subject = "T161A";
            this.T161_161A_116C_Identity[1].S_Text = "טופס 161א - הודעת עובד עקב פרישה מעבודה";
            this.T161_161A_116C_Identity.AddOne();
            this.T161_161A_116C_Identity[2].S_Subject = "T116C";
            this.T161_161A_116C_Identity[2].S_Text = "טופס 116ג - בקשה לפריסה על פי סעיף 8(ג) לפקודת מס הכנסה";
        }
        
        public override void Reset() {
            this.S_LeshonitName = string.Empty;
            this.Lt_Show = ((BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool)(0));
            this.Aux_HasBeenInLeshonit = ((BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool)(0));
            this.Prefix.Clear();
            this.T161_161A_116C_Identity.Clear();
        }
        
        public void CopyFrom(T_BH_WiseRet_T161_161A_116C_WiseRet_Result source) {
            // Reset empties both lists first, so their CopyFrom calls fill empty lists; a null
            // source throws only after this clearing.
            this.Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            this.Prefix.CopyFrom(source.Prefix);
            this.T161_161A_116C_Identity.CopyFrom(source.T161_161A_116C_Identity);
        }
    }
}
