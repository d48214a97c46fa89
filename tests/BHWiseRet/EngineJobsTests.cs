using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using Xunit;

namespace Tests.BHWiseRet
{
    /// <summary>
    /// Engine entry points as the main window calls them, with a new client file and the user
    /// settings' manufacturer defaults (no licence key).
    /// </summary>
    public class EngineJobsTests
    {
        /// <summary>
        /// The licence field's error number. The manufacturer defaults carry no key, so every job
        /// here meets it.
        /// </summary>
        const int LicenceFieldError = 60000;

        static T_BH_WiseRet_UserDef_Kelet UserDef()
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            return userDef;
        }

        [Fact]
        public void StartUpValidationAndEvents_WithoutAKey_StopAtTheLicenceField()
        {
            var userDef = UserDef();
            var kelet = new T_BH_WiseRet_Kelet();
            var errors = new T_BH_ErrorData();
            BH_WiseRet_MainUnit.P_BH_WiseRet_GuiStartUp_Call(userDef, kelet, errors, new T_BH_FormIdentification());
            Assert.False(errors.IsCalculationAvailable);
            // It is the first error, so the licence is checked before anything else, both at
            // start-up and in validation.
            Assert.Equal(LicenceFieldError, errors.ErrorData[0].NumInt_ErrorValue);

            errors = new T_BH_ErrorData();
            BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_Call(userDef, kelet, errors, new T_BH_FormIdentification());
            Assert.False(errors.IsCalculationAvailable);
            Assert.Equal(LicenceFieldError, errors.ErrorData[0].NumInt_ErrorValue);

            // The events' own gate (the check before an event runs) stops at the same answer.
            errors = new T_BH_ErrorData();
            BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call(userDef, kelet, errors, new T_BH_FormIdentification(), false);
            Assert.False(errors.IsCalculationAvailable);
            // Here the error need only be among the errors, not first.
            Assert.Contains(errors.ErrorData, e => e.NumInt_ErrorValue == LicenceFieldError);
        }

        [Fact]
        public void AddProgram_AddsOneProgramOfTheFamilyAsked()
        {
            var kelet = new T_BH_WiseRet_Kelet();
            // The list is read before the call, so the count below also requires the program to be
            // added to this same list.
            var programs = kelet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data;
            // 11 asks for the family whose list is MesubsedetPost1995. The KlalitPost1995 list
            // must stay empty.
            BH_WiseRet_MainUnit.P_BH_WiseRet_Add_One_ProgramKayam_Call(11, UserDef(), kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            Assert.Equal(1, programs.Count);
            Assert.Equal(0, kelet.Present.ProgramKayam.Pensia.KlalitPost1995.Data.Count);
        }
    }
}
