using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using Xunit;

namespace Tests.BHWiseRet
{
    /// <summary>
    /// The F8 validation of a client, run behind the licence check: the main validation with its
    /// licence step off, as the program's own callers run it once the check has passed.
    /// </summary>
    public class RetirementEventTests
    {
        const int NameLengthError = 20003;

        static void Validate(T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet, T_BH_ErrorData errors)
        {
            var mainValidate = typeof(BH_WiseRet_MainUnit).Assembly.GetTypes().Single(t => t.Name == "BH_WiseRet_MainValidate");
            mainValidate.GetMethod("P_BH_WiseRet_Validate").Invoke(null, new object[]
                { false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, false, true, true, true, true, userDef, kelet, errors });
        }

        [Fact]
        public void Validation_OfANewClient_RunsThroughAndReportsTheMissingUserName()
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());

            var errors = new T_BH_ErrorData();
            Validate(userDef, kelet, errors);
            Assert.False(errors.IsCalculationAvailable);
            Assert.Contains(errors.ErrorData, e => e.NumInt_ErrorCategory == 3 && e.NumInt_ErrorValue == NameLengthError);

            userDef.MiscellaneousDef.UserSigniture.S_Name = "Dana Levi";
            errors = new T_BH_ErrorData();
            Validate(userDef, kelet, errors);
            Assert.DoesNotContain(errors.ErrorData, e => e.NumInt_ErrorValue == NameLengthError);
            // The system settings of the template validate: their route source and requested option,
            // and the destination's and the annuity's insurer.
            Assert.DoesNotContain(errors.ErrorData, e => e.NumInt_ErrorValue == 60001 || e.NumInt_ErrorValue == 20101 || e.NumInt_ErrorValue == 20102);
            // The template's salaried employer earns its current-year income from work, so that
            // income (its salary for the months of the year so far) is not one that "must be 0".
            Assert.DoesNotContain(errors.ErrorData, e => e.NumInt_ErrorValue == 20100);

            kelet.Def.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = -1;
            errors = new T_BH_ErrorData();
            Validate(userDef, kelet, errors);
            Assert.Contains(errors.ErrorData, e => e.NumInt_ErrorValue == 60001);
        }
    }
}
