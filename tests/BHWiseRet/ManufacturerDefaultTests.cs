using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using Xunit;

namespace Tests.BHWiseRet
{
    /// <summary>
    /// The manufacturer-default jobs: the main window's "manufacturer defaults" and F10 reset, and
    /// the template screen's jobs (manufacturer template into the operator template, operator
    /// template, empty client, add programs), each through its engine entry point.
    /// </summary>
    public class ManufacturerDefaultTests
    {
        static T_BH_WiseRet_UserDef_Kelet UserDef()
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            return userDef;
        }

        // A client file whose template holds the manufacturer template, as the template screen's
        // "load manufacturer template" button leaves it.
        static T_BH_WiseRet_Kelet KeletWithManufacturerTemplate(T_BH_WiseRet_UserDef_Kelet userDef)
        {
            var kelet = new T_BH_WiseRet_Kelet();
            // The template is filled by the same entry point the screen's button uses.
            BH_WiseRet_MainUnit.P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            return kelet;
        }

        [Fact]
        public void ManufacturerDefault_ResetsTheClientToTheManufacturerTemplate_AndKeepsTheGuiLevel()
        {
            var kelet = new T_BH_WiseRet_Kelet();
            // Both fields get values a reset would change, to tell which one the reset replaces
            // and which it keeps.
            kelet.NishomData.GeneralData.NumDt_Birth = new DateTime(1950, 1, 1);
            kelet.Def.Lt_GuiLevel = 2;
            var errors = new T_BH_ErrorData();

            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(UserDef(), kelet, errors, new T_BH_FormIdentification());

            // The manufacturer template's client is 67 years old today.
            Assert.Equal(DateTime.Today.AddYears(-67), kelet.NishomData.GeneralData.NumDt_Birth);
            // The GUI level is kept, not reset with the rest.
            Assert.Equal(2, kelet.Def.Lt_GuiLevel);
            // The template's single present employer becomes the client's.
            Assert.Equal(1, kelet.Present.PresentTaasukaAndMaasik.Count);
        }

        [Fact]
        public void Refresh_WithThePensionDestination_RunsToItsEnd()
        {
            var userDef = UserDef();
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            // The screen offers two destinations: 0 insurance (the default) and 1 general pension.
            kelet.Def.DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily = 1;

            BH_WiseRet_MainUnit.P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());

            // The refresh ran to its end and left the chosen destination in place.
            Assert.Equal(1, kelet.Def.DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily);
        }

        [Fact]
        public void PutManufacturerTemplate_ReplacesTheOperatorTemplate()
        {
            var kelet = new T_BH_WiseRet_Kelet();
            // A name other than the template's, so that a replacement shows.
            kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.NishomData.S_Name = "אחר";

            BH_WiseRet_MainUnit.P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate_Call(UserDef(), kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());

            var template = kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template;
            Assert.Equal("מועמד", template.NishomData.S_Name);
            Assert.Equal(1, template.Present.PresentTaasukaAndMaasik.Count);
            // The whole template is replaced: one present employer and two past periods come with
            // the name.
            Assert.Equal(2, template.Past.DetailedHistoriaTaasukatit.Count);
        }

        [Fact]
        public void OperatorTemplate_BuildsTheClientFromTheTemplate()
        {
            var userDef = UserDef();
            var kelet = KeletWithManufacturerTemplate(userDef);
            // Only the template's birth date is changed, so the client's birth date can come only
            // from the template.
            kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.NishomData.NumDt_Birth = new DateTime(1960, 5, 1);
            var errors = new T_BH_ErrorData();

            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call(userDef, kelet, errors, new T_BH_FormIdentification());

            // The template's two salaried past periods pass validation, so the template is applied.
            Assert.True(errors.IsCalculationAvailable);
            Assert.Equal(new DateTime(1960, 5, 1), kelet.NishomData.GeneralData.NumDt_Birth);
            // Applying the template leaves the template itself unchanged.
            Assert.Equal(1960, kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.NishomData.NumDt_Birth.Year);
        }

        [Fact]
        public void EmptyMuamad_EmptiesTheTemplate_WithKnownEmptyWorkDetails()
        {
            var userDef = UserDef();
            var kelet = KeletWithManufacturerTemplate(userDef);

            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());

            var template = kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template;
            Assert.Equal(0, template.Present.PresentTaasukaAndMaasik.Count);
            Assert.Equal(0, template.Past.DetailedHistoriaTaasukatit.Count);
            // The lists are empty, yet both are marked known with 1.
            Assert.Equal(1, template.Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik);
            Assert.Equal(1, template.Past.Lt_IsKnownDetailsHistoriaTaasukatit);
        }

        [Fact]
        public void AddPrograms_AddsTheTemplatesProgramsToTheClient()
        {
            var userDef = UserDef();
            var kelet = KeletWithManufacturerTemplate(userDef);
            // One program is set in the template's MesubsedetPost1995 family only.
            kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.Present.ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = 1;
            var errors = new T_BH_ErrorData();

            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_AddPrograms_Call(userDef, kelet, errors, new T_BH_FormIdentification());

            Assert.True(errors.IsCalculationAvailable);
            Assert.Equal(1, kelet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data.Count);
            Assert.Equal(0, kelet.Present.ProgramKayam.Pensia.KlalitPost1995.Data.Count);
        }

        // The template's not-working period from working age is put before the template's work
        // history: it runs from birth plus fourteen years to the day before the history's first
        // period, which stays in the history after it.
        [Fact]
        public void NotWorkingPeriodAddedBeforeTheTemplatesHistory_KeepsTheHistorysFirstPeriod()
        {
            var history = new T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet();
            var first = history.AddOne();
            first.Tkufa.NumDt_StartDate = new DateTime(2000, 1, 1);
            first.Tkufa.NumDt_StopDate = new DateTime(2010, 12, 31);

            // Born on 1 March 1980, the client reaches fourteen on 1 March 1994. The period ends
            // on 31 December 1999, the day before the history's first period.
            RetirementCalculationTests.CallEngine("BH_WiseRetUnits_SetUp_0", "P_BH_WiseRe_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Actual_Add",
                new DateTime(2015, 12, 31), new DateTime(1980, 3, 1), history);

            // The added period comes first, and the original period keeps its dates.
            Assert.Equal(new[] { new DateTime(1994, 3, 1), new DateTime(2000, 1, 1) }, history.Select(p => p.Tkufa.NumDt_StartDate));
            Assert.Equal(new[] { new DateTime(1999, 12, 31), new DateTime(2010, 12, 31) }, history.Select(p => p.Tkufa.NumDt_StopDate));
        }
    }
}
