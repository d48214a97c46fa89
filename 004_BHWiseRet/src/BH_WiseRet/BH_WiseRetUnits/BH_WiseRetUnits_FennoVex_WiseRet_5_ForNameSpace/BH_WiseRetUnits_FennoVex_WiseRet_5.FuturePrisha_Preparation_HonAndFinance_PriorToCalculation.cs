/*
 * Prepares asset and pension inputs before a future calculation. Every method writes its results
 * into objects the caller passes in, and the class keeps no state of its own. Five of the methods
 * take a list and pass each element to a single-item routine in
 * BH_WiseRetUnits_FennoVex_WiseRet_4. The other three do different work: one fills the two parts
 * of a future annual investment record, one moves start dates back by a distance in years and
 * copies a Nadlan policy, and one hands a copy of the all-years details to every program.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace
{
    /// <summary>
    /// Each method walks one asset list in order and hands every element to the matching
    /// single-item routine in BH_WiseRetUnits_FennoVex_WiseRet_4. An empty list leaves everything
    /// unchanged.
    /// </summary>
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_5
    { 
     
        /// <summary>
        /// Passes the distance in years to each Nadlan element, one call per element. The loop uses
        /// n &lt;= Count-1, so with Count 3 it visits indices 0, 1 and 2.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Nadlan(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet bH_WiseRetUnits_FennoVex_5_PolicyOfUseingNadlan, double bH_WiseRetUnits_FennoVex_5_DistanceInYearsUntilFuturePrisha, T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Nadlan_Kelet)
        {
            // When Data is empty the loop is skipped and the Nadlan list is left untouched.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Nadlan_Kelet.Data.Count > 0)
                for(int n=0; n<=ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Nadlan_Kelet.Data.Count-1; n++)
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Nadlan_OneNadlan(bH_WiseRetUnits_FennoVex_5_DistanceInYearsUntilFuturePrisha, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Nadlan_Kelet.Data[n]);
        }
        /// <summary>
        /// The shared routine OnePikadonOrSaveOrMenayot receives Tlt_BH_NehesFinancy_Type.Menayot,
        /// which tells it that each element comes from the Menayot list. It also receives the GUI
        /// preparation parameters, where the Nadlan method passes a plain distance.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Menayot(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Menayot_Kelet)
        {
            // When the list is empty no element is touched and the routine in WiseRet_4 is never
            // called.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Menayot_Kelet.Data.Count > 0)
                for (int n = 0; n <= ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Menayot_Kelet.Data.Count-1; n++)
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OnePikadonOrSaveOrMenayot(Tlt_BH_NehesFinancy_Type.Menayot, bH_WiseRetUnits_FennoVex_WiseRet_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Menayot_Kelet.Data[n]);
        }
        /// <summary>
        /// Each PolisaFinansit element goes with the same GUI parameter object to
        /// OnePolisaFinansit, in list order.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_PolisaFinansit(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PolisaFinansit_Kelet)
        {
            // An empty PolisaFinansit list makes this method do nothing.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PolisaFinansit_Kelet.Data.Count > 0)
                for (int n = 0; n <= ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PolisaFinansit_Kelet.Data.Count-1; n++)
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OnePolisaFinansit(bH_WiseRetUnits_FennoVex_WiseRet_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PolisaFinansit_Kelet.Data[n]);
        }

        /// <summary>
        /// Each KupatKemelLehashkaah element goes with the shared GUI parameters to
        /// OneKupatKemelLehashkaah, from index 0 up to Count-1.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_KupatKemelLehashkaah(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KupatKemelLehashkaah_Kelet)
        {
            // When Data.Count is zero the single-item routine is not called at all.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KupatKemelLehashkaah_Kelet.Data.Count > 0)
                for (int n = 0; n <= ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KupatKemelLehashkaah_Kelet.Data.Count-1; n++)
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneKupatKemelLehashkaah(bH_WiseRetUnits_FennoVex_WiseRet_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KupatKemelLehashkaah_Kelet.Data[n]);
        }

       
            /// <summary>
            /// Like the Nadlan method, this passes a distance in years to each Inheritance element
            /// instead of the GUI parameter object.
            /// </summary>
            public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Inheritance(double bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_DistanceInYearsUntilFuturePrisha, T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Inheritance_Kelet)
        {
            // An empty Inheritance list leaves the output unchanged.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Inheritance_Kelet.Data.Count > 0)
                for (int n = 0; n <= ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Inheritance_Kelet.Data.Count-1; n++)
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneInheritance(bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_DistanceInYearsUntilFuturePrisha, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Inheritance_Kelet.Data[n]);
        }

        
        /// <summary>
        /// Fills two separate parts of the output object. NehasimFinansiim is built from the
        /// HonAndFinance data and ProgramKayam from the program list, so each call writes only to
        /// its own sub-object.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge(T_BH_WiseRet_FennoVex_HonAndFinance_Kelet bH_WiseRetUnits_FennoVex_5_HonAndFinance_Kelet, T_BH_ProgramKayam_Kelet bH_WiseRetUnits_FennoVex_5_ProgramKayam_Kelet, T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet ref_bH_WiseRetUnits_FennoVex_5_FutureAnualInvesmentUntilPrishaAge_Kelet)
        {
            // Reads only from the HonAndFinance data and writes only to the NehasimFinansiim part
            // of the output.
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim(bH_WiseRetUnits_FennoVex_5_HonAndFinance_Kelet, ref_bH_WiseRetUnits_FennoVex_5_FutureAnualInvesmentUntilPrishaAge_Kelet.NehasimFinansiim);
            // Reads only from the ProgramKayam list and writes only to the ProgramKayam part of
            // the output.
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_ProgramKayam(bH_WiseRetUnits_FennoVex_5_ProgramKayam_Kelet, ref_bH_WiseRetUnits_FennoVex_5_FutureAnualInvesmentUntilPrishaAge_Kelet.ProgramKayam);
        }

        
        /// <summary>
        /// Moves up to three start dates by minus
        /// NumDb_DistanceInYears_FromToday_Until_FuturePrisha, then copies the Nadlan policy into
        /// the reference object. Each date moves only when its own amount is positive. For example,
        /// with a distance of 10 the date is passed to the time helper with -10. A date whose
        /// amount is zero or negative keeps its value.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PriorToCalculation(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet bH_WiseRetUnits_FennoVex_5_EventType_PolicyOfUseingNadlan, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet ref_bH_WiseRetUnits_FennoVex_5_PriorToCalculation_BituahLeumi, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet ref_bH_WiseRetUnits_FennoVex_5_PriorToCalculation_PolicyOfUseingNadlan, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet ref_bH_WiseRetUnits_FennoVex_5_PriorToCalculation_MekorotBenZug)
        {
            // The BituahLeumi KizvatZiknaStartDate moves only when the KizvatZiknaAmount on the
            // same record is above zero.
            if (ref_bH_WiseRetUnits_FennoVex_5_PriorToCalculation_BituahLeumi.VetekBituahLeumi.NumDb_KizvatZiknaAmount>0)
                ref_bH_WiseRetUnits_FennoVex_5_PriorToCalculation_BituahLeumi.VetekBituahLeumi.NumDt_KizvatZiknaStartDate= BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears(ref_bH_WiseRetUnits_FennoVex_5_PriorToCalculation_BituahLeumi.VetekBituahLeumi.NumDt_KizvatZiknaStartDate, -bH_WiseRetUnits_FennoVex_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha);
            
            // The NumDt_StartDate of MekorotBenZug depends on NumDb_PensiaNeto. Its
            // VetekBituahLeumi date below is tested on its own, so either date can move without
            // the other.
            if (ref_bH_WiseRetUnits_FennoVex_5_PriorToCalculation_MekorotBenZug.NumDb_PensiaNeto>0)
            {


                
                // Both the current start date and the distance come from the reference and
                // parameter objects, and the result overwrites that same start date.
                ref_bH_WiseRetUnits_FennoVex_5_PriorToCalculation_MekorotBenZug.NumDt_StartDate = BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears(ref_bH_WiseRetUnits_FennoVex_5_PriorToCalculation_MekorotBenZug.NumDt_StartDate, -bH_WiseRetUnits_FennoVex_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha);
            }

            // Uses the same rule as the BituahLeumi block above, applied here to the
            // VetekBituahLeumi record nested in MekorotBenZug.
            if (ref_bH_WiseRetUnits_FennoVex_5_PriorToCalculation_MekorotBenZug.VetekBituahLeumi.NumDb_KizvatZiknaAmount>0)
              ref_bH_WiseRetUnits_FennoVex_5_PriorToCalculation_MekorotBenZug.VetekBituahLeumi.NumDt_KizvatZiknaStartDate= BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears(ref_bH_WiseRetUnits_FennoVex_5_PriorToCalculation_MekorotBenZug.VetekBituahLeumi.NumDt_KizvatZiknaStartDate, -bH_WiseRetUnits_FennoVex_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha);

            
            // Overwrites the PolicyOfUseingNadlan reference object with the event-type policy
            // given as input. This step reads no date and no amount.
            ref_bH_WiseRetUnits_FennoVex_5_PriorToCalculation_PolicyOfUseingNadlan.CopyFrom(bH_WiseRetUnits_FennoVex_5_EventType_PolicyOfUseingNadlan);
        }  

        
        /// <summary>
        /// For each program in ProgramsDetails, hands over a copy of the AllYearsDetails list
        /// together with that program to the single-program routine in WiseRet_4. There is no count
        /// check, so an empty ProgramsDetails still builds the copy but makes no calls.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms(T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_ProgramKayamDetails_Kelet)
        {
            // Creates a fresh list object so that the single-program routine receives this copy
            // and not the AllYearsDetails object itself.
            T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet bH_WiseRetUnits_FennoVex_2_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet = new T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet();
            // The copy is made once, before the loop, so every program in ProgramsDetails gets the
            // same list object.
            bH_WiseRetUnits_FennoVex_2_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet.CopyFrom(ref_bH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_ProgramKayamDetails_Kelet.AllYearsDetails);
            
            // Programs are processed in index order from 0 to Count-1.
            for (int n = 0; n <= ref_bH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_ProgramKayamDetails_Kelet.ProgramsDetails.Count - 1; n++)
                BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms_SingleProgram(bH_WiseRetUnits_FennoVex_2_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet, ref_bH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_ProgramKayamDetails_Kelet.ProgramsDetails[n]);

        }
    
    } // end class  BH_WiseRetUnits_FennoVex_5
}
