/*
 * Gives each kind of existing program its own entry point for building cash-action source details.
 * Every method takes three things: the shared aux object, one typed program object and the shared
 * details object. It forwards them to a routine of BH_WiseRetUnits_Events_2. All but the
 * Lehishtalmut entry call the same FennoVex_OneProgram routine, adding a family value and a
 * premium selector fixed by the entry itself. They pass only the program's
 * General.SimpleGuiLevel_GeneralProgramKayam and CurrentSave.SimpleGuiLevel_SaveAmounts, not the
 * whole program object. No method keeps state, checks input or returns a value, and the parameter
 * type fixes which entry a given program object can reach.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {
        //============================================================================================================BaseBackBitua==================
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet                ref_BH_WiseRetUnits_Events_3_OneProgramKlasiMeoravTrom1991_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet        ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // The family value and the selector are the only things that set this call apart from
            // its siblings. The selector MeoravKizva is shared by every insurance entry down to
            // UL, while the family value belongs to this entry alone. A new insurance kind would
            // copy this shape and change the family value, the program type and the program
            // parameter. Reusing another entry's family value would hand the shared routine the
            // wrong family for this program. The ref_ prefix on parameter names is not the C# ref
            // modifier; all three parameters are passed normally.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatPensia_KlasiMeoravTrom1991
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.MeoravKizva
                , ref_BH_WiseRetUnits_Events_3_OneProgramKlasiMeoravTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , ref_BH_WiseRetUnits_Events_3_OneProgramKlasiMeoravTrom1991_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiMeoravTrom1991_OneProgram
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux   bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet               BH_WiseRetUnits_Events_3_OneProgramKlasiMeorav1991_1992_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet        ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // Forwards the same way as the KlasiMeoravTrom1991 entry, but with family
            // BH_KupatPensia_KlasiMeorav1991_1992. Its program parameter lacks the ref_ prefix,
            // which has no effect on how it is passed. Only two members of the program object are
            // read, and C# evaluates arguments left to right before the call starts. So a null
            // program, General or CurrentSave raises NullReferenceException here, before the
            // shared routine runs.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatPensia_KlasiMeorav1991_1992
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.MeoravKizva
                , BH_WiseRetUnits_Events_3_OneProgramKlasiMeorav1991_1992_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , BH_WiseRetUnits_Events_3_OneProgramKlasiMeorav1991_1992_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiMeorav1991_1992_OneProgram
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet             ref_BH_WiseRetUnits_Events_3_OneProgramKlasiGimlaTrom1991_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet    ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // Gimla entries mirror the Meorav ones. The Trom1991 and 1991_1992 pair each get their
            // own family value but keep the MeoravKizva selector, so the shared routine can tell
            // them apart only by the family argument. Traced for this entry, the call receives:
            // the aux object, family BH_KupatPensia_KlasiGimlaTrom1991, selector MeoravKizva, the
            // program's general and save-amount members, and the shared details object passed last
            // in every call.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatPensia_KlasiGimlaTrom1991
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.MeoravKizva
                , ref_BH_WiseRetUnits_Events_3_OneProgramKlasiGimlaTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , ref_BH_WiseRetUnits_Events_3_OneProgramKlasiGimlaTrom1991_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiGimlaTrom1991_OneProgram
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux   bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneInsuranceKlasiGimla1991_1992_Kelet                ref_BH_WiseRetUnits_Events_3_OneProgramKlasiGimla1991_1992_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet        ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // Pairs with the KlasiGimlaTrom1991 entry. Swapping the two family values between
            // these entries would still compile, since both are members of
            // TLt_BH_KupatGemelInsurancePensia_Family. The match between the program type in the
            // signature and the family value in the call is therefore kept only by hand. Here a
            // T_BH_OneInsuranceKlasiGimla1991_1992_Kelet always travels with
            // BH_KupatPensia_KlasiGimla1991_1992.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatPensia_KlasiGimla1991_1992
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.MeoravKizva
                , ref_BH_WiseRetUnits_Events_3_OneProgramKlasiGimla1991_1992_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , ref_BH_WiseRetUnits_Events_3_OneProgramKlasiGimla1991_1992_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiGimla1991_1992_OneProgram
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifTrom1991_OneProgram(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneInsuranceAdifTrom1991_Kelet                   ref_BH_WiseRetUnits_Events_3_OneProgramAdifTrom1991_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet    ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // The Adif group repeats the pattern for five kinds: Trom1991, 1991_1992, Hon,
            // Kizva2001 and DallalioHashkaot. PelvovexProfile and UL follow, and all seven use
            // MeoravKizva, so only the family value and the program type change. This entry sends
            // BH_KupatPensia_AdifTrom1991. Only General and CurrentSave are read from the program
            // object, so none of its other members reach the shared routine through this path.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatPensia_AdifTrom1991
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.MeoravKizva
                , ref_BH_WiseRetUnits_Events_3_OneProgramAdifTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , ref_BH_WiseRetUnits_Events_3_OneProgramAdifTrom1991_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifTrom1991_OneProgram
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_Adif1991_1992_OneProgram(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneInsuranceAdif1991_1992_Kelet                  ref_BH_WiseRetUnits_Events_3_OneProgramAdif1991_1992_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet    ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // Forwards family BH_KupatPensia_Adif1991_1992 with MeoravKizva. Every call in this
            // class passes the aux object through untouched as its first argument, so it reaches
            // the shared routines the same way for each program kind. Any per-kind difference in
            // the forwarded arguments comes only from the family and selector values chosen here
            // and from which program members are read.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatPensia_Adif1991_1992
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.MeoravKizva
                , ref_BH_WiseRetUnits_Events_3_OneProgramAdif1991_1992_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , ref_BH_WiseRetUnits_Events_3_OneProgramAdif1991_1992_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_Adif1991_1992_OneProgram
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifHon_OneProgram(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneInsuranceAdifHon_Kelet                        ref_BH_WiseRetUnits_Events_3_OneProgramAdifHon_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet    ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // AdifHon has no year in its name, unlike its Adif neighbours, but is forwarded the
            // same way: family BH_KupatPensia_AdifHon, selector MeoravKizva. The call is the
            // method's only statement, so any exception from the shared routine propagates
            // straight to this method's caller, with nothing caught or undone here.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatPensia_AdifHon
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.MeoravKizva
                , ref_BH_WiseRetUnits_Events_3_OneProgramAdifHon_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , ref_BH_WiseRetUnits_Events_3_OneProgramAdifHon_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifHon_OneProgram
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifKizva2001_OneProgram(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneInsuranceAdifKizva2001_Kelet                  ref_BH_WiseRetUnits_Events_3_OneProgramAdifKizva2001_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet    ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // Forwards family BH_KupatPensia_AdifKizva2001 with MeoravKizva, the same selector as
            // the rest of its group. In this class the selector is written out per entry, not
            // derived from the family value. Changing the selector for one kind therefore means
            // editing that entry's call alone, and the other entries keep theirs.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatPensia_AdifKizva2001
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.MeoravKizva
                , ref_BH_WiseRetUnits_Events_3_OneProgramAdifKizva2001_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , ref_BH_WiseRetUnits_Events_3_OneProgramAdifKizva2001_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifKizva2001_OneProgram
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifDallalioHashkaot_OneProgram(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux   bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneInsuranceAdifDallalioHashkaot_Kelet             ref_BH_WiseRetUnits_Events_3_OneProgramAdifDallalioHashkaot_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet    ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // AdifDallalioHashkaot is grouped with the insurance policies and uses MeoravKizva. Its
            // family value is BH_KupatPensia_AdifDallalioHashkaot.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatPensia_AdifDallalioHashkaot
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.MeoravKizva
                , ref_BH_WiseRetUnits_Events_3_OneProgramAdifDallalioHashkaot_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , ref_BH_WiseRetUnits_Events_3_OneProgramAdifDallalioHashkaot_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifDallalioHashkaot_OneProgram
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_PelvovexProfile_OneProgram(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneInsurancePelvovexProfile_Kelet                    ref_BH_WiseRetUnits_Events_3_OneProgramPelvovexProfile_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet    ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // PelvovexProfile uses the same argument order as the other calls: aux object, family,
            // selector, general data, current balances, target details.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram
                (
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatPensia_PelvovexProfile
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.MeoravKizva
                , ref_BH_WiseRetUnits_Events_3_OneProgramPelvovexProfile_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , ref_BH_WiseRetUnits_Events_3_OneProgramPelvovexProfile_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_PelvovexProfile_OneProgram
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_UL_OneProgram(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux   bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneInsuranceUL_Kelet BH_WiseRetUnits_Events_3_OneProgramUL_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet        ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // UL closes the insurance group and is the last entry to pass MeoravKizva. Like the
            // KlasiMeorav1991_1992 entry, its program parameter has no ref_ prefix, and the same
            // holds for every Kupat Gemel and pension entry below. The prefix never changes
            // behaviour, since none of these methods uses the C# ref modifier.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatPensia_UL
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.MeoravKizva
                , BH_WiseRetUnits_Events_3_OneProgramUL_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , BH_WiseRetUnits_Events_3_OneProgramUL_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_UL_OneProgram
        //============================================================================================================BaseBackBitua==================
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_KupatGemelProgram_KupatGemelRegila_OneKupa(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneKupatGemelRegila_Kelet                        BH_WiseRetUnits_Events_3_OneKupatGemelRegila_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet    ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // First of the Kupat Gemel entries. The family value switches to the BH_KupatGemel_
            // prefix, and the selector changes to PremiaKizvaPlusPremiaMaavidaVeLoHofefet. So a
            // KupatGemelRegila program reaches the same shared routine as the insurance kinds but
            // with a different selector. Its general and save-amount members are read by the same
            // member names as for the insurance kinds, so every program type used here exposes
            // General and CurrentSave with those members.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemel_KupatGemelRegila
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.PremiaKizvaPlusPremiaMaavidaVeLoHofefet
                , BH_WiseRetUnits_Events_3_OneKupatGemelRegila_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , BH_WiseRetUnits_Events_3_OneKupatGemelRegila_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_KupatGemelProgram_KupatGemelRegila_OneKupa
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_KupatGemelProgram_KupatGemelTsuaMuvtahat_OneKupa(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux       bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneKupatGemelTsuaMuvtahat_Kelet          BH_WiseRetUnits_Events_3_OneKupatGemelTsuaMuvtahat_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet        ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // Uses family BH_KupatGemel_KupatGemelTsuaMuvtahat with selector
            // HafkadaLettsvaMuvtahat, a selector no other entry in this class passes. The call
            // receives, in the same six-argument order as every other FennoVex_OneProgram call:
            // the aux object, that family, that selector,
            // General.SimpleGuiLevel_GeneralProgramKayam, CurrentSave.SimpleGuiLevel_SaveAmounts,
            // and the shared details object.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemel_KupatGemelTsuaMuvtahat
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.HafkadaLettsvaMuvtahat
                , BH_WiseRetUnits_Events_3_OneKupatGemelTsuaMuvtahat_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , BH_WiseRetUnits_Events_3_OneKupatGemelTsuaMuvtahat_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_KupatGemelProgram_KupatGemelTsuaMuvtahat_OneKupa
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_KupatGemelProgram_KupatGemelLehishtalmut_OneKupa(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux     bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OneKupatGemelLehishtalmut_Kelet  BH_WiseRetUnits_Events_3_OneKupatGemelLehishtalmut_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet        ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // The only entry that does not call FennoVex_OneProgram. It calls
            // P_BH_WiseRet_Create_CashAction_AllSourcesDetails_OneProgram_KerenHishtalmut with
            // four arguments, leaving out both the family value and the selector. Any family or
            // selector used for this kind is decided inside that routine, not here, so changing
            // selectors in this class has no effect on Lehishtalmut programs.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_OneProgram_KerenHishtalmut(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , BH_WiseRetUnits_Events_3_OneKupatGemelLehishtalmut_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , BH_WiseRetUnits_Events_3_OneKupatGemelLehishtalmut_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_KupatGemelProgram_KupatGemelLehishtalmut_OneKupa
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_MesubsedetPost1995_OneProgram(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux     bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OnePensiaMesubsedetPost1995_Kelet        BH_WiseRetUnits_Events_3OneProgramMesubsedetPost1995_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet        ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // Pension entries return to FennoVex_OneProgram with BH_KupatPensia_ family values.
            // MesubsedetPost1995 passes the plain PremiaKizva selector, while KlalitPost1995 below
            // passes PremiaKizvaPlusMeoravVelo, so the two pension kinds differ in both family and
            // selector. Its program parameter name has no underscore after Events_3; this affects
            // only the spelling of the local name.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatPensia_MesubsedetPost1995
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.PremiaKizva
                , BH_WiseRetUnits_Events_3OneProgramMesubsedetPost1995_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , BH_WiseRetUnits_Events_3OneProgramMesubsedetPost1995_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_MesubsedetPost1995_OneProgram
        //============================================================================================================BaseBackBitua==================
        public static void  P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_KlalitPost1995_OneProgram(
              T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux         bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
            , T_BH_OnePensiaKlalitPost1995_Kelet    BH_WiseRetUnits_Events_3OneProgramKlalitPost1995_Kelet
            , T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet        ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
            )
        {
            // Last entry: family BH_KupatPensia_KlalitPost1995 with selector
            // PremiaKizvaPlusMeoravVelo, which no other entry uses. Across the class, MeoravKizva
            // serves the eleven insurance kinds. PremiaKizvaPlusPremiaMaavidaVeLoHofefet,
            // HafkadaLettsvaMuvtahat, PremiaKizva and this selector serve one kind each, and
            // Lehishtalmut passes none.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                  bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux
                , TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatPensia_KlalitPost1995
                , T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet.PremiaKizvaPlusMeoravVelo
                , BH_WiseRetUnits_Events_3OneProgramKlalitPost1995_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                , BH_WiseRetUnits_Events_3OneProgramKlalitPost1995_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                , ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );
        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_KlalitPost1995_OneProgram
    }//end class BH_WiseRetUnits_Events_3
}//end namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
