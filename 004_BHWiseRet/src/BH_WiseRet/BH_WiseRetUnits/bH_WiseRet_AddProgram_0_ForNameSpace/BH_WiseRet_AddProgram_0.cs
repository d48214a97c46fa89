/*
 * Finishes adding one program entry and builds the manufacturer-default past and present data for
 * program entries. The finalization method numbers a program when there is more than one data row:
 * it adds the master code, the program code and the row count minus one, then writes the result as
 * text into the general kelet and into its SimpleGui copy. It can also reset the SimpleGui level
 * objects. The second method runs a fixed sequence of calls. It turns the input kelet into a
 * template, runs the present defaults, passes the values that step returns by ref into the past
 * defaults, and finally copies both results into the caller's object.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_AddProgram_0_ForNameSpace
{
    /// <summary>
    /// Holds two static steps of the add-program flow and keeps no state of its own. Neither method
    /// returns a value; each works by setting members on the objects it receives.
    /// </summary>
    internal static class BH_WiseRet_AddProgram_0
    {
        /// <summary>
        /// Completes one program's setup after its data is in place. With a count of one or less,
        /// the existing S_MisparPolisaOrHeshbon is kept; above one, a derived number replaces it.
        /// The empty flag is checked separately from the count, so one call can renumber, clear the
        /// SimpleGui level, do both or do neither. The numbering always runs before the reset.
        /// </summary>
        public static void P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram
                                                                             (bool bH_WiseRet_MainAddProgram_0_PutEmptyInSimpleGui,
                                                                              int bH_WiseRet_MainAddProgram_0_Program_Data_Count,
                                                                              int bH_WiseRet_MainAddProgram_0_MasterCode,
                                                                              int bH_WiseRet_MainAddProgram_0_ProgramCode,
                                                                              T_BH_GeneralProgramKayam_Kelet ref_bH_WiseRet_MainAddProgram_0_General_Kelet,
                                                                              T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_WiseRet_MainAddProgram_0_SimpleGuiLevel_SaveAmounts_Kelet
                                                                             )
        {

            // Holds the derived number only inside the count branch. It is never assigned or read
            // when the count is 1 or less.
            int bH_WiseRet_MainAddProgram_0_Int_MisparPolisaAndHeshbon;

            // A count of 0, 1 or a negative value skips the renumbering, so a lone program keeps
            // whatever S_MisparPolisaOrHeshbon it already had. The first extra row only appears
            // from a count of 2 upward.
            if (bH_WiseRet_MainAddProgram_0_Program_Data_Count > 1)
            {
                // Example: MasterCode 5000, ProgramCode 300 and count 3 give 5000 + 300 + 3 - 1 =
                // 5302, while count 2 gives 5301. Each added data row therefore moves the number
                // up by one. The sum is plain int arithmetic, so unless the project turns on
                // overflow checking, very large codes wrap around instead of throwing.
                bH_WiseRet_MainAddProgram_0_Int_MisparPolisaAndHeshbon = bH_WiseRet_MainAddProgram_0_MasterCode + bH_WiseRet_MainAddProgram_0_ProgramCode + bH_WiseRet_MainAddProgram_0_Program_Data_Count - 1;

                // 5 Update S_MisparPolisaOrHeshbon

                ref_bH_WiseRet_MainAddProgram_0_General_Kelet.S_MisparPolisaOrHeshbon = bH_WiseRet_MainAddProgram_0_Int_MisparPolisaAndHeshbon.ToString();
                // Copies the general value into the SimpleGui level copy so both hold the same
                // string after renumbering. Without this line the two levels would show different
                // numbers.
                ref_bH_WiseRet_MainAddProgram_0_General_Kelet.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon = ref_bH_WiseRet_MainAddProgram_0_General_Kelet.S_MisparPolisaOrHeshbon;
            }

            // 6 Fill In SimpleGui Level
            if (bH_WiseRet_MainAddProgram_0_PutEmptyInSimpleGui == true)
            {
                // Runs after step 5, so if Reset clears S_MisparPolisaOrHeshbon on the SimpleGui
                // level, the number copied there just above is lost on that level. The general
                // kelet's own value is not part of this reset.
                ref_bH_WiseRet_MainAddProgram_0_General_Kelet.SimpleGuiLevel_GeneralProgramKayam.Reset();
                // The save-amounts kelet is reset under the same flag, so both SimpleGui objects
                // are emptied together and never only one of them.
                ref_bH_WiseRet_MainAddProgram_0_SimpleGuiLevel_SaveAmounts_Kelet.Reset();
            }
        }

        /// <summary>
        /// Produces manufacturer-default past history and present data for a program entry. The
        /// work is done on freshly created local kelets, and only the last two calls write into the
        /// caller's HistoriatTaasukaAndMaasikim and PresentTaasukaAndMaasikim. The steps must run
        /// in the shown order because each later call reads what an earlier one produced. The
        /// template must exist before step 11.2, the present results must exist before the past
        /// step, and both scratch kelets must be filled before they are copied out.
        /// </summary>
        public static void P_BH_WiseRet_Add_One_ProgramKayam_Create_MainAddProgram_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault(DateTime bH_WiseRet_MainAddProgram_0_BaseDate,
                                                                                                                                                        T_BH_WiseRet_Kelet bH_WiseRet_MainAddProgram_0_Kelet,
                                                                                                                                                        T_BH_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault ref_bH_WiseRet_MainAddProgram_0_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault
                                                                                                                                                       )
        {
            // The template receives past and present snapshots of the input kelet at step 11.1.
            // Its Present part is then read at step 11.2 and its Past part at steps 11.3 and 11.4.
            T_BH_WiseRet_SetManufacturerDefault_Template_Kelet bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Template_Kelet = new T_BH_WiseRet_SetManufacturerDefault_Template_Kelet();
            // Scratch past kelet. Step 11.3 fills it with defaults and step 11.4 copies its
            // history into the caller's object.
            T_BH_WiseRet_Past_Kelet bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Past_Kelet;
            // Scratch present kelet. Step 11.2 fills it, its PresentTaasukaAndMaasik is passed to
            // the past step at 11.3, and step 11.5 copies its data out.
            T_BH_WiseRet_Present_Kelet bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Present_Kelet;

            // The locals from here through the two lists carry state from the present call to the
            // past call. Step 11.2 receives the scalars by ref and may change them. Step 11.3 then
            // receives by value all of them except LtMakifShel and B_IsLtMakifShelUpdated, which
            // only the present call sees.
            int bH_WiseRet_MainAddProgram_0_LtMakifShel;
            bool bH_WiseRet_MainAddProgram_0_B_IsLtMakifShelUpdated;
            bool bH_WiseRet_MainAddProgram_0_B_IsRepeatCycle;
            DateTime bH_WiseRet_MainAddProgram_0_Num_Date_MakifShelStepUpDate;
            bool bH_WiseRet_MainAddProgram_0_Bool_HistoryOfKitzvaMibaspisKazuvJustForCalculate;
            double bH_WiseRet_MainAddProgram_0_Num_YitraLamut;
            DateTime bH_WiseRet_MainAddProgram_0_Num_Dt_DateOfMakifShelSetUp;
            bool bH_WiseRet_MainAddProgram_0_Bool_MakifShelSetUpPrevousPaid;
            double bH_WiseRet_MainAddProgram_0_Num_MakifShelSetUpalryPaid;
            // The same two list instances go first to step 11.2 and then to step 11.3, so whatever
            // the present step puts into them is what the past step reads.
            T_BH_ListOfOnebool_Constant bH_WiseRet_MainAddProgram_0_ListOfOneBool_IsToCalculateMaasik;
            T_BH_ListOfOnebool_Constant bH_WiseRet_MainAddProgram_0_ListOfOneBool_IsToCalculateTaasukaMibuachat;

            bH_WiseRet_MainAddProgram_0_ListOfOneBool_IsToCalculateMaasik = new T_BH_ListOfOnebool_Constant();
            bH_WiseRet_MainAddProgram_0_ListOfOneBool_IsToCalculateTaasukaMibuachat = new T_BH_ListOfOnebool_Constant();

            bH_WiseRet_MainAddProgram_0_ListOfOneBool_IsToCalculateMaasik = new T_BH_ListOfOnebool_Constant();
            bH_WiseRet_MainAddProgram_0_ListOfOneBool_IsToCalculateTaasukaMibuachat = new T_BH_ListOfOnebool_Constant();
            bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Past_Kelet = new T_BH_WiseRet_Past_Kelet();
            bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Present_Kelet = new T_BH_WiseRet_Present_Kelet();

            // Starting value for the by-ref LtMakifShel passed to step 11.2. Whatever that call
            // leaves in it is not used afterwards in this method.
            bH_WiseRet_MainAddProgram_0_LtMakifShel = 9999;
            bH_WiseRet_MainAddProgram_0_B_IsLtMakifShelUpdated = false;
            bH_WiseRet_MainAddProgram_0_B_IsRepeatCycle = false;
            // Both date locals start at the shared default date, so the present call receives a
            // defined value even if it leaves them unchanged.
            bH_WiseRet_MainAddProgram_0_Num_Date_MakifShelStepUpDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            bH_WiseRet_MainAddProgram_0_Bool_HistoryOfKitzvaMibaspisKazuvJustForCalculate = false;
            // Amounts start at zero, and the boolean flags start false just above, so the past
            // step gets these starting values for anything the present step does not set.
            bH_WiseRet_MainAddProgram_0_Num_YitraLamut = 0d;
            bH_WiseRet_MainAddProgram_0_Num_Dt_DateOfMakifShelSetUp = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            bH_WiseRet_MainAddProgram_0_Bool_MakifShelSetUpPrevousPaid = false;
            bH_WiseRet_MainAddProgram_0_Num_MakifShelSetUpalryPaid = 0d;

            // 11.1 Create Create T_BH_WiseRet_SetManufacturerDefault_Template_Kelet

            bH_WiseRet_MainAddProgram_0_Kelet.Past.Create_T_BH_WiseRet_SetManufacturerDefault_Template_Past_Kelet_From_T_BH_WiseRet_Past_Kelet(bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Template_Kelet.Past);
            // The template's Present part is what step 11.2 reads, so this call must come before
            // it. Both parts are taken from the same input kelet.
            bH_WiseRet_MainAddProgram_0_Kelet.Present.Create_T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet_From_T_BH_WiseRet_Present_Kelet(bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Template_Kelet.Present);


            // 11.2 Call SetManufacturerDefault_AllBut_ProgramKayam

            bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Present_Kelet.SetManufacturerDefault_AllBut_ProgramKayam(bH_WiseRet_MainAddProgram_0_BaseDate,
                                                                                                                                     bH_WiseRet_MainAddProgram_0_Kelet.NishomData.GeneralData.NumDt_Birth,
                                                                                                                                     10000, // dummy here
                                                                                                                                    bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Template_Kelet.Present,
                                                                                                                                     ref bH_WiseRet_MainAddProgram_0_LtMakifShel,
                                                                                                                                     ref bH_WiseRet_MainAddProgram_0_B_IsLtMakifShelUpdated,
                                                                                                                                     ref bH_WiseRet_MainAddProgram_0_B_IsRepeatCycle,
                                                                                                                                     ref bH_WiseRet_MainAddProgram_0_Num_Date_MakifShelStepUpDate,
                                                                                                                                     ref bH_WiseRet_MainAddProgram_0_Bool_HistoryOfKitzvaMibaspisKazuvJustForCalculate,
                                                                                                                                     ref bH_WiseRet_MainAddProgram_0_Num_YitraLamut,
                                                                                                                                     ref bH_WiseRet_MainAddProgram_0_Num_Dt_DateOfMakifShelSetUp,
                                                                                                                                     ref bH_WiseRet_MainAddProgram_0_Bool_MakifShelSetUpPrevousPaid,
                                                                                                                                     ref bH_WiseRet_MainAddProgram_0_Num_MakifShelSetUpalryPaid,
                                                                                                                                     bH_WiseRet_MainAddProgram_0_ListOfOneBool_IsToCalculateMaasik,
                                                                                                                                     bH_WiseRet_MainAddProgram_0_ListOfOneBool_IsToCalculateTaasukaMibuachat
                                                                                                                                     );

            // 11.3 Call Past_Kelet.SetManufacturerDefault

            bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Past_Kelet.SetManufacturerDefault(true,
                                                                                                                bH_WiseRet_MainAddProgram_0_BaseDate,
                                                                                                               bH_WiseRet_MainAddProgram_0_B_IsRepeatCycle,
                                                                                                              bH_WiseRet_MainAddProgram_0_Num_Date_MakifShelStepUpDate,
                                                                                                              bH_WiseRet_MainAddProgram_0_Bool_HistoryOfKitzvaMibaspisKazuvJustForCalculate,
                                                                                                              bH_WiseRet_MainAddProgram_0_Num_YitraLamut,
                                                                                                              bH_WiseRet_MainAddProgram_0_Num_Dt_DateOfMakifShelSetUp,
                                                                                                              bH_WiseRet_MainAddProgram_0_Bool_MakifShelSetUpPrevousPaid,
                                                                                                              bH_WiseRet_MainAddProgram_0_Num_MakifShelSetUpalryPaid,
                                                                                                               10000, // dummy here
                                                                                                              bH_WiseRet_MainAddProgram_0_Kelet.NishomData.GeneralData.NumDt_Birth,
                                                                                                              bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Present_Kelet.PresentTaasukaAndMaasik,
                                                                                                              bH_WiseRet_MainAddProgram_0_ListOfOneBool_IsToCalculateMaasik,
                                                                                                              bH_WiseRet_MainAddProgram_0_ListOfOneBool_IsToCalculateTaasukaMibuachat,
                                                                                                              bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Template_Kelet.Past
                                                                                                             );

            // 11.4 Call FillTkufotHistoriaTaasukatitAndMaasikim_Into_ClassForProgramKayam

            bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Past_Kelet.FillTkufotHistoriaTaasukatitAndMaasikim_Into_ClassForProgramKayam(bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Template_Kelet.Past,
                                                                                                     ref_bH_WiseRet_MainAddProgram_0_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim
                                                                                                    );

            // 11.5 Call FillPresentTaasukaAndMaasikim_Into_ClassForProgramKayam

            bH_WiseRet_MainAddProgram_0_SetManufacturerDefault_Present_Kelet.FillPresentTaasukaAndMaasikim_Into_ClassForProgramKayam(bH_WiseRet_MainAddProgram_0_BaseDate,
                                                                                                                                       ref_bH_WiseRet_MainAddProgram_0_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.PresentTaasukaAndMaasikim
                                                                                                                                      );

        }

    }

}
