/*
 * Holds one instance's worth of state for the MimushPrevoiuosPizuiim data, split into a
 * Not_UnderRezefKizva side and an UnderRezefKizva side. Each side has a per-item collection
 * object, a global object and a major-option selector, and both sides share a set of tri-state
 * display and calculation flags. The methods reset or copy all of this together and push flag
 * values down into every nested item. SumAvailableGlobal_From_ProgramKayam folds per-program
 * entries into a global aggregate and then recomputes its totals. The remaining methods give the
 * error wizard each control's internal name, its display label and its place in the property-name
 * hierarchy.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset, so code holding the base type
    /// clears every flag and every nested object through this override.
    /// </summary>
    public class T_BH_WiseRet_MimushPrevoiuosPizuiimEvent : T_OneBaseGenericClass

    #region Members Variables
    {
        /// <summary>
        /// The four nested objects are created once, with the instance, and the shown code never
        /// reassigns them. Reset and CopyFrom therefore work on their contents, and the properties
        /// below expose no setters, so callers can change these objects but cannot replace them.
        /// </summary>
        private T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event m_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva =
                         new T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();
        /// <summary>
        /// Global (whole-portfolio) counterpart of the per-program collection above, on the
        /// Not_UnderRezefKizva side.
        /// </summary>
        private T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event m_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();

        /// <summary>
        /// Per-item collection for the UnderRezefKizva side; its Data elements are visited by
        /// Set_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Programs_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying
        /// and Set_Aux_Lt_ShowDetails.
        /// </summary>
        private T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event m_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = new T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event();
        /// <summary>
        /// Global counterpart on the UnderRezefKizva side; its type is the single-item class
        /// T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva rather than an _Event
        /// class.
        /// </summary>
        private T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva m_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = new T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva();
        #endregion

        #region Public Members Variables
        /// <summary>
        /// The flags use Tlt_BH_Bool, which the shown code treats as having three states: Yes, No
        /// and Null. Reset sets them to Null, while the explicit setters below use Yes or No, so
        /// Null can be told apart from a deliberate No.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen;
        /// <summary>
        /// Set to Yes, together with Aux_Lt_HadBeenInThisScreen set to No, by
        /// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag.
        /// </summary>
        public Tlt_BH_Bool Lt_StopFlag;

        /// <summary>
        /// Lt_Show and the two per-side show flags are independent fields, and
        /// Set_LtShowTo_DoNotShowState sets all three to No together.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_Show_UnderRezefKizva;
        public Tlt_BH_Bool Lt_Show_Not_UnderRezefKizva;

        /// <summary>
        /// Major-option selector for the Not_UnderRezefKizva side; the error wizard knows it by its
        /// field name through GetControlBasicDetails.
        /// </summary>
        public Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;
        /// <summary>
        /// Major-option selector for the UnderRezefKizva side, reset to its enum's Null value by
        /// Reset.
        /// </summary>
        public Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
        #endregion

        #region Properties 
        public T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
        {
            get { return m_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva; }
        }
        public T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
        {
            get { return m_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva; }
        }
        

        public T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
        {
            get { return m_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva; }
        }
        public T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
        {
            get { return m_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva; }
        }

        #endregion


        #region Public Methodes
        /// <summary>
        /// Applies the per-element Lt_NoDivision/Lt_NoUnifying setter to every element of the
        /// UnderRezefKizva Data collection. It does not touch the global UnderRezefKizva object or
        /// either Not_UnderRezefKizva object.
        /// </summary>
        public void Set_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Programs_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying()
        {
            // The bound i <= Count - 1 is the same as i < Count. With an empty collection, Count -
            // 1 is -1, so the body never runs.
            for (int i = 0; i <= MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
            {    
                  MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Set_OneMaasik_ProgramUnderPrevoiuosMaasikRezefKizva_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying();
            }
        }

        /// <summary>
        /// Puts the object into the state needed to start a calculation: the been-in-screen marker
        /// is set to No and the stop flag to Yes. It changes no other field.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.No;
            Lt_StopFlag = Tlt_BH_Bool.Yes;
        }

        /// <summary>
        /// Uses No rather than Null, so the show flags read as an explicit "do not show" and not as
        /// unset.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            Lt_Show = Tlt_BH_Bool.No;
            Lt_Show_UnderRezefKizva = Tlt_BH_Bool.No;
            Lt_Show_Not_UnderRezefKizva = Tlt_BH_Bool.No;

        }

        /// <summary>
        /// Accumulates every entry of source_ProgramKayamRezefKizva into ref_GlobalRezefKizva and
        /// then recomputes the target's two totals. The target is never cleared here, so any values
        /// it already holds are added to; a caller that wants a fresh sum must reset it first.
        /// </summary>
        public void SumAvailableGlobal_From_ProgramKayam(T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet source_ProgramKayamRezefKizva, T_BH_WiseRet_OneRezefKizvaEvent_Kelet ref_GlobalRezefKizva)
        {
            // Same i <= Count - 1 bound as elsewhere. An empty source skips the loop, but the
            // totals below are still recomputed from whatever the target already holds.
            for (int i = 0; i <= source_ProgramKayamRezefKizva.Data.Count - 1; i++)
            {
                // The target is passed both as the receiver and as an argument, together with one
                // source entry. Going by its name, the call leaves the totals alone, which is why
                // they are set explicitly after the loop.
                ref_GlobalRezefKizva.Add_ReadOnly_Properties_WithoutTotal(source_ProgramKayamRezefKizva.Data[i], ref_GlobalRezefKizva);
            }
            // Overwrites the total instead of adding to it, so calling this again on the same
            // target does not double-count the total itself. For example, if after the loop the
            // Kizva amount is 100 and the KupaLoMeshalemetLekizva amount is 40, the total becomes
            // 140.
            ref_GlobalRezefKizva.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = ref_GlobalRezefKizva.NumDb_PizuiimKizvaAmount_ReadOnly + ref_GlobalRezefKizva.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            // Same sum for the _Lemas variants, computed independently of the line above, so the
            // two totals are built only from their own matching component fields.
            ref_GlobalRezefKizva.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = ref_GlobalRezefKizva.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly + ref_GlobalRezefKizva.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
        }

        /// <summary>
        /// Pushes one Aux_Lt_ShowDetails value into every nested object: the global object and each
        /// Data element on both sides. It does not change Lt_Show or the per-side show flags.
        /// </summary>
        public void Set_Aux_Lt_ShowDetails(Tlt_BH_Bool value)
        {
            GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowDetails = value;
            // On the Not_UnderRezefKizva side, the global object is set first and then each
            // per-program element; an empty Data collection leaves only the global object updated.
            for (int i = 0; i <= ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; i++)
            {
                ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].Aux_Lt_ShowDetails = value;
            }

            // Repeats the same pattern for the UnderRezefKizva side, so after the call all six
            // kinds of holder carry the same value.
            GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Aux_Lt_ShowDetails = value;
            for (int i = 0; i <= MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
            {
                MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Aux_Lt_ShowDetails = value;
            }

        }

        #region  Reset()  CopyFrom  GetControlBasicDetails   GetHierarchyOfProprtiesNamesUntillNow  GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

        /// <summary>
        /// Returns every flag and both major options to Null and delegates to each nested object's
        /// own Reset. The nested instances themselves stay the same objects, only their contents
        /// are cleared.
        /// </summary>
        public override void Reset()
        {

            Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.Null;
            Lt_StopFlag = Tlt_BH_Bool.Null;

            Lt_Show = Tlt_BH_Bool.Null;
            Lt_Show_UnderRezefKizva = Tlt_BH_Bool.Null;
            Lt_Show_Not_UnderRezefKizva = Tlt_BH_Bool.Null;

            Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Null;
            Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Null;

            // The nested resets come after the scalar fields; neither group reads the other, so
            // this order is not needed for correctness.
            ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Reset();
            GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Reset();
           
            MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Reset();
            GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Reset();
           
        }


        /// <summary>
        /// Starts with Reset, so no value from before the copy survives on a field that is copied.
        /// If source is this same instance, the flags and options are already Null by the time they
        /// are read, so they stay Null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MimushPrevoiuosPizuiimEvent source)
        {

            Reset();

            // Tlt_BH_Bool and the major-option types are assigned directly here, while the nested
            // objects below go through their own CopyFrom.
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag = source.Lt_StopFlag;

            Lt_Show = source.Lt_Show;
            Lt_Show_UnderRezefKizva = source.Lt_Show_UnderRezefKizva;
            Lt_Show_Not_UnderRezefKizva = source.Lt_Show_Not_UnderRezefKizva;

            Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = source.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;
            Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = source.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;

            // Copies into this instance's existing nested objects rather than taking over the
            // source's references, so the two parents keep separate nested instances.
            ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.CopyFrom(source.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
            GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.CopyFrom(source.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);

            MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(source.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
            GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(source.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
            
        }//CopyFrom


        /// <summary>
        /// Fills exactly six detail objects: the two major-option selectors and the four nested
        /// objects. Each one gets an internal property name for the error wizard (the field or
        /// property name as written) and a Hebrew label for error messages. The flag fields get no
        /// entry, and the userIdentification parameter is not read in the shown body.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,

             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            )
        {
            // The error-wizard name must match the member name as written, because it is the key
            // the wizard uses for this control.
            ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption";
            ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.S_PropertyNameInErrorMessages = "שיטת קביעת מימוש פיצויים שלא תחת רצף קצבה";

            ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption";
            ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.S_PropertyNameInErrorMessages = "שיטת קביעת מימוש פיצויים תחת רצף קצבה";


            // The labels for the nested objects tell the per-program or per-period view apart from
            // the portfolio-wide view of the same side.
            ref_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva";
            ref_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.S_PropertyNameInErrorMessages = "מימוש פיצויים שלא תחת רצף קצבה - פעולה מפורטת לפי תוכנית";

            ref_KeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva";
            ref_KeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.S_PropertyNameInErrorMessages = "מימוש פיצויים שלא תחת רצף קצבה - פעולה מרוכזת לכלל התיק";


            ref_KeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva";
            ref_KeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.S_PropertyNameInErrorMessages = "מימוש פיצויים תחת רצף קצבה - פעולה מפורטת לפי תקופת עבודה";

            ref_KeletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva";
            ref_KeletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.S_PropertyNameInErrorMessages = "מימוש פיצויים תחת רצף קצבה - פעולה מרוכזת לכלל תקופות העבודה";


        }//GetControlBasicDetails

        /// <summary>
        /// Builds the six hierarchy paths. Each ref list receives a copy of
        /// hierarchyOfProprtiesNamesUntillNow with this class's level for one control appended. The
        /// control details come from fresh temporary objects, so the caller gets only the
        /// hierarchies.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard  hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                     )
        {

            // These temporaries exist only to feed the copy-and-append calls below, and they are
            // discarded when the method returns.
            T_BH_One_KeletControlBasicDetails tmpKeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tmpKeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails tmpKeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tmpKeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails tmpKeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tmpKeletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = new T_BH_One_KeletControlBasicDetails();


            // Must run before the copy calls, because those calls append the names that this call
            // writes into the temporaries.
            GetControlBasicDetails(userIdentification,
                tmpKeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
              tmpKeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
              tmpKeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
              tmpKeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
              tmpKeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
              tmpKeletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva

                  );



            // Every ref list is built from the same parent hierarchy, so each of the six ends up
            // as the parent path plus exactly one level.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
               tmpKeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
              tmpKeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);

            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                tmpKeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva);

            ref_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
              tmpKeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);

            ref_HierarchyOfProprtiesNamesUntillNow_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                tmpKeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);

            ref_HierarchyOfProprtiesNamesUntillNow_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
               tmpKeletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);


        }//GetHierarchyOfProprtiesNamesUntillNow


        /// <summary>
        /// Combines the two steps for callers that need both results: the caller's detail objects
        /// are filled directly, and the hierarchies are built from separate temporaries holding the
        /// same names.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,

              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                   
            )
        {
            // This fills the caller's own detail objects. The hierarchy call below does not reuse
            // them, because it fills its own temporaries internally.
            GetControlBasicDetails(userIdentification,
              ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
              ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
              ref_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
              ref_KeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
              ref_KeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
              ref_KeletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva

                  );
            // Passes the caller's hierarchy lists straight through, so they end up exactly as a
            // direct call to GetHierarchyOfProprtiesNamesUntillNow would leave them.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
              userIdentification,
              ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
              ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
              ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
              ref_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
              ref_HierarchyOfProprtiesNamesUntillNow_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
              ref_HierarchyOfProprtiesNamesUntillNow_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);

        }//GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

        #endregion
        #endregion

    }

}
