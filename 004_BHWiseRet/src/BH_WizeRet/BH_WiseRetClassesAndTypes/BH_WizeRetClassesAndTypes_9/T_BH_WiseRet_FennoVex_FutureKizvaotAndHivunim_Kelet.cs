/*
 * Int32 version of the screen state class. It holds the same text fields and flags plus a
 * video-address field and an extra screen flag, with children of the matching _Kelet types. The
 * setters in this class write 1 for set and 0 for unset, and Reset zeroes every flag. Inititialize
 * writes fixed screen texts and clears two flags. Because Reset empties the two screen texts,
 * Inititialize must run after any Reset for those texts to remain. CopyFrom resets and then copies
 * field by field and child by child, as the flag-based class does.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

    public class T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet : T_OneBaseGenericClass
    {
        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();

        public string S_YoutubeAddress;
        public string S_HelpString;
        public string S_LeshonitName;
        /// <summary>
        /// Flags here are plain integers rather than three-state values. Every method in this class
        /// writes only 0 or 1, and Reset uses 0, so a reset flag cannot be told apart from one
        /// explicitly un-set.
        /// </summary>
        public Int32 Lt_Show;
        public Int32 Lt_Existance;
        public Int32 Lt_ContinueRefereshOption;
        public Int32 Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount;
        public Int32 Aux_HasBeenInLeshonit;
        /// <summary>
        /// A flag that the flag-based class does not have. It is cleared by Reset and carried by
        /// CopyFrom, but no setter here changes it.
        /// </summary>
        public Int32 Lt_AuxScreen_Show;



        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet PreliminaryInformation
        {
            get
            {
                return m_PreliminaryInformation;
            }
        }

        private T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet m_Details = new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet();

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet Details
        {
            get
            {
                return m_Details;
            }
        }

        private T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet m_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012 = new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet();

        public T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012
        {
            get
            {
                return m_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012;
            }
        }
        private T_BH_WiseRet_DetailsForChekingNekudatIzun m_DetailsForChekingNekudatIzun_LastStatus = new T_BH_WiseRet_DetailsForChekingNekudatIzun();

        public T_BH_WiseRet_DetailsForChekingNekudatIzun DetailsForChekingNekudatIzun_LastStatus
        {
            get
            {
                return m_DetailsForChekingNekudatIzun_LastStatus;
            }
        }

        #region SetToManufacturerDefault, and Reset

        public void SetManufacturerDefault()
        {

        }

        /// <summary>
        /// Fills the help text and screen name and clears Lt_Show and Aux_HasBeenInLeshonit.
        /// Lt_Existance and the other flags keep whatever values they already had.
        /// </summary>
        public void Inititialize()
        {
            this.S_HelpString = "במסך זה יש להזין את סכומי הקצבאות אשר תשולמנה ופרטי היוונים שיבוצעו עליהן.";
            this.S_LeshonitName = "12. קצבאות והיוונים לקבל";
            this.S_YoutubeAddress = "https://www.youtube.com/watch?v=4865u4e9pA4";

            this.Lt_Show = 0;
            this.Aux_HasBeenInLeshonit = 0;
        }

        #region Utilits

        public void Set_Lt_ContinueRefereshOption_ToContinue()
        {
            this.Lt_ContinueRefereshOption = 1;
        }
        public void ReSet_Lt_Existance()
        {
            this.Lt_Existance = 0;
        }
        public void Set_Lt_Existance()
        {
            this.Lt_Existance = 1;
        }
        public void Set_Lt_Show()
        {
            this.Lt_Show = 1;
        }
        /// <summary>
        /// Lt_Show has both a set and an un-set method here, while the flag-based class offers only
        /// the set method.
        /// </summary>
        public void ReSet_Lt_Show()
        {
            this.Lt_Show = 0;
        }
        public void Set_Aux_HasBeenInLeshonit()
        {
            this.Aux_HasBeenInLeshonit = 1;
        }
        #endregion Utilits

        #region Reset

        /// <summary>
        /// Clears Lt_AuxScreen_Show along with the shared fields, and resets each child in place
        /// through its getter.
        /// </summary>
        public override void Reset()
        {
            this.S_HelpString = string.Empty;
            this.S_LeshonitName = string.Empty;

            this.Lt_Show = 0;
            this.Lt_Existance = 0;
            this.Lt_ContinueRefereshOption = 0;
            this.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = 0;

            this.Aux_HasBeenInLeshonit = 0;
            this.Lt_AuxScreen_Show = 0;

            this.Details.Reset();
            this.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Reset();
            this.PreliminaryInformation.Clear();

            this.DetailsForChekingNekudatIzun_LastStatus.Reset();
        }

        /// <summary>
        /// Reset runs first, so fields are either taken from the source or left at their reset
        /// value. The source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet source)
        {
            this.Reset();
            this.S_HelpString = source.S_HelpString;
            this.S_LeshonitName = source.S_LeshonitName;

            this.Lt_Show = source.Lt_Show;
            this.Lt_Existance = source.Lt_Existance;
            this.Lt_ContinueRefereshOption = source.Lt_ContinueRefereshOption;
            this.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = source.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount;
            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            this.Lt_AuxScreen_Show = source.Lt_AuxScreen_Show;

            // Child objects are filled through their own CopyFrom, so this instance keeps its own
            // children instead of sharing the source's.
            this.Details.CopyFrom(source.Details);
            this.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(source.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
            this.PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            this.DetailsForChekingNekudatIzun_LastStatus.CopyFrom(source.DetailsForChekingNekudatIzun_LastStatus);
        }

        #endregion Reset

        #endregion SetToManufacturerDefault, and Reset

    }

}
