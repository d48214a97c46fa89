/*
 * Holds display data for one step: a fixed help text, a video address, a numbered display name,
 * three int flags and a nested Details object. Inititialize loads the fixed texts. Reset and
 * CopyFrom clear or copy the texts and flags, then pass the same call down to Details.
 */
#region USING DIRECTIVES


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


#endregion USING DIRECTIVES

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14
{
    public class T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet : T_OneBaseGenericClass
    {

        public string S_YoutubeAddress;


        public string S_HelpString;

        public string S_LeshonitName;

        /// <summary>
        /// This class only ever writes 0 or 1 to Lt_Show, Lt_Existance and Aux_HasBeenInLeshonit,
        /// though the fields are public and can be set directly.
        /// </summary>
        public int Lt_Show;

        public int Lt_Existance;


        public int Aux_HasBeenInLeshonit;


        #region INITIALIZE_REGION
        /// <summary>
        /// Lt_Existance is left alone here, so a new object keeps the int default 0 and a reused
        /// one keeps its earlier value.
        /// </summary>
        public void Inititialize()
        {
            S_HelpString = "במסך זה מוצג סיכום הייעוץ במסגרתו מפיקים בפועל דוחות ללקוח וטפסים למס הכנסה.";
            S_YoutubeAddress = "https://www.youtube.com/watch?v=6JU3v-A9ow0";
            S_LeshonitName = "18. סיכום ייעוץ";
            Lt_Show = 0;

            Aux_HasBeenInLeshonit = 0;
        }


        #endregion INITIALIZE_REGION




        #region HELP_REGION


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

        #endregion HELP_REGION


        #region SET_REGION
        #region SET_DEFAULT_REGION
        public void SetManufacturerDefault()
        {

        }

        #endregion SET_DEFAULT_REGION
        #endregion SET_REGION




        public T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet Details
        {
            get
            {
                return m_Details;
            }

        }
        /// <summary>
        /// Details has only a getter, so this instance is created once and never replaced, and
        /// Reset and CopyFrom change it in place.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet m_Details = new T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet();




        #region GENERIC_REGION
        public override void Reset()
        {
            // Neither Reset nor CopyFrom touches S_YoutubeAddress, so it keeps whatever
            // Inititialize or a caller gave it.
            S_HelpString = string.Empty;

            S_LeshonitName = string.Empty;

            Lt_Show = 0;

            Lt_Existance = 0;


            Aux_HasBeenInLeshonit = 0;






            Details.Reset();

        }


        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet source)
        {
            // Reset runs first, so each copied field starts cleared. A null source throws on the
            // next line after this object is already cleared.
            Reset();

            S_HelpString = source.S_HelpString;

            S_LeshonitName = source.S_LeshonitName;

            Lt_Show = source.Lt_Show;

            Lt_Existance = source.Lt_Existance;


            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;





            Details.CopyFrom(source.Details);



        }
        #endregion GENERIC_REGION




    }


}
