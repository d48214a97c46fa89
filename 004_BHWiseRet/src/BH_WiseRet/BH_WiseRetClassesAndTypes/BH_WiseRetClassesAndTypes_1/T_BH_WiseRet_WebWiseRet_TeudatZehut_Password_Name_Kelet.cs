/*
 * Holds an identity number, a password string and a name object as one record. Reset empties the
 * password and resets both children, and CopyFrom resets before copying all three from another
 * instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 {
    public class T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet : T_OneBaseGenericClass {
        /// <summary>
        /// Both child objects are created with the record and are only reset or copied into, never
        /// replaced, so held references stay valid.
        /// </summary>
        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        public T_BH_TeudatZehut TeudatZehut { get { return m_TeudatZehut; } }
        public string S_Password;
        private T_BH_Name_Kelet m_NameReadOnly = new T_BH_Name_Kelet();
        public T_BH_Name_Kelet NameReadOnly { get { return m_NameReadOnly; } }


        public override void Reset() {
            S_Password = string.Empty;

            TeudatZehut.Reset();
            NameReadOnly.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet source) {

            this.Reset();

            S_Password = source.S_Password;
            TeudatZehut.CopyFrom(source.TeudatZehut);
            NameReadOnly.CopyFrom(source.NameReadOnly);
        }
    }
}
