/*
 * Holds the same Load step state as the Tlt_BH_Bool version, but stores every flag as an int. It
 * adds a save option name and uses a report-line list of the _Pelet type. The methods here write
 * only 0 or 1 to the flags, and Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit copies one flag into
 * another. Reset leaves S_MuamadDetails holding a fixed Hebrew text instead of an empty string,
 * and CopyFrom calls Reset before copying. There is no Inititialize that sets the full state; only
 * the narrower Inititialize_OnlyNonKeletItems is present.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_WebWiseRet_Load_Kelet : T_OneBaseGenericClass
    {
    #region Data Members
        public string S_LeshonitName;
        public string S_MuamadDetails;
        public string S_SaveOptionName;
        /// <summary>
        /// The flags are plain ints. The methods in this class write only 0 or 1, but nothing
        /// limits the range, and CopyFrom passes on whatever value the source holds.
        /// </summary>
        public int Lt_Show;
        public int Lt_ShowContinueButton;
        public int Lt_ShowResetButton;
        public int Lt_Asiron;
        public int Lt_ShowMLoadingFromDefaultFolderWithPassword;
        public int Lt_ShowMuamadimList;
        public int Lt_IsLoading_BH_Muamadim_Web;
        public int Aux_HasBeenInLeshonit;
        private T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet m_TeudatZehut_Password_Name_WebWiseRet = new T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet();
        private T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet m_TeudatZehut_Password_Name_Nehasim = new T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet();
        private T_BH_ListOfOneStringIntegerPair m_Aux_AvailableTeudatZehutForDemoVersion = new T_BH_ListOfOneStringIntegerPair();
        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
    #endregion

    #region public Properties
        public T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet TeudatZehut_Password_Name_WebWiseRet { get { return m_TeudatZehut_Password_Name_WebWiseRet; } }
        public T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet TeudatZehut_Password_Name_Nehasim { get { return m_TeudatZehut_Password_Name_Nehasim; } }
        public T_BH_ListOfOneStringIntegerPair Aux_AvailableTeudatZehutForDemoVersion { get { return m_Aux_AvailableTeudatZehutForDemoVersion; } }
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation { get { return m_PreliminaryInformation; } }
    #endregion

    #region Public Methods
        /// <summary>
        /// Copies the int value directly. For example, after Reset this call gives Lt_Show 0, and
        /// after Set_Aux_HasBeenInLeshonit it gives 1.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            Lt_Show = Aux_HasBeenInLeshonit;
        }
        /// <summary>
        /// Maps the GUI mode to an int: Lt_AutomaticGui gives 0 and Lt_MainGui gives 1. Any other
        /// mode reaches the default branch and leaves Lt_ShowMuamadimList unchanged. Unlike the
        /// Tlt_BH_Bool version, this method does not touch
        /// Lt_ShowMLoadingFromDefaultFolderWithPassword.
        /// </summary>
        public void Inititialize_Lt_IsDemoVersion_Lt_ShowMuamadimList(Tlt_BH_WiseRet_GuiOperationMode data_Lt_GuiOperationMode)
        {
            switch (data_Lt_GuiOperationMode)
            {
                case Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui:
                    Lt_ShowMuamadimList = 0;
                    break;
                case Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui:
                    Lt_ShowMuamadimList = 1;
                    break;
                default:
                    new T_BH_ListOfOneString() [0].S_Value = "";
                    break;
            }
        } // void Inititialize_Lt_IsDemoVersion_Lt_ShowMuamadimList(Tlt_BH_WiseRet_GuiOperationMode data_Lt_GuiOperationMode)
        /// <summary>
        /// Leaves every field it does not name as it was, including Lt_Show, Aux_HasBeenInLeshonit
        /// and S_MuamadDetails, so a clean state needs a Reset first.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems(Tlt_BH_WiseRet_GuiOperationMode data_Lt_GuiOperationMode)
        {
            // The same label literal as in the Tlt_BH_Bool version; keep the two identical.
            S_LeshonitName = "1. טעינה/שמירה ייבוא/ייצוא ואתחול נתונים";
            Lt_ShowContinueButton = 1;
            Inititialize_Lt_IsDemoVersion_Lt_ShowMuamadimList(data_Lt_GuiOperationMode);
        }
        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }
        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 1;
        }
        /// <summary>
        /// Unlike the Tlt_BH_Bool version, S_MuamadDetails is set to a fixed Hebrew text rather
        /// than String.Empty. A reset object keeps that text until another value is assigned, and
        /// every int flag goes to 0.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = String.Empty;
            S_MuamadDetails = "נא למלא פרטי מועמד";
            Lt_Show = 0;
            Lt_ShowContinueButton = 0;
            Lt_ShowResetButton = 0;
            Lt_Asiron = 0;
            Lt_ShowMLoadingFromDefaultFolderWithPassword = 0;
            Lt_ShowMuamadimList = 0;
            Lt_IsLoading_BH_Muamadim_Web = 0;
            Aux_HasBeenInLeshonit = 0;

            Aux_AvailableTeudatZehutForDemoVersion.Clear();
            // Goes through the private field where the other lines use properties. Both reach the
            // same instance, because the property only returns the field.
            m_TeudatZehut_Password_Name_Nehasim.Reset();
            TeudatZehut_Password_Name_WebWiseRet.Reset();
            PreliminaryInformation.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Load_Kelet source)
        {
            // Reset puts the fixed text into S_MuamadDetails, and the source's value then
            // overwrites it. The lists and holders are filled into this object's own instances by
            // their CopyFrom methods.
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
            Aux_AvailableTeudatZehutForDemoVersion.CopyFrom(source.Aux_AvailableTeudatZehutForDemoVersion);
            m_TeudatZehut_Password_Name_Nehasim.CopyFrom(source.m_TeudatZehut_Password_Name_Nehasim);
            TeudatZehut_Password_Name_WebWiseRet.CopyFrom(source.TeudatZehut_Password_Name_WebWiseRet);
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
        }

    #endregion

    // Constructor
        public T_BH_WiseRet_WebWiseRet_Load_Kelet()
        {
        }
    }
}
