/*
 * Holds the state of one screen section: help and name text, a set of Tlt_BH_Bool flags, a
 * Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType value, and label strings for each load and
 * save option. Reset puts every field back to a known value, with flags at Null, S_HelpString and
 * S_LeshonitName empty, and most labels set to one fixed text. CopyFrom rebuilds this object from
 * another instance by resetting it and then assigning each field. The Set and ReSet methods each
 * change a single flag to Hen or Lo, so the class has no logic beyond storing, resetting and
 * copying these values.
 */
using System.Linq;
using System.Runtime.Serialization.Json;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// T_BH_WiseRet_T161D_WiseRet_Load_Kelet stores the same flags as int, while this class types
    /// them as Tlt_BH_Bool; the code here only ever assigns Hen, Lo or Null.
    /// </summary>
    public class T_BH_WiseRet_T161D_WiseRet_Load : T_OneBaseGenericClass
    {
        #region public definitions

        #region members

        #region basic
        public string S_HelpString;

        public string S_LeshonitName;

        public Tlt_BH_Bool Lt_Show;

        public Tlt_BH_Bool Lt_Existance;

        public Tlt_BH_Bool Lt_ShowMuamadDetails;

        public Tlt_BH_Bool Lt_SaveMuamadKayam_Disable;

        public Tlt_BH_Bool Aux_HasBeenInLeshonit;

        public Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType Lt_LoadOperationType;

        public string S_SetManufacturerDefaultMuamad;

        public string S_NewMuamad; 

        public string S_LoadMuamadKayam;

        public string S_SaveMuamadKayam;

        public string S_MislakaImport;

        public string S_FilesFullPath;

        public string S_MuamadDetails;
        #endregion
        #endregion

        #region Api

        #region Api - from members

        #region Api - from member - Lt_Existance

        /// <summary>
        /// ReSet_Lt_Existance is the counterpart and writes Lo, but Reset writes Null, so a caller
        /// testing for Lo will not match a freshly reset object.
        /// </summary>
        public void Set_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.Hen;
        }

        public void ReSet_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.Lo;
        }
        #endregion

        #region Api - from member - Lt_Show

        /// <summary>
        /// There is no ReSet for Lt_Show in this class, so within it Lt_Show leaves Hen only
        /// through Reset (to Null) or CopyFrom.
        /// </summary>
        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.Hen;
        }
        #endregion

        #region Api - from member - Aux_HasBeenInLeshonit

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Hen;
        }
        #endregion

        #endregion
        #endregion

        #endregion
        #region private definitions


        #region private members
        #endregion

        #region private Api
        #region Api - from members

        #region Api - from member - Lt_Existance
        #endregion

        #region Api - from member - Lt_Show
        #endregion

        #region Api - from member - Aux_HasBeenInLeshonit
        #endregion

        #endregion

        #region Api - helpers
        /// <summary>
        /// Flags become Null rather than Lo, which keeps a reset object distinct from one whose
        /// flags were explicitly turned off through ReSet_Lt_Existance.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;

            S_LeshonitName = string.Empty;

            Lt_Show = Tlt_BH_Bool.Null;

            Lt_Existance = Tlt_BH_Bool.Null;

            Lt_ShowMuamadDetails = Tlt_BH_Bool.Null;

            Lt_SaveMuamadKayam_Disable = Tlt_BH_Bool.Null;

            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Null;

            Lt_LoadOperationType = Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType.Null;

            // The six title strings from here to S_FilesFullPath share one fixed text, and
            // S_MuamadDetails gets a different one below.
            S_SetManufacturerDefaultMuamad = "נא למלא כותרת";

            S_NewMuamad = "נא למלא כותרת";

            S_LoadMuamadKayam = "נא למלא כותרת";

            S_SaveMuamadKayam = "נא למלא כותרת";

            S_MislakaImport = "נא למלא כותרת";

            S_FilesFullPath = "נא למלא כותרת";

            S_MuamadDetails = "נא למלא פרטי מועמד";
        }

        /// <summary>
        /// Resets first and then assigns every field from source. A null source throws
        /// NullReferenceException at the first read of source, after Reset has already run, so this
        /// object is left in its reset state.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Load source)
        {
            Reset();

            S_HelpString = source.S_HelpString;

            S_LeshonitName = source.S_LeshonitName;

            S_MuamadDetails = source.S_MuamadDetails;

            Lt_Existance = source.Lt_Existance;

            Lt_Show = source.Lt_Show;
            
            Lt_ShowMuamadDetails = source.Lt_ShowMuamadDetails;

            Lt_SaveMuamadKayam_Disable = source.Lt_SaveMuamadKayam_Disable;

            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            Lt_LoadOperationType = source.Lt_LoadOperationType;

            S_SetManufacturerDefaultMuamad = source.S_SetManufacturerDefaultMuamad;
            S_NewMuamad = source.S_NewMuamad;
            
            S_LoadMuamadKayam = source.S_LoadMuamadKayam;

            S_SaveMuamadKayam = source.S_SaveMuamadKayam;

            S_MislakaImport = source.S_MislakaImport;

            S_FilesFullPath = source.S_FilesFullPath;

            S_MuamadDetails = source.S_MuamadDetails;
        }
        #endregion

        #endregion
        #endregion
    }
}
