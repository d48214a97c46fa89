/*
 * Stores the same screen state as T_BH_WiseRet_T161D_WiseRet_Load, except that every flag and the
 * load operation type are plain ints, with trailing comments pairing 0 with Lo and 1 with Hen.
 * Inititialize fills in the help text, the section name, a video link and the wording of each load
 * and save option, and sets Lt_Show, Aux_HasBeenInLeshonit and Lt_ShowMuamadDetails to 0. Reset
 * zeroes the numbers and sets fixed label text. CopyFrom resets this object and then takes values
 * from another instance. Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit copies
 * Aux_HasBeenInLeshonit into Lt_Show.
 */
using System.Linq;
using System.Runtime.Serialization.Json;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Here Reset yields 0, which is the same value the ReSet methods write, so a reset flag and an
    /// explicitly cleared flag cannot be told apart.
    /// </summary>
    public class T_BH_WiseRet_T161D_WiseRet_Load_Kelet : T_OneBaseGenericClass
    {
        #region public definitions

        #region members

        #region basic
        /// <summary>
        /// Assigned only by Inititialize; neither Reset nor CopyFrom assigns it, so after a copy
        /// the object keeps its own value.
        /// </summary>
        public string S_YoutubeAddress;

        public string S_HelpString;

        public string S_LeshonitName;

        public int Lt_Show;//Tlt_BH_Bool;

        public int Lt_Existance;//Tlt_BH_Bool;

        public int Lt_ShowMuamadDetails;//Tlt_BH_Bool;

        public int Lt_SaveMuamadKayam_Disable;//Tlt_BH_Bool;

        public int Aux_HasBeenInLeshonit;//Tlt_BH_Bool;

        public int Lt_LoadOperationType;//Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType;

        public string S_SetManufacturerDefaultMuamad;

        public string S_NewMuamad;

        public string S_LoadMuamadKayam;

        public string S_SaveMuamadKayam;

        public string S_MislakaImport;

        public string S_MuamadDetails;

        #endregion

        #endregion


        #region Api

        #region Api - from members

        #region Api - from member - Lt_Show

        /// <summary>
        /// Copies the int unchanged: if Aux_HasBeenInLeshonit is 1, Lt_Show becomes 1, and if it is
        /// 0, Lt_Show becomes 0. Any other number is carried over as it is.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            Lt_Show = Aux_HasBeenInLeshonit;
        }

        #endregion

        #endregion


        #region Api - helpers

        /// <summary>
        /// The numbers go to 0, the value the trailing comments pair with Lo.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;

            S_LeshonitName = string.Empty;

            Lt_Show = 0;

            Lt_Existance = 0;

            Lt_ShowMuamadDetails = 0;

            Lt_SaveMuamadKayam_Disable = 0;

            Aux_HasBeenInLeshonit = 0;

            Lt_LoadOperationType = 0;

            S_SetManufacturerDefaultMuamad = "נא למלא פרטי מועמד";

            S_NewMuamad = "נא למלא כותרת";

            S_LoadMuamadKayam = "נא למלא כותרת";

            S_SaveMuamadKayam = "נא למלא כותרת";

            S_MislakaImport = "נא למלא כותרת";

            S_MuamadDetails = "נא למלא פרטי מועמד";
        }

        /// <summary>
        /// Resets and then copies the listed fields from source. S_YoutubeAddress keeps this
        /// object's value because neither step assigns it. A null source throws
        /// NullReferenceException after the reset has run.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Load_Kelet source)
        {
            Reset();

            S_HelpString = source.S_HelpString;

            S_LeshonitName = source.S_LeshonitName;

            S_MuamadDetails = source.S_MuamadDetails;

            Lt_Show = source.Lt_Show;

            Lt_Existance = source.Lt_Existance;

            Lt_ShowMuamadDetails = source.Lt_ShowMuamadDetails;

            Lt_SaveMuamadKayam_Disable = source.Lt_SaveMuamadKayam_Disable;

            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            Lt_LoadOperationType = source.Lt_LoadOperationType;

            S_NewMuamad = source.S_NewMuamad;

            S_SetManufacturerDefaultMuamad = source.S_SetManufacturerDefaultMuamad;

            S_LoadMuamadKayam = source.S_LoadMuamadKayam;

            S_SaveMuamadKayam = source.S_SaveMuamadKayam;

            S_MislakaImport = source.S_MislakaImport;

            S_MuamadDetails = source.S_MuamadDetails;
        }
        #endregion



        #endregion


        #endregion
        #region private definitions


        #region private members
        #endregion

        #region private Api
        #region Api - helpers
        /// <summary>
        /// Assigns only some fields. Lt_Existance, Lt_SaveMuamadKayam_Disable and
        /// Lt_LoadOperationType keep whatever they held before, so call Reset first when every
        /// field must be in a known state.
        /// </summary>
        public void  Inititialize()
        {
            S_HelpString = "במסך זה יתאפשר לך לבצע חישוב על בסיס נתונים אשר הוכנו עבורך מראש, לנקות את הנתונים ל'דף ריק' או לטעון מועמד שכבר עבדת עליו וכמובן לבצע שמירה.";

            S_LeshonitName = "2. טעינה ושמירה";


            S_YoutubeAddress = "https://www.youtube.com/watch?v=cCE2EXXD_Ec";

            Lt_Show = 0;//Tlt_BH_Bool.Lo;

            Aux_HasBeenInLeshonit = 0;//Tlt_BH_Bool.Lo;

            

            S_SetManufacturerDefaultMuamad = "אני רוצה שיכינו לי מועמד עם נתונים לדוגמא עליהם אבצע חישוב.";
            S_NewMuamad = "אני רוצה לבצע חישוב חדש. נא לנקות את כל המסכים.";
            S_LoadMuamadKayam = "אני רוצה להמשיך חישוב קודם ששמרתי.";
            S_SaveMuamadKayam = "אני רוצה לשמור את הנתונים.";
            S_MislakaImport = "אני רוצה לייבא נתוני מסלקה בסיסיים אודות המועמד";

            Lt_ShowMuamadDetails = 0;//Tlt_BH_Bool.Lo;

            // Set to empty here, while Reset puts fixed text in this field, so calling Reset and
            // then Inititialize ends with it empty.
            S_MuamadDetails = "";
        }

        public void SetManufacturerDefault()
        {
        }
        #endregion

        #region Api - from members

        #region Api - from member - Lt_Existance

        public void ReSet_Lt_Existance()
        {
            Lt_Existance = 0;//Tlt_BH_Bool.Lo;
        }

        /// <summary>
        /// Per the trailing comments, 1 pairs with Hen and 0 with Lo; the Set and ReSet methods
        /// write only these two numbers.
        /// </summary>
        public void Set_Lt_Existance()
        {
            Lt_Existance = 1;//Tlt_BH_Bool.Hen;
        }

        #endregion

        #region Api - from member - Lt_Show

        public void Set_Lt_Show()
        {
            Lt_Show = 1;// Tlt_BH_Bool.Hen;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;//Tlt_BH_Bool.Lo;
        }
        #endregion

        #region Api - from member - Aux_HasBeenInLeshonit

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 1;//Tlt_BH_Bool.Hen;
        }
        #endregion

        #endregion

        #endregion
        #endregion
    }
}
