/*
 * Static helpers that carry data parsed from Mislaka files (products, accounts or policies, budget
 * details, balances and employers) into program totals, contribution tables and lists of problems.
 * Most of the detailed work is handed to the Mislaka_0, 1, 2, 3, 4 and 6 units and to helpers on
 * the list types. This class keeps no state of its own: every result is written either into
 * objects passed in, which the callees fill or change, or into C# ref parameters. The order of
 * steps matters most in the balance method. It totals PerutYitrot first, then checks
 * PerutYitraLeTkufa and may rebuild it from PerutYitrot, and only then builds totals from
 * PerutYitraLeTkufa, so the totals see the rebuilt list.
 */
using System;
using System.Linq;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_7_ForNameSpace
{
/// <summary>
/// Holds only static methods and no fields, so calls from different callers share nothing except
/// the objects they pass in.
/// </summary>
public static class  BH_CommonUnits_Mislaka_7
{
                

/// <summary>
/// Handles one balance item, found by yitrotIndex inside the budget detail at pirteiTakzivIndex. It
/// first asks Mislaka_6 to total the PerutYitrot list into the two TotalZvira/TotalPidion objects.
/// Next it checks whether PerutYitraLeTkufa fits the family and has a positive total. If either
/// test fails and PerutYitrot can supply a positive replacement, it rebuilds PerutYitraLeTkufa from
/// PerutYitrot and records a problem entry. It then adds PerutYitraLeTkufa into the Tagmulim,
/// Hishtalmut and TotalAmounts outputs, and finally adds the pizuiim amounts into TotalAmounts.
/// </summary>
public static
 void  P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_Into_Tagmulim_Hishtalmut_TotalAmounts(
          int  yitrotIndex
        , int  pirteiTakzivIndex

        ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA
               BH_CommonUnits_Mislaka_7_General_KOD_SUG_HAFRASHA_ChkForCalculate
        ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_Mislaka_Itrot_InPirteiTaktziv  ref_bH_CommonUnits_Mislaka_7_OneYitrot

            // Initial Calculation Data

        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA
               BH_CommonUnits_Mislaka_7_Possible_KOD_SUG_ITRA

        ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData
               BH_CommonUnits_Mislaka_7_GeneralData

        ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv
                         ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa

        ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv
                         ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot

        ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv
                         ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot


        ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira
            ref_bH_CommonUnits_Mislaka_7_PerutYitrot_TotalZvira

        ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira
            ref_bH_CommonUnits_Mislaka_7_PerutYitrot_TotalPidion


            // Data eventually returned by the subroutine

        ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet  ref_bH_CommonUnits_Mislaka_7_Tagmulim_Kelet

        ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet  ref_bH_CommonUnits_Mislaka_7_Hishtalmut_Kelet

        ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave_Kelet  ref_bH_CommonUnits_Mislaka_7_TotalAmounts_Kelet
      )

/* TOP OF X Sub */
/* TOP OF X Sub */
{

                        
            // Assigned only inside the rebuild branch, where it becomes the start of the problem
            // explanation.
            string  L_S_ErrMessage;

            // B_IsAnyProblem becomes true when PerutYitraLeTkufa does not fit the family or its
            // total is not above the 0.0099 tolerance. Only then is a rebuild from PerutYitrot
            // tried.
            bool
                        
             B_IsAnyProblem

            ,  B_IsPerutYitraLeTkufaTotalFits
            ,  B_Mislaka_PerutYitraLeTkufaTotal_IsGreaterThenZero
            ,  B_Mislaka_PerutYitraLeTkufaTotalPidion_IsGreaterThenZero
            ;
            
            // The first holds the summed PerutYitraLeTkufa detail; the second holds the summed
            // PerutYitrot detail used for the possible rebuild.
            double               
                                L_db_PerutYitraLeTkufaTotal
                              , L_db_PerutYitraLeTkufaTotalPidion
                               ;

            // Starts empty for each call and collects only the PerutYitraLeTkufa components that
            // match the KOD_SUG_HAFRASHA being calculated, so that they can be summed.
            var  Lt_PerutYitrot_TotalZvira_InDetails        = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails();

            // A second detail object of the same type, filled from PerutYitrot rather than from
            // the period list. If its total is positive it is the source for rebuilding
            // PerutYitraLeTkufa.
            var  Lt_PerutYitraLeTkufaTotalPidion_InDetails  = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails();

//////////////////////////////////////////////////////////////////////////////////////////////////////////////////


            BH_CommonUnits_Mislaka_6_ForNameSpace.BH_CommonUnits_Mislaka_6.P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_To_Tagmulim_Hishtalmut_Pizuiim(

                      /* By val, ByRef */                                                       yitrotIndex

                    , /* By val, ByRef */                                                       pirteiTakzivIndex

                    , /* By val, ByRef */                                                       BH_CommonUnits_Mislaka_7_General_KOD_SUG_HAFRASHA_ChkForCalculate

                    , /* By val, ByRef */ref_bH_CommonUnits_Mislaka_7_OneYitrot     /* <=> */ .PerutYitrot

                    , /* By val, ByRef */                                                       BH_CommonUnits_Mislaka_7_Possible_KOD_SUG_ITRA

                    , /* By val, ByRef */ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot

                    ,  /* a result     */ref_bH_CommonUnits_Mislaka_7_PerutYitrot_TotalZvira

                    ,  /* a result     */ref_bH_CommonUnits_Mislaka_7_PerutYitrot_TotalPidion
                    );

    //////////////////////////////////////////////////////////////////////////////////////////////////////////////////
//                                         ------------------------------------
            //   Message building
            //
            //   Incase of single PerutYitraLeTkufa given (This is the most frequent scenario)
            //   No need to load any AuxData for this message.
            //   It is enough to use the current indexes, given to the present subroutine.

            B_IsAnyProblem = false;

            // When this check returns false, the total below is skipped completely and the item
            // counts as a problem even if its amounts are positive.
            B_IsPerutYitraLeTkufaTotalFits = BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace.BH_CommonUnits_Mislaka_3
                                        .F_BH_Is_PerutYitraLeTkufaComponentsFits(
                                                           BH_CommonUnits_Mislaka_7_GeneralData.Lt_Family
                                                          ,ref_bH_CommonUnits_Mislaka_7_OneYitrot  /* <=> */ .PerutYitraLeTkufa

                                                          );


            // A family mismatch goes straight to the rebuild path, without summing anything.
            if (!B_IsPerutYitraLeTkufaTotalFits)
            {
                B_IsAnyProblem = true;
            }
            else
            {
                // Copies the matching components of PerutYitraLeTkufa into the detail object,
                // filtered by the hafrasha kind passed in.
                ref_bH_CommonUnits_Mislaka_7_OneYitrot  /* <=> */ .PerutYitraLeTkufa.Add_To_T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails(

                                          BH_CommonUnits_Mislaka_7_General_KOD_SUG_HAFRASHA_ChkForCalculate

                                        ,  Lt_PerutYitrot_TotalZvira_InDetails);

                // MakeTotal sums the collected detail into one number. With no matching components
                // the total comes out at or near zero, and the positivity test below then marks a
                // problem.
                L_db_PerutYitraLeTkufaTotal = Lt_PerutYitrot_TotalZvira_InDetails.MakeTotal();

                // The tolerance is 0.0099, so a total of 0.005 counts as not positive and triggers
                // the rebuild path, while 0.01 passes.
                B_Mislaka_PerutYitraLeTkufaTotal_IsGreaterThenZero = 
                BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(L_db_PerutYitraLeTkufaTotal, 0.0099);


                // A zero, negative or tiny total is handled the same way as a family mismatch.
                if (!B_Mislaka_PerutYitraLeTkufaTotal_IsGreaterThenZero)
                {
                    B_IsAnyProblem = true;
                }
            }



            // The rebuild is tried only after a problem was found. An empty PerutYitrot list skips
            // it, and PerutYitraLeTkufa is then left as it was, with no problem entry written.
            if (B_IsAnyProblem)
            {

                //   Incase of single PerutYitraLeTkufaTotalPidion given (This is the most frequent scenario)
                //   No need to load any AuxData for this message.
                //   It is enough to use the current indexes, given to the present subroutine.


                if (ref_bH_CommonUnits_Mislaka_7_OneYitrot  /* <=> */ .PerutYitrot.Count > 0)
                {                        



                    // Fills the second detail object from PerutYitrot, again filtered by the
                    // hafrasha kind being calculated.
                    ref_bH_CommonUnits_Mislaka_7_OneYitrot  /* <=> */ .PerutYitrot.Add_To_T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails(
 
                               true

                             , BH_CommonUnits_Mislaka_7_General_KOD_SUG_HAFRASHA_ChkForCalculate

                             , Lt_PerutYitraLeTkufaTotalPidion_InDetails);




                    // Sums the PerutYitrot-derived detail. This sum decides whether a replacement
                    // list is worth building.
                    L_db_PerutYitraLeTkufaTotalPidion = Lt_PerutYitraLeTkufaTotalPidion_InDetails.MakeTotal();

                    // Uses the same 0.0099 tolerance as the first total, so both lists are judged
                    // by one rule.
                    B_Mislaka_PerutYitraLeTkufaTotalPidion_IsGreaterThenZero = 
                    BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                    .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(L_db_PerutYitraLeTkufaTotalPidion, 0.0099);



                    // When the PerutYitrot sum is not positive, nothing is rebuilt and no problem
                    // entry is written, even though B_IsAnyProblem is true.
                    if (B_Mislaka_PerutYitraLeTkufaTotalPidion_IsGreaterThenZero)
                    {


                        // Builds the PerutYitraLeTkufa list from the PerutYitrot-derived detail
                        // and passes the eight start and paid date flags for 1997, 2000, 2005 and
                        // 2006. The totals step further down reads this rebuilt list.
                        ref_bH_CommonUnits_Mislaka_7_OneYitrot   /* <=> */ .PerutYitraLeTkufa.CreateListFrom_T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails(

                                     BH_CommonUnits_Mislaka_7_GeneralData.BooleanRelatedToDates.B_IsStartPriorTo1997

                                   , BH_CommonUnits_Mislaka_7_GeneralData.BooleanRelatedToDates.B_IsPayedFrom1997

                                   , BH_CommonUnits_Mislaka_7_GeneralData.BooleanRelatedToDates.B_IsStartPriorTo2000

                                   , BH_CommonUnits_Mislaka_7_GeneralData.BooleanRelatedToDates.B_IsPayedFrom2000

                                   , BH_CommonUnits_Mislaka_7_GeneralData.BooleanRelatedToDates.B_IsStartPriorTo2005

                                   , BH_CommonUnits_Mislaka_7_GeneralData.BooleanRelatedToDates.B_IsPayedFrom2005

                                   , BH_CommonUnits_Mislaka_7_GeneralData.BooleanRelatedToDates.B_IsStartPriorTo2006

                                   , BH_CommonUnits_Mislaka_7_GeneralData.BooleanRelatedToDates.B_IsPayedFrom2006

                                   , Lt_PerutYitraLeTkufaTotalPidion_InDetails);




                        // Names the budget detail and the balance in words through
                        // F_BH_Get_L_BH_NumbersInWords, so the user can find the item that was
                        // rebuilt.
                        L_S_ErrMessage = "הפרט הנבדק עתה נמצא בפרטי התקציב ה"
                                          +
                                          BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                                               .F_BH_Get_L_BH_NumbersInWords(true,  pirteiTakzivIndex)

                                          + " בפרטי היתרות ה"
                                          +
                                          BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                                               .F_BH_Get_L_BH_NumbersInWords(true,  yitrotIndex)

                                          + ".";

                        // Prepares the PerutYitraLeTkufa problem list so that the entry written
                        // below is in place.
                        BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0
                            .P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(
                             ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa);

                        // Writes to the last entry, which relies on the preparation above leaving
                        // the entry for this item at the end of a list that is not empty.
                        var entersIndex = ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa.Count-1;


                        // Marks the check as failed for this item, so later finalization and
                        // display can tell it was replaced.
                        ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa[entersIndex].B_Lt_PerutYitraLeTkufaComponentsFits_Or_DoesNotExist_Ok

                            =  false

                            ;


                        // Appends a fixed Hebrew explanation after the location prefix. It says
                        // that a substitute period list was built from the balance list, and that
                        // totals should match even though the split into year layers may differ.
                        ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa[entersIndex].S_Lt_PerutYitraLeTkufaComponentsFits_Or_DoesNotExist_Explain

                            =  L_S_ErrMessage
                              
                             + " לא נמצאו איברים ברשימת פירוט יתרות לתקופה " 
                              
                             + "או שאיבר אחד או יותר ברשימה לא היה ניתן לזיהוי מוחלט. " 

                             + "לדוגמא, " 

                             + "צבירת תגמולי עובד בקצבה לשנתון עד 2006. " 

                             + "המערכת בנתה רשימת יתרות לתקופה חליפית על בסיס רשימת יתרות. " 

                             + "סך הצבירות אמורות להיות זהות אולם תיתכן שונות בחלוקת רבדי השנים. " 

                             + "לדוגמא עד 2000 ומשנת 2000." 

                             ;
                    }

                }
            }



            // Must run after the rebuild step, because it reads PerutYitraLeTkufa, which may have
            // just been replaced. It adds the period amounts into the Tagmulim, Hishtalmut and
            // TotalAmounts outputs, using the family, the one-time deposit flag and the date flags
            // from GeneralData.
            BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace.BH_CommonUnits_Mislaka_6.P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_To_Tagmulim_Hishtalmut_TotalAmounts(
 
                      /* By val, ByRef */                               yitrotIndex

                    , /* By val, ByRef */                               pirteiTakzivIndex

                    , /* By val, ByRef */                               BH_CommonUnits_Mislaka_7_GeneralData.Lt_Family

                    , /* By val, ByRef */                               BH_CommonUnits_Mislaka_7_GeneralData.B_IsHafkadaHadPeamit

                    , /* By val, ByRef */                               BH_CommonUnits_Mislaka_7_General_KOD_SUG_HAFRASHA_ChkForCalculate

                    , /* By val, ByRef */                               BH_CommonUnits_Mislaka_7_GeneralData.BooleanRelatedToDates

                    , /* By val, ByRef */ref_bH_CommonUnits_Mislaka_7_OneYitrot   /* <=> */ .PerutYitraLeTkufa

                    , /* By val, ByRef */                               BH_CommonUnits_Mislaka_7_Possible_KOD_SUG_ITRA

                    , /* By val, ByRef */ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa

                    ,  /* a result     */ref_bH_CommonUnits_Mislaka_7_Tagmulim_Kelet

                    ,  /* a result     */ref_bH_CommonUnits_Mislaka_7_Hishtalmut_Kelet

                    ,  /* a result     */ref_bH_CommonUnits_Mislaka_7_TotalAmounts_Kelet
                    );







            /////////////// START :: NEW ALGORITHM 23/10/2013


            if (BH_CommonUnits_Mislaka_7_General_KOD_SUG_HAFRASHA_ChkForCalculate ==

                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Piz )
            {                       

                // Runs only when the hafrasha kind being calculated is Lt_Piz. It adds pizuiim
                // held under rezafim from the whole balance item into TotalAmounts.
                BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace.BH_CommonUnits_Mislaka_3
                        .P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_Into_Tagmulim_Hishtalmut_TotalAmounts_PizuiimUnderRezafim(
                          /* By val, ByRef */           ref_bH_CommonUnits_Mislaka_7_OneYitrot
                        , /* By val, ByRef */           ref_bH_CommonUnits_Mislaka_7_TotalAmounts_Kelet    // <=> 
                        );

            }






            // Runs for every hafrasha kind, not only Lt_Piz, and adds the pizuiim from previous
            // employers of this balance item into TotalAmounts.
            BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0
                    .P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_Into_Tagmulim_Hishtalmut_TotalAmounts_PITZUIM_MAAVIDIM_KODMIM(

                      /* By val, ByRef */           ref_bH_CommonUnits_Mislaka_7_OneYitrot

                    , /* By val, ByRef */           ref_bH_CommonUnits_Mislaka_7_TotalAmounts_Kelet    // <=> 
                    );



            // Also runs for every hafrasha kind and adds the pizuiim balance without settlements
            // into the same TotalAmounts object. The two calls above each add to it.
            BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0
                    .P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_Into_Tagmulim_Hishtalmut_TotalAmounts_YITRAT_PITZUIM_LELO_HITCHASHBENOT(

                      /* By val, ByRef */           ref_bH_CommonUnits_Mislaka_7_OneYitrot

                    , /* By val, ByRef */           ref_bH_CommonUnits_Mislaka_7_TotalAmounts_Kelet    // <=> 
                    );


//////////////////////////////////////////////////////////////////////////////////////////////////////////////////

}

                

/// <summary>
/// Goes through the budget details of one policy and lets Mislaka_6 set the rezef-kizva and
/// rezef-pizuiim flags. The flags are never reset here, so the caller's starting values count. If
/// both come in true, the loop body never runs, and an empty list leaves both flags unchanged. The
/// loop stops early once both are true, because each later item could only set flags that are
/// already set.
/// </summary>
public static
 void  P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_PirteiTaktziv(


          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ListOfOne_Mislaka_PirteiTaktziv  // a certain polisa at given Muzar+YeshutYatzran+MutzarInXmlFile+XmlFile
                 bH_CommonUnits_Mislaka_7_OnePolisa_PirteiTaktziv

        ,ref bool  ref_bH_CommonUnits_Mislaka_7_IsRezekKizva   //  out parameter. After the loop ends, it will indicate if any pirteitakziv-combinations describes Rezef-Kizva
        ,ref bool  ref_bH_CommonUnits_Mislaka_7_IsRezefPizuiim   //  out parameter. After the loop ends, it will indicate if any pirteitakziv-combinations describes Rezef-Pizuiim
                
      )/*iop*/
{                


    //////////////////////////////////////////////////////////////////////////////////////////////////////////////////
    //       Main code
    //


    // Looping                                           
	// -----------------------------------------------------------------------                                               

    for (


        Int32
                               i_PirteiTakziv=0


        ;
        
        
                                            //  Starting conditions:  - POLISA HAS ITEMS IN PIRTEITAKZIV COMPONENT-LIST.

                                                 i_PirteiTakziv <= (Int32) (

                                                                           bH_CommonUnits_Mislaka_7_OnePolisa_PirteiTaktziv.Count-1 
                                                                          )    

                                            &&


                                            //  Additioanl Ending conditions:  - BOTH REZEF-PIZUIIM AND REZEF-KIZVA WERE FOUND.
                                            //                         There is no need to look for something that was already found.

                                               ( ! ref_bH_CommonUnits_Mislaka_7_IsRezekKizva 

                                              || ! ref_bH_CommonUnits_Mislaka_7_IsRezefPizuiim )



                                            // End of additional ending conditions.

        ;        
        
        
        i_PirteiTakziv++ // This is performed at the end of each iteration.
                          //  Performed after every end of block run.
    )

    //    For - beginning

    //////////////////////////////////////////////////////////////////////////////////////////////////////////////////
    { 




           // Passes both flags by ref so that each budget item can set either of them. Whether a
           // callee can also clear a flag is decided inside Mislaka_6.
           BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace.BH_CommonUnits_Mislaka_6
                 .P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv(



                     /* By val, ByRef */ bH_CommonUnits_Mislaka_7_OnePolisa_PirteiTaktziv[i_PirteiTakziv]

                   , /* By val, ByRef */ ref ref_bH_CommonUnits_Mislaka_7_IsRezekKizva   //  out parameter. After the loop ends, it will indicate if any block-combinations describes Rezef-Kizva
        
                   , /* By val, ByRef */ ref ref_bH_CommonUnits_Mislaka_7_IsRezefPizuiim 


                   );

             




    }
    //    For - ending

}


                
/// <summary>
/// Collects employers for one product into two separate lists. The first comes from the product's
/// YeshutMaasik entries through Mislaka_2; the second comes from each HeshbonOPolisa through
/// Mislaka_6. Both lists are filled by the callees, and this method never clears them, so repeated
/// calls keep adding to the same lists. Each Count &gt; 0 guard only skips a loop that would not
/// run anyway.
/// </summary>
public static
 void  P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar(



           BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut 
           bH_CommonUnits_Mislaka_7_TeudatZehut

        ,  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_One_Mislaka_Mutzar    // a certain mutzarInFiles 
           bH_CommonUnits_Mislaka_7_OneMutzar

        ,  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad
                  ref_bH_CommonUnits_Mislaka_7_ListOfMassikim_FromYeshutMaasik    // complete list 
                                                                                    //  all massikim  
                                                                                    //  for all YeshMaasik

        ,  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad
                  ref_bH_CommonUnits_Mislaka_7_ListOfMassikim_FromHeshbonotOPolisotPirteiOved 
                                                                                    // complete list 
                                                                                    //  all massikim  
                                                                                    //  for all Heshbonot O Polisot Pirtei Oved
      )

/* TOP OF X Sub */
/* TOP OF X Sub */


{                
                       


    // YeshutMaasik 
    // ------------------------------------------------------------------------------------------------------------        

            


    if (

            bH_CommonUnits_Mislaka_7_OneMutzar.NetuneiMutzar.YeshutMaasik.Count > 0
          )

    {


        // The loop bound of Count-1 with <= visits every YeshutMaasik entry once, from index 0 to
        // the last.
        for (  int  i_YeshMaasik =0;
                           i_YeshMaasik <= bH_CommonUnits_Mislaka_7_OneMutzar.NetuneiMutzar.YeshutMaasik.Count-1; 

                           i_YeshMaasik++
            )


        //    For - beginning
        //////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        {   





            
            /////////////////////////////////////////
            //   For YeshutMaasik
             
            BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace.BH_CommonUnits_Mislaka_2
                    .P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromOneYeshutMaasik(


                        /* By val, ByRef */     bH_CommonUnits_Mislaka_7_TeudatZehut


                        , /* By val, ByRef */     bH_CommonUnits_Mislaka_7_OneMutzar

                                                  .NetuneiMutzar
                                                  .YeshutMaasik[i_YeshMaasik]


                        , /* By val, ByRef */ ref_bH_CommonUnits_Mislaka_7_ListOfMassikim_FromYeshutMaasik    // complete list 
                              
                    );







        }
        //    For - ending       
        //////////////////////////////////////////////////////////////////////////////////////////////////////////////////
    }




    // Kerenot O Polisot Pirtei Oved 
    // ------------------------------------------------------------------------------------------------------------       




    if (

        bH_CommonUnits_Mislaka_7_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa.Count > 0
      )

    {

    
        // Each account or policy adds its own employers, taken from the employee details, to the
        // second list, in list order.
        for (  int  i_HeshbonotOPolisot =0;
                           i_HeshbonotOPolisot <=  bH_CommonUnits_Mislaka_7_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa.Count-1; 

                         i_HeshbonotOPolisot++
            )


          //    For - beginning
          //////////////////////////////////////////////////////////////////////////////////////////////////////////////////
          {  






             ///////////////////////////////////////////
             //   For HeshbonotOPolisot 
             
             BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace.BH_CommonUnits_Mislaka_6
                    .P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromOneHeshbonOPolisa(

                        /* By val, ByRef */      bH_CommonUnits_Mislaka_7_OneMutzar

                                                .HeshbonotOPolisot
                                                .HeshbonOPolisa[i_HeshbonotOPolisot]


                        , /* By val, ByRef */ ref_bH_CommonUnits_Mislaka_7_ListOfMassikim_FromHeshbonotOPolisotPirteiOved    // complete list 
                              
                    );



          }
          //    For - ending       
          //////////////////////////////////////////////////////////////////////////////////////////////////////////////////

    }



}
                
/// <summary>
/// Builds the contribution table for one account or policy. Each budget detail is put into
/// PerutHafrashotLePolisa and into a local list of remaining components. Mislaka_1 then removes
/// identical entries from both, and what is left is written into SalAndHafrashotDuringTkufa through
/// Mislaka_4. When nothing is left, a problem entry is recorded instead. Finalization runs in both
/// cases. When the policy has no budget details, the whole body is skipped and no output is
/// touched.
/// </summary>
public static
 void  P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Mislaka_PirteiTaktziv_Into_TavlatHafrashot_NotHadpeami_Meshulemet(

           BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family
              bH_CommonUnits_Mislaka_7_Lt_Family

        ,  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_One_Mislaka_HeshbonOPolisa
              bH_CommonUnits_Mislaka_7_OneHeshbonOPolisa

        ,  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa
              ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa
        
        ,  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia_InPirteiTaktziv
              ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia

        ,  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka_InPirteiTaktziv
              ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka

        ,  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ProgramSalAndHafrashotDuringTkufa_Kelet
              ref_bH_CommonUnits_Mislaka_7_SalAndHafrashotDuringTkufa // the component to be included in
        
      )/*iop*/
{                


    //////////////////////////////////////////////////////////////////////////////////////////////////////////////////
    //       Main code
    //


    // Setting up initial values.

    // Declaring local variables.
    // ------------------------------------


    // Object related variables
    //  -----------------------------------


    var  B_ListOfReamningComponentsToBeAdedIncludedInTavla   

        = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv();

    //  -----------------------------------


    Int32
           i_PirteiTakziv

        ,  ind_PirteiHafrasha

        ;





    // Looping
	// -----------------------------------------------------------------------   


    if (

        bH_CommonUnits_Mislaka_7_OneHeshbonOPolisa.PirteiTaktziv.Count > 0

       )

    {    
        

        // Each budget detail is passed with its index, the policy's plan type and the family. The
        // callee decides which of its components go into the remaining list.
        for (  
                           i_PirteiTakziv =0;

                           i_PirteiTakziv <= ( bH_CommonUnits_Mislaka_7_OneHeshbonOPolisa.PirteiTaktziv.Count - 1);

                           i_PirteiTakziv = i_PirteiTakziv + 1

            )


        //    For - beginning

        //////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        {  





                                                             

            //   Processing the components under the given pirteiTaktziv component
            // ---------------------------------------------------------------------------------------------------


            BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace.BH_CommonUnits_Mislaka_6
                      .P_BH_Mislaka_Put_OnePirteiTaktziv_Into_PerutHafrashotLePolisa(


                         /* By val, ByRef */   i_PirteiTakziv


                       , /* By val, ByRef */   bH_CommonUnits_Mislaka_7_OneHeshbonOPolisa

                                              .Lt_SUG_TOCHNIT_O_CHESHBON

                       , /* By val, ByRef */   bH_CommonUnits_Mislaka_7_Lt_Family
                                              

                       , /* By val, ByRef */   bH_CommonUnits_Mislaka_7_OneHeshbonOPolisa

                                              .PirteiTaktziv[i_PirteiTakziv]


                       , /* By val, ByRef */ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa
                                           
                       , /* By val, ByRef */   B_ListOfReamningComponentsToBeAdedIncludedInTavla
                                                
                      );


        }
        //    For - ending       
        //////////////////////////////////////////////////////////////////////////////////////////////////////////////////




        // Clearing deeplyphan items.
        // ------------------------------------------------------------------------------------
        BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace.BH_CommonUnits_Mislaka_1
                      .P_BH_Mislaka_ChkAndDeleteIdentical_PerutHafrashotLePolisa(


                           ref ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa
                         
                         , ref B_ListOfReamningComponentsToBeAdedIncludedInTavla);






        //   Preparing the extracted data for being included in Program.
        // ------------------------------------------------------------------------------------------               
        if (

              B_ListOfReamningComponentsToBeAdedIncludedInTavla.Count > 0
           )
        {

             // Fixed at 0, so the gvia and haasaka fields always come from the first budget
             // detail, whichever components remain. Index 0 always exists here, because this block
             // runs only when PirteiTaktziv has items.
             ind_PirteiHafrasha = 0;


             // Writes the remaining components into the program salary and contributions for the
             // period. The gvia and haasaka fields of the first budget detail, the plan type and
             // the Aux objects for NetuneiGvia and PirteiHaasaka go with them, so the callee can
             // record problems against those objects.
             BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace.BH_CommonUnits_Mislaka_4
                   .P_BH_Mislaka_Put_PerutHafrashotLePolisa_ToBeUsed_Into_SalAndHafrashotDuringTkufa(

                        /* By val, ByRef */    bH_CommonUnits_Mislaka_7_Lt_Family

                      , /* By val, ByRef */    ind_PirteiHafrasha  // Index of the pirteitaktziv item to be used.


                      // Arguments to be passed from the subroutine

                      , /* By val, ByRef */    
                          

                                              bH_CommonUnits_Mislaka_7_OneHeshbonOPolisa

                                             .PirteiTaktziv[ind_PirteiHafrasha]

                                             .NetuneiGvia  // The GVIA component within the current pirteitaktziv

                                             .Lt_OFEN_HATZMADAT_GVIA             // For    added 'sadot' .XXC

                      , /* By val, ByRef */    
                                              bH_CommonUnits_Mislaka_7_OneHeshbonOPolisa

                                             .PirteiTaktziv[ind_PirteiHafrasha]

                                             .NetuneiGvia  // The GVIA component within the current pirteitaktziv

                                             .Lt_TADIRUT_TASHLUM               // For    added 'sadot' .XXC

                      //  -------------
                    


                      , /* By val, ByRef */    

                                              bH_CommonUnits_Mislaka_7_OneHeshbonOPolisa

                                             .PirteiTaktziv[ind_PirteiHafrasha]

                                             .PirteiHaasaka  // The HAASAKA component within the current pirteitaktziv

                                             .NumDb_SACHAR_POLISA                // For QuestionsList EditBox#03--  (Budget)

                      , /* By val, ByRef */    

                                              bH_CommonUnits_Mislaka_7_OneHeshbonOPolisa

                                             .PirteiTaktziv[ind_PirteiHafrasha]

                                             .PirteiHaasaka  // The HAASAKA component within the current pirteitaktziv

                                             .Lt_KOD_OFEN_HATZMADA             // For QuestionsList ListEditRow#02-3


                      // Arguments to be passed from the subroutine



                      , /* By val, ByRef */  bH_CommonUnits_Mislaka_7_OneHeshbonOPolisa.

                                             Lt_SUG_TOCHNIT_O_CHESHBON


                      , /* By val, ByRef */ B_ListOfReamningComponentsToBeAdedIncludedInTavla
            
                      , /* By val, ByRef */ref_bH_CommonUnits_Mislaka_7_SalAndHafrashotDuringTkufa


                      , /* By val, ByRef */ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia

                      , /* By val, ByRef */ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka


                      // Arguments to be passed from the subroutine
                      );

        }


        else if (

              B_ListOfReamningComponentsToBeAdedIncludedInTavla.Count == 0
           )
        {

            // Reached only when duplicate removal left nothing usable. The problem list is
            // prepared before an entry is written into it.
            BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv(
                ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa.ListOfProblems);

            // Assumes that the preparation leaves the entry for this case last, in a list that is
            // not empty.
            var entersIndex = ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa.ListOfProblems.Count-1;



            // Flags that no usable component remained, so the table is built from the system's
            // default values rather than from Mislaka data.
            ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa.ListOfProblems[entersIndex].B_NoItemsAtFinalList_Ok

                =  false

                ;


            // A fixed Hebrew text explaining that no valid PerutHafrashotLePolisa items remained
            // in any budget detail, and that the default table is used.
            ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa.ListOfProblems[entersIndex].S_NoItemsAtFinalList_Explain

                =  "בסופו של תהליך מתברר כי " 
                  
                 + "ברשומות [פירוט הפרשות לפוליסה - PerutHafrashotLePolisa] של כל פרטי התקציבים "
                  
                 + "לא קיימים איברים תקינים " 

                 + "בהם ניתן לעשות שימוש. במקה זה, תיוצר טבלת הפרשות לפי ערכי ברירת המחדל של המערכת." 

                 ;

        }



        //   Different checks on built item.
        //  ------------------------------------------------------------------------------------------------

        BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace.BH_CommonUnits_Mislaka_1
                    .P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Mislaka_PirteiTaktziv_Into_TavlatHafrashot_NotHadpeami_Meshulemet_Finalization(

                         ref ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa
                    );

    }

}


                
/// <summary>
/// Updates the period data of a program that is not one-time with the pizuiim amounts found under
/// rezef-kizva and rezef-pizuiim. The two checks are independent: each amount is applied only if it
/// passes the 0.0099 tolerance, so both, either or neither update can run. For example, a kizva
/// amount of 0 with a pizuiim amount of 500 runs only the second update.
/// </summary>
public static
 void  P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut_RezafimPart(


           double  bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka_NumDb_PizuiimUnderRezefKizva

         , double  bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka_NumDb_PizuiimUnderRezefPizuiim


      
         , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ListOfOne_Mislaka_PirteiTaktziv   // The list of PirteiTakziv items to be noticed
                                     
                                                                             // for calculations
                     bH_CommonUnits_Mislaka_7_OneHeshbonOPolisa_PirteiTaktziv

         , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError

                     ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_GeneralError

         , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet

                     ref_bH_CommonUnits_Mislaka_7_TkufotData_ForNonHadPeamiProgram
        
      )



{                
                       


   //   Check to see if rezef-kizva has any amount before updating the time lines.
   //   ----------------------------------------------------------------------------------------------------

    if (

        BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                      .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(

                          bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka_NumDb_PizuiimUnderRezefKizva,  0.0099) 
                                                

        )


    {
    
           // Copies information to tkufaNonHadpeamiProgram from mislaka
           BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace.BH_CommonUnits_Mislaka_6
                     .P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimUnderRezefKizva(
                            
                            
                              bH_CommonUnits_Mislaka_7_OneHeshbonOPolisa_PirteiTaktziv

                            , bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka_NumDb_PizuiimUnderRezefKizva

                            , ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_GeneralError

                            , ref_bH_CommonUnits_Mislaka_7_TkufotData_ForNonHadPeamiProgram 

                            );

    }


     

        // Unlike the kizva update, this call does not receive the budget detail list. It gets only
        // the amount, the error object and the period data.
        if (    
                                  
               BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                             .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(

                                                  bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka_NumDb_PizuiimUnderRezefPizuiim,
                                                  0.0099
                                                      )

           )

        {


            // Updating all variables as needed.
            BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace.BH_CommonUnits_Mislaka_6
                   .P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimUnderRezefPizuiim(



                            bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka_NumDb_PizuiimUnderRezefPizuiim

                          , ref_bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_GeneralError

                          , ref_bH_CommonUnits_Mislaka_7_TkufotData_ForNonHadPeamiProgram
                          );



        }     



}
                
/// <summary>
/// Copies the two Mislaka rezef amounts over the program's values. Whatever the program held before
/// is discarded, not added to. For example, a program kizva value of 300 and a Mislaka value of
/// 1200 leave 1200.
/// </summary>
public static
 void  P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Update_PizuiimAmountAfterHithashbenut_RezafimPart(


                    double  bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka_NumDb_PizuiimUnderRezefKizva

                  , double  bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka_NumDb_PizuiimUnderRezefPizuiim




                  , ref double  ref_bH_CommonUnits_Mislaka_7_TotalAmounts_Program_NumDb_PizuiimUnderRezefKizva

                  , ref double  ref_bH_CommonUnits_Mislaka_7_TotalAmounts_Program_NumDb_PizuiimUnderRezefPizuiim
         
       
      )


            /* TOP OF X Sub */
            /* TOP OF X Sub */

{    



    // Subroutine description:
    //
    // In debug: It was found that rezef-kizva and rezef-pizuiim were found overlaping and not added as they should.
    // This subroutine seeks to correct this mistake.


    ref_bH_CommonUnits_Mislaka_7_TotalAmounts_Program_NumDb_PizuiimUnderRezefKizva  = bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka_NumDb_PizuiimUnderRezefKizva;

    // Both targets are plain ref doubles, so the caller's variables change directly, with no
    // tolerance check and no check for negative values.
    ref_bH_CommonUnits_Mislaka_7_TotalAmounts_Program_NumDb_PizuiimUnderRezefPizuiim = bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka_NumDb_PizuiimUnderRezefPizuiim;



}
                

                
/// <summary>
/// When the budget details contain a rezef-kizva item and the program's rezef-kizva pizuiim amount
/// is not above the 0.00999999 tolerance, it adds the Mislaka kizva totals into that amount. In
/// that same case it may also copy them into the ComplexGui totals. In every other case all three
/// ref values are left unchanged.
/// </summary>
public static
 void  P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Update_PizuiimAmountAfterHithashbenut_RezafimPart_RezefWithoutAmountAtPolisaHadPeamit(

           bool  bH_CommonUnits_Mislaka_7_IsComplexGui

         , bool  bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva
       
         , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ListOfOne_Mislaka_PirteiTaktziv

                     bH_CommonUnits_Mislaka_7_PirteiTaktziv


         , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave_Kelet  bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka


         , ref double  ref_bH_CommonUnits_Mislaka_7_NumDb_PizuiimUnderRezefKizva

         , ref double  ref_bH_CommonUnits_Mislaka_7_ComplexGui_NumDb_TotalPizKizva

         , ref double  ref_bH_CommonUnits_Mislaka_7_ComplexGui_NumDb_TotalPizKupaLoMeshalemetLekizva
      )



/* TOP OF X Sub */
/* TOP OF X Sub */

{    



    // Subroutine description:
    //  In debug: It was found that rezef-pizuiim and rezef-kizva is not added togther as they should.
    //   The function seeks to correct this problem.



    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_Yes_No_UnKnowm

                            B_Mislaka_PirteiTaktziv_HasItems_FromRezefKizva_Lt = 

                                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_Yes_No_UnKnowm.Lt_No
                            
                    ,       B_Mislaka_PirteiTaktziv_HasItems_FromRezefPizuiim_Lt = 

                                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_Yes_No_UnKnowm.Lt_No;




    //  Check is any either rezef-pizuiim or rezef-kizva 
    /////////////////////////////////////////////////////////////////////////////////////////////////////// START - 1 ///


    bH_CommonUnits_Mislaka_7_PirteiTaktziv

        .IsAnyRezef(

                  ref B_Mislaka_PirteiTaktziv_HasItems_FromRezefKizva_Lt
                , ref B_Mislaka_PirteiTaktziv_HasItems_FromRezefPizuiim_Lt);



    ////////////////////////  END - 1 ///


    if (    
                                  
           B_Mislaka_PirteiTaktziv_HasItems_FromRezefKizva_Lt 
           ==
           BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_Yes_No_UnKnowm.Lt_Yes
            
        )
    {


        // New. This is to overcome LKIZVA place at the Edit box or something alike.
        
        if (

            !BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                  .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(

                          ref_bH_CommonUnits_Mislaka_7_NumDb_PizuiimUnderRezefKizva,
                          0.00999999
            ))
            {


                // Adds the Mislaka TotalPizKizva and TotalPizKupaLoMeshalemetLekizva onto the
                // current value rather than replacing it. For example, a current value of 0 with
                // totals of 1000 and 250 becomes 1250, and a current 0.005 becomes 1250.005. A
                // value above the tolerance never reaches this line.
                ref_bH_CommonUnits_Mislaka_7_NumDb_PizuiimUnderRezefKizva = 

                        ref_bH_CommonUnits_Mislaka_7_NumDb_PizuiimUnderRezefKizva

                        +
                        bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka

                        .NumDb_TotalPizKizva

                        +
                        bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka

                        .NumDb_TotalPizKupaLoMeshalemetLekizva;
                    

                        // End of new.


                // Place only after 'P_BH_SetManufacturerDefault_ApplyDataFromMislaka_..._Meshulemet' phrace
                //   finished execution

                if (

                    bH_CommonUnits_Mislaka_7_IsComplexGui

                    &&

                    !bH_CommonUnits_Mislaka_7_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva)


                {
                
                    // The ComplexGui totals are set only for a complex GUI when the program is not
                    // a kizva program. They take the raw Mislaka values rather than the sum built
                    // above, so with the numbers above this one becomes 1000.
                    ref_bH_CommonUnits_Mislaka_7_ComplexGui_NumDb_TotalPizKizva

                            = bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka

                                  .NumDb_TotalPizKizva;


                    // Takes the KupaLoMeshalemetLekizva part on its own; in the example above it
                    // becomes 250.
                    ref_bH_CommonUnits_Mislaka_7_ComplexGui_NumDb_TotalPizKupaLoMeshalemetLekizva

                            = bH_CommonUnits_Mislaka_7_TotalAmounts_PizDataFromMislaka

                                  .NumDb_TotalPizKupaLoMeshalemetLekizva;

                }


            }
    
    
        }


}


}
}
