using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using Xunit;

namespace Tests.BHWiseRet
{
    /// <summary>
    /// The client file keeps a yes/no answer as 1 or 0; the engine's units write it there as the
    /// program runs them.
    /// </summary>
    public class ClientFileCodesTests
    {
        static void Call(string type, string method, params object[] args) =>
            typeof(BH_WiseRet_MainUnit).Assembly.GetTypes().Single(t => t.Name == type).GetMethod(method).Invoke(null, args);

        [Fact]
        public void WebEditionAlternativesSection_StartsNotShownAndNotVisited_InTheClientFile()
        {
            // The web edition sets up its alternatives section and saves it into the client file.
            var halufot = new T_BH_WiseRet_WebWiseRet_Halufot();
            halufot.Inititialize();
            var kelet = new T_BH_WiseRet_WebWiseRet_Halufot_Kelet();
            Call("BH_WiseRetKeletUnit_12", "P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Halufot_Into_T_BH_WiseRet_WebWiseRet_Halufot_Kelet", halufot, kelet);
            Assert.Equal(0, kelet.Lt_Show);
            Assert.Equal(0, kelet.Aux_HasBeenInLeshonit);
        }

        [Fact]
        public void ClearingHouseImport_WritesTheClientAsNotInTheTopBrackets()
        {
            // One clearing-house record whose product names the client.
            var mimshak = new T_BH_ListOfOne_Mislaka_Mimshak();
            var client = mimshak.AddOne().YeshutYatzran.AddOne().Mutzarim.Mutzar.AddOne().NetuneiMutzar.YeshutLakoach;
            client.Lt_SUG_MEZAHE_LAKOACH = Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Lt_TeudatZehut;
            client.S_MISPAR_ZIHUY_LAKOACH = "123456782";
            client.S_SHEM_PRATI = "Dana";
            client.S_SHEM_MISHPACHA = "Levi";
            client.S_TAARICH_LEYDA = "01.06.1960";
            var nishom = new T_BH_WiseRet_SetManufacturerDefault_Template_NishomData_Kelet();
            Call("BH_WiseRetUnits_Mislaka_1", "P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_NishomData", mimshak, nishom);
            Assert.Equal("Dana", nishom.S_Name);
            Assert.Equal(0, nishom.Lt_IsMeionElion);
            Assert.Equal(0, nishom.Lt_IsAlpionElion);
        }

        [Fact]
        public void Form161NetAmountRequest_IsWrittenIntoTheClientFileAsItsOwnCode()
        {
            // On form 161 the client asks to withdraw a net amount; the request is saved into the
            // client file and must read back as the same request.
            var request = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();
            request.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount;
            var kelet = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro();
            Call("BH_WiseRetKeletUnit_1", "P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro", true, request, kelet);
            Assert.Equal(4, kelet.Aux_Lt_YeudLekizvaOptionRequest);
        }

        [Fact]
        public void AllFundsContinuousAnnuity_NoConversionOptionChosen_ReadsBackAsNoOption()
        {
            // On the all-funds continuous-annuity screen no conversion option has been chosen yet;
            // saved into the client file and read back, it must not turn into the Bruto option.
            var hivunDef = new T_BH_WiseRet_UsingTagmulimKizvaHivunDef();
            hivunDef.Reset();
            var kelet = new T_BH_WiseRet_UsingTagmulimKizvaHivunDef_Kelet();
            Call("BH_WiseRetKeletUnit_1", "P_BH_WiseRet_Put_UsingTagmulimKizvaHivunDef_Into_UsingTagmulimKizvaHivunDef_Kelet", true, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim, hivunDef, kelet);
            var readBack = new T_BH_WiseRet_UsingTagmulimKizvaHivunDef();
            Call("BH_WiseRetKeletUnit_1", "P_BH_WiseRet_Put_UsingTagmulimKizvaHivunDef_Kelet_Into_UsingTagmulimKizvaHivunDef", true, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim, kelet, readBack);
            Assert.Equal(Tlt_BH_WiseRest_MainHivunOptionRequest.Null, readBack.Lt_MainHivunOptionRequest);
        }

        [Fact]
        public void SingleFundLumpSum_NoChoiceYet_ReadsBackFromTheClientFileAsNoChoice()
        {
            // A single fund's one-time withdrawal with no choice made yet is saved into the client
            // file and read back; it must not come back as "reserve a sum for inheritance".
            var def = new T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef();
            def.Reset();
            var kelet = new T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet();
            Call("BH_WiseRetKeletUnit_1", "P_BH_WiseRet_Put_UsingTagmulimKizvaMeshihaHadPeamitDef_Into_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet", Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak, def, kelet);
            var back = new T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef();
            Call("BH_WiseRetKeletUnit_1", "P_BH_WiseRet_Put_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet_Into_UsingTagmulimKizvaMeshihaHadPeamitDef", Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak, kelet, back);
            Assert.Equal(Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Null, back.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
            Assert.Equal(Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Null, back.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
        }
    }
}
