/*
 * Holds the int form of the same section. The name, Lt_Show, Lt_ShowContinueButton and
 * Aux_HasBeenInLeshonit are kept as numbers whose trailing comments pair them with Tlt_BH_Bool. It
 * also holds a T_BH_FutureHadPeami_Kelet collection and a T_BH_ListOfOneReportLine_Pelet list.
 * Reset zeroes Lt_Show and Aux_HasBeenInLeshonit, resets the collection and clears the list.
 * CopyFrom resets this object and then copies the name, Lt_Show, Aux_HasBeenInLeshonit and both
 * nested members from another instance.
 */
using System.Linq;
using System.Runtime.Serialization.Json;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;



namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet : T_OneBaseGenericClass
    {
        #region public definitions

        #region members

        #region basic
        public string S_LeshonitName;

        public int Lt_Show;//Tlt_BH_Bool

        public int Lt_ShowContinueButton;//Tlt_BH_Bool

        public int Aux_HasBeenInLeshonit;//Tlt_BH_Bool

        #endregion

        public T_BH_FutureHadPeami_Kelet SpecificPurpose_HadPeami { get { return m_SpecificPurpose_HadPeami; } }

        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation { get { return m_PreliminaryInformation; } }
        #endregion


        #region Api

        #region Api - from members


        #region Api - from member - Lt_Show

        /// <summary>
        /// Copies the int unchanged: with Aux_HasBeenInLeshonit at 1, Lt_Show becomes 1, and at 0
        /// it becomes 0.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            Lt_Show = Aux_HasBeenInLeshonit;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
        }

        #endregion

        #region Api - from member - Aux_HasBeenInLeshonit

        public void ReSet_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 0;
        }
        #endregion

        #endregion


        #region Api - helpers

        /// <summary>
        /// Sets only the name and Lt_ShowContinueButton, so Lt_Show and Aux_HasBeenInLeshonit keep
        /// their current numbers.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems()
        {
            #region basic
            S_LeshonitName = "9. שריון כספים";

            Lt_ShowContinueButton = 1;
            #endregion

        }

        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        /// <summary>
        /// PreliminaryInformation is emptied with Clear rather than Reset. Both nested members keep
        /// their identity, because their backing fields are created once and never reassigned.
        /// </summary>
        public override void Reset()
        {
            #region basic
            S_LeshonitName = string.Empty;

            Lt_Show = 0;

            Aux_HasBeenInLeshonit = 0;
            #endregion

            SpecificPurpose_HadPeami.Reset();

            PreliminaryInformation.Clear();
        }

        /// <summary>
        /// A null source throws NullReferenceException after this object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet source)
        {
            Reset();

            #region basic
            S_LeshonitName = source.S_LeshonitName;

            Lt_Show = source.Lt_Show;

            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            #endregion

            SpecificPurpose_HadPeami.CopyFrom(source.SpecificPurpose_HadPeami);

            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
        }
        #endregion



        #endregion


        #endregion
        #region private definitions


        #region private members
        private T_BH_FutureHadPeami_Kelet m_SpecificPurpose_HadPeami 
            = new T_BH_FutureHadPeami_Kelet();
        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation 
            = new T_BH_ListOfOneReportLine_Pelet();
        #endregion


        #region private Api

        #region Api - from members

        #region Api - from member - m_SpecificPurpose_HadPeami
        #endregion

        #region Api - from member - m_PreliminaryInformation
        #endregion

        #endregion

        #region Api - helpers

        #endregion

        #endregion
        #endregion
    }
}
