/*
 * Counterpart of T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit in which each
 * Tlt_BH_Bool flag becomes an int: the Set_ methods write 1 and the ReSet_ methods write 0. It
 * also has S_YoutubeAddress. Inititialize fills in the fixed help text, title and video address
 * and clears Lt_Show and Aux_HasBeenInLeshonit. Reset empties the help text and title again, so
 * calling Reset after Inititialize loses them. CopyFrom resets and then copies field by field,
 * filling the nested objects through their own methods instead of replacing them.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

    public class T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Getter-only over a field created with the instance and never reassigned in this class.
        /// </summary>
        public T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet Aux_ManakPizuimmLeshiurin
        {
            get
            {
                return m_Aux_ManakPizuimmLeshiurin;
            }
        }
        public string S_YoutubeAddress;
        public string S_HelpString;
        public string S_LeshonitName;
        public T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet Details
        {
            get
            {
                return m_Details;
            }
        }
        /// <summary>
        /// The int flags are written as 0 or 1 by the methods here. CopyFrom and
        /// Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit copy values through without checking them.
        /// </summary>
        public int Lt_Show;
        public int Lt_Existance;
        public int Aux_HasBeenInLeshonit;
        public int Aux_IsRezefKizvaAvailable;
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation
        {
            get
            {
                return m_PreliminaryInformation;
            }
        }

        /// <summary>
        /// Makes visibility follow the visit flag by a plain copy: Aux_HasBeenInLeshonit 1 gives
        /// Lt_Show 1, and 0 gives 0. To show the screen this way, call Set_Aux_HasBeenInLeshonit
        /// before this method.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            Lt_Show = Aux_HasBeenInLeshonit;
        }

        /// <summary>
        /// Changes only the three strings and two flags. Lt_Existance, Aux_IsRezefKizvaAvailable
        /// and the nested objects keep their current values.
        /// </summary>
        public void Inititialize()
        {
            S_HelpString = "במסך זה יש להזין את מענקי המזומן אשר יתקבלו ומענקים אשר ישולמו מקופות מרכזיות.";
            S_LeshonitName = "9. מענקי מזומן וקופה מרכזית";
            S_YoutubeAddress = "https://www.youtube.com/watch?v=AUXTlh1CNPQ";
            Lt_Show = 0;
            Aux_HasBeenInLeshonit = 0;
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

        public void SetManufacturerDefault()
        {
        }

        /// <summary>
        /// Clears the texts that Inititialize sets, except S_YoutubeAddress, which this method does
        /// not touch. The nested objects are reset in place.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = 0;
            Lt_Existance = 0;
            Aux_HasBeenInLeshonit = 0;
            Aux_IsRezefKizvaAvailable = 0;
            Aux_ManakPizuimmLeshiurin.Reset();
            Details.Reset();
            PreliminaryInformation.Clear();
        }

        /// <summary>
        /// Reset runs first, so passing this object as its own source leaves it cleared.
        /// S_YoutubeAddress is neither reset nor copied, so it keeps this object's own value.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet source)
        {
            Reset();
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Aux_IsRezefKizvaAvailable = source.Aux_IsRezefKizvaAvailable;
            Aux_ManakPizuimmLeshiurin.CopyFrom(source.Aux_ManakPizuimmLeshiurin);
            Details.CopyFrom(source.Details);
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
        }

        #region BH_PropertiesDeclaredInLT - GetType : T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet
        private T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet m_Aux_ManakPizuimmLeshiurin = new T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet();
        #endregion

        #region BH_PropertiesDeclaredInLT - GetType : T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet
        private T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet m_Details = new T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet();
        #endregion

        #region BH_PropertiesDeclaredInLT - GetType : T_BH_ListOfOneReportLine_Pelet
        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        #endregion
    }
}
