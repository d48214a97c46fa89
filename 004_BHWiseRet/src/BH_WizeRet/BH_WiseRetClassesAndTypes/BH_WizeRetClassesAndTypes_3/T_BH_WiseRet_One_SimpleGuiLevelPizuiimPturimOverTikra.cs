/*
 * Holds the non-Kelet form of a simple GUI-level record. It has a current value, a flag named
 * Aux_DoNotMakeValidationOf_Usage, and three owned sub-objects for general program details, usage
 * and main-program data. The usage setters pass a fixed target option together with the caller's
 * unchanged date. CopyFrom rebuilds the whole record from another instance after a Reset. The
 * ControlBasicDetails methods serve the error wizard: they name the Usage property for messages
 * and pass that name, together with the caller's hierarchy of property names, into a target list.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public double NumDb_CurrentValue;
        /// <summary>
        /// Within this class, only SetTrue_Aux_DoNotMakeValidationOf_Usage sets this flag. Reset
        /// clears it and CopyFrom carries it over.
        /// </summary>
        public bool Aux_DoNotMakeValidationOf_Usage;

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        private T_BH_OneMimushNehesFinancy_Usage m_Usage = new T_BH_OneMimushNehesFinancy_Usage();
        /// <summary>
        /// Like the other two sub-objects, this one is created at construction and never replaced,
        /// so Reset and CopyFrom act on the same instance for the record's whole life.
        /// </summary>
        private T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram m_MimushNehasimFinansiimFromMainProgram = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram();


        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
        public T_BH_OneMimushNehesFinancy_Usage Usage { get { return m_Usage; } }
        public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram MimushNehasimFinansiimFromMainProgram { get { return m_MimushNehasimFinansiimFromMainProgram; } }

        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            Aux_DoNotMakeValidationOf_Usage = true;
        }

        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate)
        {
            // The KizvaMukeret usage is tied to LteEndDateOfHachnasatKesef, while the HadPeami
            // setter below uses LtCurrentYearEnd. Both forward startDate exactly as received.
            Usage.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(Tlt_BH_IsDedicatedToSomthingInTheFuture.LteEndDateOfHachnasatKesef, isImmediately, startDate);
        }


        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate)
        {
            // The only difference from the KizvaMukeret setter is the target option,
            // LtCurrentYearEnd.
            Usage.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(Tlt_BH_IsDedicatedToSomthingInTheFuture.LtCurrentYearEnd, isImmediately, startDate);
        }

        public void ReSetMeshihah()
        {
            Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
        }

        public override void Reset()
        {
            NumDb_CurrentValue = 0;
            Aux_DoNotMakeValidationOf_Usage = false;
            ProgramGeneralDetails.Reset();
            Usage.Reset();
            MimushNehasimFinansiimFromMainProgram.Reset();
        }

        public void CopyFrom_UserKelet(T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra source)
        {
        }

        public void CopyFrom(T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra source)
        {
            
            // Reset runs first, so every field, the flag included, starts from its default before
            // the source values are written. The nested CopyFrom calls then run on freshly reset
            // objects.
            Reset();
            NumDb_CurrentValue = source.NumDb_CurrentValue;
            Aux_DoNotMakeValidationOf_Usage = source.Aux_DoNotMakeValidationOf_Usage;
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails );
            Usage.CopyFrom(source.Usage);
            MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
        }

        
        #region ControlBasicDetails
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage)
        {
            // S_PropertyNameForErrorWizard gets the class's property name "Usage", and
            // S_PropertyNameInErrorMessages gets the Hebrew caption used when error messages refer
            // to this field.
            ref_KeletControlBasicDetails_Usage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Usage";
            ref_KeletControlBasicDetails_Usage.S_PropertyNameInErrorMessages = "הנחיות למימוש";
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage)
        {
            // A temporary details object is filled here, so the caller's own details object is
            // never touched. That object is passed with the incoming hierarchy to
            // CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails, which writes
            // the combined result into the target list.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails( userIdentification, one_KeletControlBasicDetails );
            ref_HierarchyOfProprtiesNamesUntillNow_Usage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, one_KeletControlBasicDetails);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage)
        {
            // Fills both outputs for the Usage property. As a result, GetControlBasicDetails runs
            // twice: once into the caller's object and once into the temporary one inside
            // GetHierarchyOfProprtiesNamesUntillNow.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Usage );
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Usage);
        }
        #endregion  ControlBasicDetails
    }
}
