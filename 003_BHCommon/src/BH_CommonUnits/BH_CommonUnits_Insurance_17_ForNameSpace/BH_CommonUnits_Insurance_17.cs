/*
 * Prepares each existing sub-program of an insurance program for a calculation at a future date by
 * handing it to the matching routine in BH_CommonUnits_Insurance_16. The first method takes the
 * calculation date, GUI level, nishom data, required future date and computation data. It passes
 * these five values, together with one member of the program object, to eleven routines in turn.
 * The second method does the same over a program Kelet object, with all inputs bundled in one
 * parameter object. Neither method computes anything itself, and the calls run one after another
 * in a fixed order. If the program object is null, the first member access throws before any
 * routine runs.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_16_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_17_ForNameSpace
{
    //Switch summary of BH_CommonUnits_Insurance_17
    
    // 1. P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram()
    
    // 2. P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram()
    
    //Summary of functions in BH_CommonUnits_Insurance_17
    
    
    // 1. P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram(); 
    
    // 2. P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram(); 
    public static class BH_CommonUnits_Insurance_17
    { // BH_CommonUnits_Insurance_17
        #region BH_CommonUnits_Insurance_17

        

        #region Functions in BH_CommonUnits_Insurance_17

            
            // 1
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram(
            DateTime BH_CommonUnits_Insurance_17_NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_GuiLevels BH_CommonUnits_Insurance_17_GuiLevels,
            T_BH_NishomData BH_CommonUnits_Insurance_17_NishomData,
            DateTime BH_CommonUnits_Insurance_17_FutureRequiredDate,
            T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Insurance_17_NetunimHishuviim,
            T_BH_InsuranceProgram ref_bH_CommonUnits_Insurance_17_InsuranceProgram)
        { // Function P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram
            //Bridge for 16 obviously
            
            BH_CommonUnits_Insurance_16.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeoravTrom1991
                (BH_CommonUnits_Insurance_17_NumDt_RequestedDateOfCalculationDate,
                BH_CommonUnits_Insurance_17_GuiLevels,
                BH_CommonUnits_Insurance_17_NishomData,
                BH_CommonUnits_Insurance_17_FutureRequiredDate,
                BH_CommonUnits_Insurance_17_NetunimHishuviim,
                ref_bH_CommonUnits_Insurance_17_InsuranceProgram.KlasiMeoravTrom1991);
        
            // The same five inputs as the previous call, now applied to the KlasiMeorav1991_1992
            // member. A sub-program added to the program type gets no preparation unless a
            // matching call is added here and in the SimpleGui method below.
            BH_CommonUnits_Insurance_16.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeorav1991_1992
                (BH_CommonUnits_Insurance_17_NumDt_RequestedDateOfCalculationDate,
                BH_CommonUnits_Insurance_17_GuiLevels,
                BH_CommonUnits_Insurance_17_NishomData,
                BH_CommonUnits_Insurance_17_FutureRequiredDate,
                BH_CommonUnits_Insurance_17_NetunimHishuviim,
                ref_bH_CommonUnits_Insurance_17_InsuranceProgram.KlasiMeorav1991_1992);
            // KlasiGimlaTrom1991 is prepared third. The calls run in sequence with no error
            // handling here. An exception from any routine therefore leaves the members already
            // prepared in their new state and the later members untouched.
            BH_CommonUnits_Insurance_16.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimlaTrom1991
                (BH_CommonUnits_Insurance_17_NumDt_RequestedDateOfCalculationDate, 
                BH_CommonUnits_Insurance_17_GuiLevels, 
                BH_CommonUnits_Insurance_17_NishomData, 
                BH_CommonUnits_Insurance_17_FutureRequiredDate, 
                BH_CommonUnits_Insurance_17_NetunimHishuviim, 
                ref_bH_CommonUnits_Insurance_17_InsuranceProgram.KlasiGimlaTrom1991);
             
            // KlasiGimla1991_1992 receives the same inputs. The requested calculation date and the
            // future required date are forwarded as given, with no check at this level on how they
            // relate.
            BH_CommonUnits_Insurance_16.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimla1991_1992
                (BH_CommonUnits_Insurance_17_NumDt_RequestedDateOfCalculationDate,
                BH_CommonUnits_Insurance_17_GuiLevels,
                BH_CommonUnits_Insurance_17_NishomData,
                BH_CommonUnits_Insurance_17_FutureRequiredDate,
                BH_CommonUnits_Insurance_17_NetunimHishuviim,
                ref_bH_CommonUnits_Insurance_17_InsuranceProgram.KlasiGimla1991_1992);
           
            // AdifTrom1991 follows the Klasi group. The GUI level is forwarded unchanged to each
            // routine, so any difference in behaviour by GUI level is decided inside Insurance_16,
            // not here.
            BH_CommonUnits_Insurance_16.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifTrom1991
                (BH_CommonUnits_Insurance_17_NumDt_RequestedDateOfCalculationDate,
                BH_CommonUnits_Insurance_17_GuiLevels,
                BH_CommonUnits_Insurance_17_NishomData,
                BH_CommonUnits_Insurance_17_FutureRequiredDate,
                BH_CommonUnits_Insurance_17_NetunimHishuviim,
                ref_bH_CommonUnits_Insurance_17_InsuranceProgram.AdifTrom1991);

            // Adif1991_1992 is prepared with the identical argument list. Only the member read
            // from the program object and the routine name change from call to call.
            BH_CommonUnits_Insurance_16.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_Adif1991_1992
                (BH_CommonUnits_Insurance_17_NumDt_RequestedDateOfCalculationDate, 
                BH_CommonUnits_Insurance_17_GuiLevels, 
                BH_CommonUnits_Insurance_17_NishomData, 
                BH_CommonUnits_Insurance_17_FutureRequiredDate, 
                BH_CommonUnits_Insurance_17_NetunimHishuviim, 
                ref_bH_CommonUnits_Insurance_17_InsuranceProgram.Adif1991_1992);
            
            // AdifHon member. Each member is read from the program object at the moment of its own
            // call, not all at once before the first routine runs.
            BH_CommonUnits_Insurance_16.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifHon
                (BH_CommonUnits_Insurance_17_NumDt_RequestedDateOfCalculationDate,
                BH_CommonUnits_Insurance_17_GuiLevels,
                BH_CommonUnits_Insurance_17_NishomData,
                BH_CommonUnits_Insurance_17_FutureRequiredDate,
                BH_CommonUnits_Insurance_17_NetunimHishuviim,
                ref_bH_CommonUnits_Insurance_17_InsuranceProgram.AdifHon);
             
            // AdifKizva2001 member, the last of the Adif sub-programs before the two that carry
            // their own comments below.
            BH_CommonUnits_Insurance_16.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifKizva2001
                (BH_CommonUnits_Insurance_17_NumDt_RequestedDateOfCalculationDate, 
                BH_CommonUnits_Insurance_17_GuiLevels, 
                BH_CommonUnits_Insurance_17_NishomData, 
                BH_CommonUnits_Insurance_17_FutureRequiredDate, 
                BH_CommonUnits_Insurance_17_NetunimHishuviim, 
                ref_bH_CommonUnits_Insurance_17_InsuranceProgram.AdifKizva2001);

            // The AdifDallalioHashkaot program is prepared with the same shared inputs as the
            // others.
            BH_CommonUnits_Insurance_16.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifDallalioHashkaot
                (BH_CommonUnits_Insurance_17_NumDt_RequestedDateOfCalculationDate,
                BH_CommonUnits_Insurance_17_GuiLevels, 
                BH_CommonUnits_Insurance_17_NishomData, 
                BH_CommonUnits_Insurance_17_FutureRequiredDate, 
                BH_CommonUnits_Insurance_17_NetunimHishuviim, 
                ref_bH_CommonUnits_Insurance_17_InsuranceProgram.AdifDallalioHashkaot);
            
           
            // The PelvovexProfile program also goes through this preparation step.
            BH_CommonUnits_Insurance_16.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_PelvovexProfile
                (BH_CommonUnits_Insurance_17_NumDt_RequestedDateOfCalculationDate,
                 BH_CommonUnits_Insurance_17_GuiLevels, 
                 BH_CommonUnits_Insurance_17_NishomData, 
                 BH_CommonUnits_Insurance_17_FutureRequiredDate, 
                 BH_CommonUnits_Insurance_17_NetunimHishuviim, 
                 ref_bH_CommonUnits_Insurance_17_InsuranceProgram.PelvovexProfile);

            // UL is prepared last, closing the list of eleven sub-programs. The method returns
            // nothing, so its only effect is what these routines do with the members they receive.
            BH_CommonUnits_Insurance_16.P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_UL
                (BH_CommonUnits_Insurance_17_NumDt_RequestedDateOfCalculationDate, 
                 BH_CommonUnits_Insurance_17_GuiLevels, 
                 BH_CommonUnits_Insurance_17_NishomData, 
                 BH_CommonUnits_Insurance_17_FutureRequiredDate, 
                 BH_CommonUnits_Insurance_17_NetunimHishuviim, 
                 ref_bH_CommonUnits_Insurance_17_InsuranceProgram.UL);
        } // Function P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram
        // 2
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                BH_CommonUnits_Insurance_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_InsuranceProgram_Kelet
                ref_bH_CommonUnits_Insurance_17_InsuranceProgram_Kelet)
        { // Function P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram
            // Uses the SimpleGui counterpart for each sub-program. A single parameter bundle
            // replaces the five separate inputs, and the members come from the Kelet program
            // object. KlasiMeoravTrom1991 is handled first, and a null Kelet object throws here
            // before any routine runs.
            BH_CommonUnits_Insurance_16.
                P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeoravTrom1991
                (BH_CommonUnits_Insurance_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                ref_bH_CommonUnits_Insurance_17_InsuranceProgram_Kelet.KlasiMeoravTrom1991);
            // KlasiMeorav1991_1992 gets the same bundle. The one bundle is passed unchanged to
            // every call in this method.
            BH_CommonUnits_Insurance_16.
                P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeorav1991_1992
                    (BH_CommonUnits_Insurance_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_CommonUnits_Insurance_17_InsuranceProgram_Kelet.KlasiMeorav1991_1992);
            // KlasiGimlaTrom1991 comes in the same place as in the first method, so both paths
            // visit the sub-programs in the same sequence.
            BH_CommonUnits_Insurance_16.
                P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimlaTrom1991
                    (BH_CommonUnits_Insurance_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_CommonUnits_Insurance_17_InsuranceProgram_Kelet.KlasiGimlaTrom1991);
            // KlasiGimla1991_1992. As in the first method, a failure here leaves the earlier
            // members prepared and the later ones unprepared.
            BH_CommonUnits_Insurance_16.
                P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimla1991_1992
                    (BH_CommonUnits_Insurance_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_CommonUnits_Insurance_17_InsuranceProgram_Kelet.KlasiGimla1991_1992);
            // AdifTrom1991 starts the Adif group of the Kelet object, in the same order as the
            // first method.
            BH_CommonUnits_Insurance_16.
                P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifTrom1991
                    (BH_CommonUnits_Insurance_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_CommonUnits_Insurance_17_InsuranceProgram_Kelet.AdifTrom1991);

            // Adif1991_1992 of the Kelet object, again receiving only the shared bundle and its
            // own member.
            BH_CommonUnits_Insurance_16.
                P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_Adif1991_1992
                    (BH_CommonUnits_Insurance_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_CommonUnits_Insurance_17_InsuranceProgram_Kelet.Adif1991_1992);

            // AdifHon of the Kelet object. No value in the bundle is altered or checked at this
            // level.
            BH_CommonUnits_Insurance_16.
                P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifHon
                    (BH_CommonUnits_Insurance_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_CommonUnits_Insurance_17_InsuranceProgram_Kelet.AdifHon);

            // AdifKizva2001 of the Kelet object, the last Adif call before the two commented ones
            // below.
            BH_CommonUnits_Insurance_16.
                P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifKizva2001
                    (BH_CommonUnits_Insurance_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_CommonUnits_Insurance_17_InsuranceProgram_Kelet.AdifKizva2001);

            // This prepares the AdifDallalioHashkaot program.
            BH_CommonUnits_Insurance_16.
                P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifDallalioHashkaot
                    (BH_CommonUnits_Insurance_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_CommonUnits_Insurance_17_InsuranceProgram_Kelet.AdifDallalioHashkaot);

            // This prepares the PelvovexProfile program.
            BH_CommonUnits_Insurance_16.
                P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_PelvovexProfile
                    (BH_CommonUnits_Insurance_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_CommonUnits_Insurance_17_InsuranceProgram_Kelet.PelvovexProfile);

            // UL comes last, matching the final call of the first method. Adding a sub-program
            // means adding a call to both methods to keep them in step.
            BH_CommonUnits_Insurance_16.
                P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_UL
                    (BH_CommonUnits_Insurance_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_CommonUnits_Insurance_17_InsuranceProgram_Kelet.UL);
        } // Function P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram
        #endregion
    #endregion
    } // BH_CommonUnits_Insurance_17
} // BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_17_ForNameSpace
