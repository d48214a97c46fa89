/*
 * Validates each row of a MimushNehesFinancy block against the PolisaFinansit row at the same
 * index, but only when the block is active. First,
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails builds the extended property path.
 * Then each row gets a fresh copy of that path with its index added, and the matching policy row
 * is copied into a shared T_BH_OneNehesMenaiot holder. Finally the row is handed to
 * BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType. Every row's call
 * writes into the same error data and the same ref flag, so results from all rows build up in
 * those two places.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {

        #region 2 Level Check (Is Mimush 100%)

        #region (i_17_04)  P_BH_Validate_MimushNehesFinancy_PolisaFinansit
        /// <summary>
        /// Returns nothing. Its results leave only through ref_bH_CommonUnits_Validate_17_ErrorData
        /// and ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva, which are passed unchanged to
        /// the per-row validator on every iteration. Most other parameters are also passed straight
        /// through. Only MimushNehesFinancy, PolisaFinansit, the hierarchy and
        /// ValidationControlPropertis are read or taken apart here.
        /// </summary>
        public static void P_BH_Validate_MimushNehesFinancy_PolisaFinansit(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            , T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication
            , bool bH_CommonUnits_Validate_17_IsFutureAzivatAvoda
            , string bH_CommonUnits_Validate_17_Suffix
            , T_BH_AnonaDef bH_CommonUnits_Validate_17_ExternalAnonaProgram
            , T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret
            , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_17_NetunimHishuviim
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim

            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
            , string bH_CommonUnits_Validate_17_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption

            , T_BH_PersonalDetails bH_CommonUnits_Validate_17_PersonalDetails
            , Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Validate_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva
            , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow
            , T_BH_MimushNehesFinancy bH_CommonUnits_Validate_17_MimushNehesFinancy
            , T_BH_PolisaFinansit bH_CommonUnits_Validate_10_PolisaFinansit

            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData
            , ref bool ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva
            )
        {
            #region  declarations

            // Stays empty until the call below fills it. After that it is the base path that every
            // row's clone copies before adding its own index.
            var m_HierarchyOfProprtiesNamesUntillNow_Extended = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Output container filled by the hierarchy call below.
            var m_ListOfOne_PropertyLevelInErrorWizard_To_Put_AdditionalProperityName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This and the next container are filled by the same hierarchy call, next to the
            // additional property name.
            var m_One_KeletControlBasicDetails_Int32_To_Put = new T_BH_One_KeletControlBasicDetails();
            var m_One_KeletControlBasicDetails_String_To_Put = new T_BH_One_KeletControlBasicDetails();

            // Assigned a new instance at the top of each loop pass, so no row's path carries over
            // into the next row.
            T_BH_ListOfOne_PropertyLevelInErrorWizard m_ListOfOne_PropertyLevelInErrorWizard_Clone;

            // One instance serves all rows. Before each validator call it is refilled from the
            // current policy row, so it always holds the row being checked.
            var m_OneNehesMenaiot = new T_BH_OneNehesMenaiot();


            // These holders for other asset kinds are created once and passed empty on every call.
            // In this method only the NehesMenaiot holder is ever filled.
            var m_OnePikadonMezuman = new T_BH_OnePikadonMezuman();
            var m_OneSaveProgram = new T_BH_OneSaveProgram();
            var m_OneNehesNadlan = new T_BH_OneNehesNadlan();
            var m_OneInheritance = new T_BH_OneInheritance();



            // Created once and passed to every row's call. Nothing in this method fills them.
            var m_OneMimushTagmulimHon = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            var m_OneMimushPIzuiim_MimushPrevoiuosPizuiim = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            var m_OneMimushGemelLehishtalmut = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            var m_OneMimushPIzuiim_CurrentPizuiimAfterTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();

            // Created once before the loop, so every row's call receives the same instance.
            var ref_T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_T_By_T_BH_OnePolisaFinansit = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // In the validator call this object is passed before the one declared just above it,
            // so the two must not be swapped if the argument list is edited.
            var ref_T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_KelTaktzivDefaultForSimulation_T_By_T_BH_OnePolisaFinansit = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();


            // Both objects are passed as the last two object arguments of every row's call, and
            // the same instances are reused for all rows.
            var m_One_AdditionalPropertyForValidationOf_ValidationProcedureThroughWhichAnonaProgramValidationIsDone = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var m_One_AdditionalPropertyForValidationOf_ValidationProcedureThroughWhichMimushNehesFinancyValidationIsDone = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            #endregion

            #region one MimushNehesFinancy info

            // Must run before the loop, because the loop clones
            // m_HierarchyOfProprtiesNamesUntillNow_Extended for every row. It combines the
            // incoming hierarchy with the user identification from ValidationControlPropertis and
            // fills the four containers declared above.
            bH_CommonUnits_Validate_17_MimushNehesFinancy.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow

                , bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification

                , m_ListOfOne_PropertyLevelInErrorWizard_To_Put_AdditionalProperityName
                , m_HierarchyOfProprtiesNamesUntillNow_Extended
                , m_One_KeletControlBasicDetails_Int32_To_Put
                , m_One_KeletControlBasicDetails_String_To_Put
            );

            #endregion

            #region (0 Really) do if MimushNehesFinancy type is active
            // Any value other than Lt_True skips all validation. In that case the error data and
            // the ref flag are left exactly as the caller passed them.
            if (bH_CommonUnits_Validate_17_MimushNehesFinancy.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The loop runs from 0 to Count - 1 inclusive, so an empty Data list runs no
                // iterations. For example, a Count of 3 visits rows 0, 1 and 2.
                for (int ii = 0; ii <= bH_CommonUnits_Validate_17_MimushNehesFinancy.Data.Count - 1; ii++)
                {
                    // A fresh list for each row keeps one row's index from building up in the next
                    // row's path. For example, row 2 gets the extended path followed by index 2.
                    m_ListOfOne_PropertyLevelInErrorWizard_Clone = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // Copies the shared extended path and appends ii, so errors from this row
                    // point to its position in the list.
                    m_ListOfOne_PropertyLevelInErrorWizard_Clone.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(m_HierarchyOfProprtiesNamesUntillNow_Extended, ii);

                    // PolisaFinansit.Data is read with the index taken from
                    // MimushNehesFinancy.Data. The policy list must therefore have at least as
                    // many rows, and its row ii must belong to Mimush row ii.
                    m_OneNehesMenaiot.Put_T_BH_OnePolisaFinansit_Into_T_BH_OneNehesMenaiot(bH_CommonUnits_Validate_10_PolisaFinansit.Data[ii]);

                    // The literal true and false flags and Tlt_BH_Bool.Null are fixed settings for
                    // this policy case. The type pair Lt_PolisaFinansit and Lt_NehesMenaiot tells
                    // the validator which of the asset holders carries the data. It also receives
                    // the row index, the per-row path clone, the Mimush row itself and that row's
                    // Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.
                    BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType(

                          bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        , TLt_BH_KupatGemelInsurancePensia_Family.Null
                        , true
                        , true
                        , false
                        , false
                        , false
                        , false
                        , false
                        , false
                        , false

                        , bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication
                        , Tlt_BH_Bool.Null
                        , false
                        , false

                        , bH_CommonUnits_Validate_17_IsFutureAzivatAvoda
                        , bH_CommonUnits_Validate_17_Suffix
                        , ii

                        , bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim

                        , bH_CommonUnits_Validate_17_ExternalAnonaProgram
                        , bH_CommonUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret
                        , bH_CommonUnits_Validate_17_NetunimHishuviim

                        , bH_CommonUnits_Validate_17_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                        , bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate
                        , bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate
                        , bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
                        , bH_CommonUnits_Validate_17_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption

                        , bH_CommonUnits_Validate_17_PersonalDetails
                        , bH_CommonUnits_Validate_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                        , bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                        , ref_T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_KelTaktzivDefaultForSimulation_T_By_T_BH_OnePolisaFinansit
                        , ref_T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_T_By_T_BH_OnePolisaFinansit
                        , m_ListOfOne_PropertyLevelInErrorWizard_Clone
                        , bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[ii]

                        , Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit
                        , Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot
                        , m_OnePikadonMezuman
                        , m_OneSaveProgram
                        , m_OneNehesNadlan
                        , m_OneNehesMenaiot
                        , m_OneInheritance

                        , m_OneMimushTagmulimHon
                        , m_OneMimushPIzuiim_MimushPrevoiuosPizuiim
                        , m_OneMimushGemelLehishtalmut
                        , m_OneMimushPIzuiim_CurrentPizuiimAfterTax

                        , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest

                        , true
                        , bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[ii].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest

                        , bH_CommonUnits_Validate_17_ValidationControlPropertis

                        , ref_bH_CommonUnits_Validate_17_ErrorData

                        , m_One_AdditionalPropertyForValidationOf_ValidationProcedureThroughWhichAnonaProgramValidationIsDone
                        , m_One_AdditionalPropertyForValidationOf_ValidationProcedureThroughWhichMimushNehesFinancyValidationIsDone

                        , ref ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva
                    );
                }//-End of PolisaFinansit Row

            }//- End of is Mimush if

            #endregion

        }
        #endregion
        #endregion
    }
}
