/*
 * Holds the shared state that the main-unit handlers pass from step to step, grouping the form,
 * definitions, events and calculation tables in one object.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_23;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_100;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2023;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Zizit_11;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main {
    public partial class T_BH_WiseRet_Kelet {
        
        public _BH_WiseRetClassesAndTypes_IForm_WiseRet Form;

        public T_WiseRetDetailsWCF Def;
        public T_2023_UserInstructiona LastUserInstructionaWorking;
        public T_161D_EventsDesc Events;
        public T_Zaka Zaka;

        public T_TaktzivIskBankaiBase TaktzivIskBankai;
        public T_Taktziv Taktziv;
        public T_QarytHecherAbsDesc[] LehishotQaritha;
        
        /// <summary>
        /// Creates Def, LastUserInstructionaWorking, Events and Zaka. Form, TaktzivIskBankai,
        /// Taktziv and LehishotQaritha stay null until something assigns them, so readers must
        /// check them before use.
        /// </summary>
        public T_BH_WiseRet_Kelet() {

            Def = new T_WiseRetDetailsWCF();
            LastUserInstructionaWorking = new T_2023_UserInstructiona();
            Events = new T_161D_EventsDesc();
            Zaka = new T_Zaka();
        }
    }
}
