/*
 * Holds the state of the WebWiseRet Load step: a name, a details string, a set of Tlt_BH_Bool
 * flags, one Tlt_BH_Asiron value, and four nested objects that this object owns (two
 * TeudatZehut_Password_Name holders, a string-integer pair list and a report-line list).
 * Inititialize sets a fixed starting state and then passes the GUI mode to
 * Inititialize_Lt_IsDemoVersion_Lt_ShowMuamadimList, which Inititialize_OnlyNonKeletItems also
 * calls. Set_Lt_Show and Set_Aux_HasBeenInLeshonit each raise one flag afterwards. Reset clears
 * everything and CopyFrom builds on it, so Reset, CopyFrom and the field list have to change
 * together.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_WebWiseRet_Load : T_OneBaseGenericClass
    {
    #region Data Members
        public string S_LeshonitName;
        public string S_MuamadDetails;
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_ShowContinueButton;
        public Tlt_BH_Bool Lt_ShowResetButton;
        public Tlt_BH_Asiron Lt_Asiron;
        public Tlt_BH_Bool Lt_ShowMuamadimList;
        public Tlt_BH_Bool Lt_IsLoading_BH_Muamadim_Web;
        public Tlt_BH_Bool Lt_ShowMLoadingFromDefaultFolderWithPassword;

        /// <summary>
        /// Within this class, only Inititialize (Lt_Active), Set_Aux_HasBeenInLeshonit (Lt_Mutzag),
        /// Reset and CopyFrom write this flag.
        /// </summary>
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;
        private T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet m_TeudatZehut_Password_Name_WebWiseRet = new T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet();
        private T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet m_TeudatZehut_Password_Name_Nehasim = new T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet();
        private T_BH_ListOfOneStringIntegerPair m_Aux_AvailableTeudatZehutForDemoVersion = new T_BH_ListOfOneStringIntegerPair();
        private T_BH_ListOfOneReportLine m_PreliminaryInformation = new T_BH_ListOfOneReportLine();
    #endregion

    #region public Properties
        public T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet TeudatZehut_Password_Name_WebWiseRet { get { return m_TeudatZehut_Password_Name_WebWiseRet; } }
        public T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet TeudatZehut_Password_Name_Nehasim { get { return m_TeudatZehut_Password_Name_Nehasim; } }
        public T_BH_ListOfOneStringIntegerPair Aux_AvailableTeudatZehutForDemoVersion { get { return m_Aux_AvailableTeudatZehutForDemoVersion; } }
        public T_BH_ListOfOneReportLine PreliminaryInformation { get { return m_PreliminaryInformation; } }
    #endregion

    #region Public Methods
        /// <summary>
        /// Moves Lt_Show from the Lt_Active that Inititialize gives it to Lt_Mutzag, the value
        /// Inititialize gives the continue button.
        /// </summary>
        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.Lt_Mutzag;
        }
        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_Mutzag;
        }
        /// <summary>
        /// Sets a fixed starting state without calling Reset first. Lt_ShowResetButton, Lt_Asiron
        /// and the four nested objects keep whatever they held, so a caller that needs a clean
        /// start calls Reset before this.
        /// </summary>
        public void Inititialize(Tlt_BH_WiseRet_GuiOperationMode data_Lt_GuiOperationMode)
        {
            // The same label literal appears in Inititialize_OnlyNonKeletItems and in the
            // int-based Kelet type; changing it means changing all three.
            S_LeshonitName = "1. טעינה/שמירה ייבוא/ייצוא ואתחול נתונים";
            S_MuamadDetails = "";
            Lt_Show = Tlt_BH_Bool.Lt_Active;
            Lt_ShowContinueButton = Tlt_BH_Bool.Lt_Mutzag;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_Active;
            Lt_IsLoading_BH_Muamadim_Web = Tlt_BH_Bool.Lt_Active;
            Lt_ShowMLoadingFromDefaultFolderWithPassword = Tlt_BH_Bool.Lt_Mutzag;
            // Runs last, so the GUI mode decides Lt_ShowMuamadimList. The helper also assigns
            // Lt_ShowMLoadingFromDefaultFolderWithPassword, to the same Lt_Mutzag set just above.
            Inititialize_Lt_IsDemoVersion_Lt_ShowMuamadimList(data_Lt_GuiOperationMode);
        }
        /// <summary>
        /// Picks Lt_ShowMuamadimList from the GUI mode: Lt_AutomaticGui gives Lt_Active and
        /// Lt_MainGui gives Lt_Mutzag. For example, a call with Lt_MainGui leaves the flag at
        /// Lt_Mutzag. Any other mode takes the default branch, which assigns nothing to the flag.
        /// </summary>
        public void Inititialize_Lt_IsDemoVersion_Lt_ShowMuamadimList(Tlt_BH_WiseRet_GuiOperationMode data_Lt_GuiOperationMode)
        {
            // Set before the switch, so it holds Lt_Mutzag whatever mode arrives, including a mode
            // that falls to the default branch.
            Lt_ShowMLoadingFromDefaultFolderWithPassword = Tlt_BH_Bool.Lt_Mutzag;
            switch (data_Lt_GuiOperationMode)
            {
                case Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui:
                    Lt_ShowMuamadimList = Tlt_BH_Bool.Lt_Active;
                    break;
                case Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui:
                    Lt_ShowMuamadimList = Tlt_BH_Bool.Lt_Mutzag;
                    break;
                default:
                    new T_BH_ListOfOneString() [0].S_Value = "";

                    break;
            }
        } // void Inititialize_Lt_IsDemoVersion_Lt_ShowMuamadimList(Tlt_BH_WiseRet_GuiOperationMode data_Lt_GuiOperationMode)

        /// <summary>
        /// A narrower start than Inititialize: Lt_Show, Aux_HasBeenInLeshonit, S_MuamadDetails and
        /// Lt_IsLoading_BH_Muamadim_Web keep their current values. Only the label, the continue
        /// button and the two flags the helper sets are written.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems(Tlt_BH_WiseRet_GuiOperationMode data_Lt_GuiOperationMode)
        {
            S_LeshonitName = "1. טעינה/שמירה ייבוא/ייצוא ואתחול נתונים";
            Lt_ShowContinueButton = Tlt_BH_Bool.Lt_Mutzag;
            Inititialize_Lt_IsDemoVersion_Lt_ShowMuamadimList(data_Lt_GuiOperationMode);
        }
        /// <summary>
        /// Value fields become String.Empty or their type's default. The two holders are reset and
        /// the two lists cleared through their own methods, so the instances behind the properties
        /// are kept.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = String.Empty;
            S_MuamadDetails = String.Empty;
            Lt_Show = default(Tlt_BH_Bool);
            Lt_ShowContinueButton = default(Tlt_BH_Bool);
            Lt_ShowResetButton = default(Tlt_BH_Bool);
            Lt_Asiron = default(Tlt_BH_Asiron);
            Lt_ShowMuamadimList = default(Tlt_BH_Bool);
            Lt_IsLoading_BH_Muamadim_Web = default(Tlt_BH_Bool);
            Lt_ShowMLoadingFromDefaultFolderWithPassword = default(Tlt_BH_Bool);
            Aux_HasBeenInLeshonit = default(Tlt_BH_Bool);

            // Nested objects are cleared after the value fields, in the same order CopyFrom later
            // fills them.
            TeudatZehut_Password_Name_WebWiseRet.Reset();
            TeudatZehut_Password_Name_Nehasim.Reset();
            Aux_AvailableTeudatZehutForDemoVersion.Clear();
            PreliminaryInformation.Clear();
        }
        /// <summary>
        /// Reset runs first, then each value field is assigned from source and each nested object
        /// copies from its counterpart in source. If source is this object, the value fields end in
        /// their reset state, because Reset clears them before they are read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Load source)
        {
            Reset();
            S_LeshonitName = source.S_LeshonitName;
            S_MuamadDetails = source.S_MuamadDetails;
            Lt_Show = source.Lt_Show;
            Lt_ShowContinueButton = source.Lt_ShowContinueButton;
            Lt_ShowResetButton = source.Lt_ShowResetButton;
            Lt_Asiron = source.Lt_Asiron;
            Lt_ShowMuamadimList = source.Lt_ShowMuamadimList;
            Lt_IsLoading_BH_Muamadim_Web = source.Lt_IsLoading_BH_Muamadim_Web;
            Lt_ShowMLoadingFromDefaultFolderWithPassword = source.Lt_ShowMLoadingFromDefaultFolderWithPassword;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            TeudatZehut_Password_Name_WebWiseRet.CopyFrom(source.TeudatZehut_Password_Name_WebWiseRet);
            TeudatZehut_Password_Name_Nehasim.CopyFrom(source.TeudatZehut_Password_Name_Nehasim);
            Aux_AvailableTeudatZehutForDemoVersion.CopyFrom(source.Aux_AvailableTeudatZehutForDemoVersion);
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);

        }
    #endregion

    // Constructor
        public T_BH_WiseRet_WebWiseRet_Load()
        {
        }
    }
}
