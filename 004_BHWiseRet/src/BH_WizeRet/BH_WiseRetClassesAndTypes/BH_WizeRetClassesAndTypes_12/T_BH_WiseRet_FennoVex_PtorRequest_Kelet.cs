/*
 * Holds the state of one requested-exemption screen: display and presence flags, help and name
 * text, four requested Double amounts plus one auxiliary amount, two option lists, two report-line
 * lists and a nested 2012 event object. Inititialize fills the help and name text and clears the
 * show and visited flags. Reset zeroes every Int32 and Double field, empties the help and name
 * strings, and clears each owned list and the event object in place. CopyFrom runs Reset and then
 * takes every value from the source, handing the lists and the event object to their own CopyFrom.
 * The OnlyNumbers pair works on the four requested amounts alone and leaves flags, lists and the
 * event untouched.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
{
    public class T_BH_WiseRet_FennoVex_PtorRequest_Kelet : T_OneBaseGenericClass
    {
        public string S_YoutubeAddress;
        public string S_HelpString;
        public string S_LeshonitName;
        /// <summary>
        /// Int32 flags used as 0 or 1: the Set and ReSet methods below write only those two values,
        /// and Reset writes 0.
        /// </summary>
        public Int32 Lt_Show;
        public Int32 Lt_Existance;
        public Int32 Lt_ContinueRefereshOption;

        /// <summary>
        /// Set_Aux_HasBeenInLeshonit sets it to 1, and both Inititialize and Reset put it back to
        /// 0.
        /// </summary>
        public Int32 Aux_HasBeenInLeshonit;

        /// <summary>
        /// Each list is created once with the object and never replaced. Reset clears it and
        /// CopyFrom fills the same instance, so a reference taken from the property stays valid
        /// across resets and copies.
        /// </summary>
        T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation { get { return m_PreliminaryInformation; } }

        T_BH_ListOfOneReportLine_Pelet m_Aux_NekudatIzun = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet Aux_NekudatIzun { get { return m_Aux_NekudatIzun; } }

        /// <summary>
        /// The four requested amounts are the group Reset_OnlyNumbers zeroes. CopyFrom_OnlyNumbers
        /// always copies the first three and copies the fourth only when asked.
        /// </summary>
        public Double NumDb_PtorRequest_ManakPizuiim;
        public Double NumDb_PtorRequest_HivunMezaka;
        public Double NumDb_PtorRequest_HivunMukeret;

        public Double NumDb_PtorRequest_KizvaMezaka;

        /// <summary>
        /// Not touched by either OnlyNumbers method; only the full Reset zeroes it and only the
        /// full CopyFrom copies it.
        /// </summary>
        public Double Aux_NumDb_KizvaMezakaMeshulemetPtura;

        /// <summary>
        /// Two option lists of the same type that are cleared and copied separately, so one can
        /// change without affecting the other.
        /// </summary>
        T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio m_GeneralDef_Options = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio();
        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio GeneralDef_Options { get { return m_GeneralDef_Options; } }

        T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio m_After_PtorRequest_GeneralDef_Options = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio();
        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio After_PtorRequest_GeneralDef_Options { get { return m_After_PtorRequest_GeneralDef_Options; } }

        public Int32 Lt_MainDefinition;

        public void Reset_OnlyNumbers()
        {
            NumDb_PtorRequest_ManakPizuiim = 0;
            NumDb_PtorRequest_HivunMezaka = 0;
            NumDb_PtorRequest_HivunMukeret = 0;
            NumDb_PtorRequest_KizvaMezaka = 0;
        }

        /// <summary>
        /// No Reset runs first, so when the flag is false the current KizvaMezaka value stays. For
        /// example, a target holding 500 copied from a source holding 800 with false still holds
        /// 500, while the other three amounts take the source's values.
        /// </summary>
        public void CopyFrom_OnlyNumbers(bool include_NumDb_PtorRequest_KizvaMezaka,
            T_BH_WiseRet_FennoVex_PtorRequest_Kelet source)
        {
            NumDb_PtorRequest_ManakPizuiim = source.NumDb_PtorRequest_ManakPizuiim;
            NumDb_PtorRequest_HivunMukeret = source.NumDb_PtorRequest_HivunMukeret;
            NumDb_PtorRequest_HivunMezaka = source.NumDb_PtorRequest_HivunMezaka;
            if (include_NumDb_PtorRequest_KizvaMezaka)
            {
                NumDb_PtorRequest_KizvaMezaka = source.NumDb_PtorRequest_KizvaMezaka;
            }
        }

        public Int32 Lt_HivunPaturMukeretOrMezakaPrefernce;
        public Int32 Lt_HivunPaturMukeretOrMezakaPrefernce_Show;
        public Int32 Lt_AuxScreen_Show;


        /// <summary>
        /// Owned nested event object, kept for the object's lifetime and reset or copied in place
        /// like the lists.
        /// </summary>
        T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet m_PtorRequestEvent_2012 = new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet();
        public T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet PtorRequestEvent_2012 { get { return m_PtorRequestEvent_2012; } }

        public void SetManufacturerDefault()
        {

        }

        /// <summary>
        /// Leaves Lt_Existance, the amounts, the lists and the event object as they are, so a fully
        /// fresh state also needs Reset.
        /// </summary>
        public void Inititialize()
        {
            S_HelpString = "במסך זה יש לקבוע את חלוקת ההון הפטור בין קצבה מזכה, מענק פיצויים והיוונים.";
            S_YoutubeAddress = "https://www.youtube.com/watch?v=IntlVnZMzZk";
            S_LeshonitName = "13. פטור מבוקש";
            Lt_Show = 0;
            Aux_HasBeenInLeshonit = 0;
        }

        /// <summary>
        /// Clears owned objects through their own Clear or Reset rather than replacing them, which
        /// keeps the property references unchanged.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = 0;
            Lt_Existance = 0;
            this.Lt_ContinueRefereshOption = 0;
            Aux_HasBeenInLeshonit = 0;
            this.Lt_AuxScreen_Show = 0;
            NumDb_PtorRequest_ManakPizuiim = 0;
            NumDb_PtorRequest_HivunMezaka = 0;
            NumDb_PtorRequest_HivunMukeret = 0;
            NumDb_PtorRequest_KizvaMezaka = 0;
            Aux_NumDb_KizvaMezakaMeshulemetPtura = 0;
            GeneralDef_Options.Clear();
            After_PtorRequest_GeneralDef_Options.Clear();
            PreliminaryInformation.Clear();
            Aux_NekudatIzun.Clear();
            Lt_MainDefinition = 0;
            Lt_HivunPaturMukeretOrMezakaPrefernce = 0;
            Lt_HivunPaturMukeretOrMezakaPrefernce_Show = 0;
            this.PtorRequestEvent_2012.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_PtorRequest_Kelet source)
        {
            // Reset runs first, so every field starts from its zero or empty state before the
            // source's values are written over it.
            Reset();
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Lt_ContinueRefereshOption = source.Lt_ContinueRefereshOption;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Lt_AuxScreen_Show = source.Lt_AuxScreen_Show;
            NumDb_PtorRequest_ManakPizuiim = source.NumDb_PtorRequest_ManakPizuiim;
            NumDb_PtorRequest_HivunMezaka = source.NumDb_PtorRequest_HivunMezaka;
            NumDb_PtorRequest_HivunMukeret = source.NumDb_PtorRequest_HivunMukeret;
            NumDb_PtorRequest_KizvaMezaka = source.NumDb_PtorRequest_KizvaMezaka;
            Aux_NumDb_KizvaMezakaMeshulemetPtura = source.Aux_NumDb_KizvaMezakaMeshulemetPtura;
            Lt_MainDefinition = source.Lt_MainDefinition;
            Lt_HivunPaturMukeretOrMezakaPrefernce = source.Lt_HivunPaturMukeretOrMezakaPrefernce;
            Lt_HivunPaturMukeretOrMezakaPrefernce_Show = source.Lt_HivunPaturMukeretOrMezakaPrefernce_Show;
            this.GeneralDef_Options.CopyFrom(source.GeneralDef_Options);
            this.After_PtorRequest_GeneralDef_Options.CopyFrom(source.After_PtorRequest_GeneralDef_Options);
            this.PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            this.Aux_NekudatIzun.CopyFrom(source.Aux_NekudatIzun);
            this.PtorRequestEvent_2012.CopyFrom(source.PtorRequestEvent_2012);
        }

        /// <summary>
        /// Only Reset or CopyFrom takes this flag back to 0; no matching ReSet method exists here.
        /// </summary>
        public void Set_Lt_ContinueRefereshOption_ToContinue()
        {
            Lt_ContinueRefereshOption 
                = 1;
        }

        public void ReSet_Lt_Existance()
        {
            Lt_Existance = 0;
        }

        public void Set_Lt_Existance()
        {
            Lt_Existance = 1;
        }

        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 1;
        }
    }
}
