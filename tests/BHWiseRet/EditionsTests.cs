using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using Xunit;

namespace Tests.BHWiseRet
{
    /// <summary>
    /// The editions (WebWiseRet=2 T161D, =3 FennoVex, =1-x WiseRetWeb) as their wizards call the
    /// engine, with the user settings' manufacturer defaults and no licence key.
    /// </summary>
    public class EditionsTests
    {
        static T_BH_WiseRet_UserDef_Kelet UserDef()
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            userDef.MiscellaneousDef.NumDt_InternetTime = DateTime.Now;
            return userDef;
        }

        delegate void Step(T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet, T_BH_ErrorData errors, T_BH_FormIdentification formId);

        static T_BH_ErrorData Run(Step step, T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet)
        {
            var errors = new T_BH_ErrorData();
            step(userDef, kelet, errors, new T_BH_FormIdentification());
            return errors;
        }

        [Fact]
        public void T161D_StartUpStopsAtTheVersionDate_AndTheSampleClientPassesTheStepsToItsPensions()
        {
            var userDef = UserDef();
            var kelet = new T_BH_WiseRet_Kelet();
            kelet.T161D_WiseRet.SystemDef.Lt_GuiOperationMode = 1;
            kelet.Def.S_Version = "0.0.0.0";
            var startUp = Run(BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_StartUp_Call, userDef, kelet);
            Assert.False(startUp.IsCalculationAvailable);
            Assert.Equal(60056, startUp.ErrorData[0].NumInt_ErrorValue);

            // The program's own client (the one the calculation uses without a licence): the
            // main details (name, sex, birth date), the event and the exempt grants validate.
            kelet.T161D_WiseRet.SetManufacturerDefault(DateTime.Today, false, false, false, true, true, false, true, true, true, true);
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call, userDef, kelet).IsCalculationAvailable);
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainEventType_Call, userDef, kelet).IsCalculationAvailable);
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call, userDef, kelet).IsCalculationAvailable);

            // The pensions step validates the sample pension (a qualifying pension from a general
            // source) and carries it into the client's present pensions, its type and its
            // calculation-instruction code (0: the data are reliable) unchanged. The step then goes
            // on into the first calculation stage, whose leaving-work event stops before its tax
            // step with the edition's own error (60057), not asserted here: the cash grant's answer
            // no compares equal to the name its check refuses (60015).
            var errors = new T_BH_ErrorData();
            BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call(userDef, kelet, errors, new T_BH_FormIdentification());
            Assert.DoesNotContain(errors.ErrorData, e => e.NumInt_ErrorValue == 20099);
            // The eligibility date is the later of the retirement age (67, three years back) and
            // the start of the qualifying pension (a year back).
            Assert.Equal(kelet.T161D_WiseRet.KizvaotAndHivunim.Data[0].NumDt_StartKizvaDate, kelet.T161D_WiseRet.KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate);
            var pension = Assert.Single(kelet.Present.KizvaMeshulemet_Zikna.Data);
            Assert.Equal(5000, pension.NumDb_Amount);
            Assert.Equal((int)Tlt_BH_KizvaMeshulemetGroupType.Lt_PensiaMezakaType, pension.Lt_KizvaType);
            Assert.Equal(kelet.T161D_WiseRet.KizvaotAndHivunim.Data[0].Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                pension.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction);
        }

        [Fact]
        public void FennoVex_StartUpStopsAtTheVersionDate()
        {
            var kelet = new T_BH_WiseRet_Kelet();
            kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode = 1;
            kelet.Def.S_Version = "0.0.0.0";
            var errors = Run(BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_StartUp_Call, UserDef(), kelet);
            Assert.False(errors.IsCalculationAvailable);
            Assert.Equal(60063, errors.ErrorData[0].NumInt_ErrorValue);
        }

        [Fact]
        public void WiseRetWeb_FirstStepsRun()
        {
            var userDef = UserDef();
            var kelet = new T_BH_WiseRet_Kelet();
            kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode = 1;
            kelet.WebWiseRet.SystemDef.Lt_OperatingEngin = 2;
            kelet.Def.S_Version = "0.0.0.0";
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_StartUp_Call, userDef, kelet).IsCalculationAvailable);
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef_Call, userDef, kelet).IsCalculationAvailable);
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal_Call, userDef, kelet).IsCalculationAvailable);
        }
    }
}
