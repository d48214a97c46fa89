/*
 * Copies per-record data between two program collections and derives a requested exemption amount
 * from request options.
 * P_BH_WiseRet_PrepareCalculateHivunKadin_HivunSheloKadin_Into_UsingTagmulimKizva_Variables builds
 * the UsingTagmulimKizva collection from the RezefKizva collection, one record per source record.
 * P_BH_WiseRet_PostCalculateHivunKadin_HivunSheloKadin_Into_RezefKizvaUsageOfmimushAsKizva_Variables
 * copies the Hivun fields back by the same index, so Prepare must run first and both collections
 * must keep matching record order. The three bool functions test request option values; the two
 * that take a ref amount start from the maximum exempt amount and subtract amounts for options of
 * the "WithAmountReduction" kind.
 */
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_0
    {

        
#region P_BH_WiseRet_PrepareCalculateHivunKadin_HivunSheloKadin_Into_UsingTagmulimKizva_Variables
        // נלוה לחישוב רכיב ה-Calc_Type "7" בתוך שידה C053 בפנקס קיזוזים


        public static void P_BH_WiseRet_PrepareCalculateHivunKadin_HivunSheloKadin_Into_UsingTagmulimKizva_Variables(

            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva                         bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva, 
                   // לפני העדכון
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent    ref_bH_WiseRetUnits_Hivun9a_0_ProgramKayamUsingTagmulimKizva        
            // אחרי העדכון
        )
        {
            // בשביל לקר, ה-Move Corresponding של הרשומה כולה לא יעבוד, כי יש יותר מדיי פרטים שלא צריך להעביר

         ref_bH_WiseRetUnits_Hivun9a_0_ProgramKayamUsingTagmulimKizva.Lt_IsActive = Tlt_BH_Bool.Lt_True;


            // Walks every source record by index. With an empty source Data, no records are added
            // and only Lt_IsActive changes.
            for (int I567 = 0; I567 <= bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count-1; I567++)
                {
                        
                // Appends a record to the target, which is then reached as Data[I567]. This lines
                // up only if the target's Data is empty on entry, so that the record added on pass
                // I567 sits at index I567.
                ref_bH_WiseRetUnits_Hivun9a_0_ProgramKayamUsingTagmulimKizva.Data.AddOne ();

                // Copies each sub-record field by field with CopyFrom, because copying the whole
                // record would carry over more detail than is needed.
                ref_bH_WiseRetUnits_Hivun9a_0_ProgramKayamUsingTagmulimKizva.Data[I567].ProgramGeneralDetails.CopyFrom 
                ( bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].ProgramGeneralDetails);

                // HivunDef is the last sub-record copied. Other sub-records of the target record
                // keep whatever AddOne gave them.
                ref_bH_WiseRetUnits_Hivun9a_0_ProgramKayamUsingTagmulimKizva.Data[I567].HivunDef.CopyFrom
                ( bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].HivunDef);

            // אין תת-רשומות נוספות - 20160806  צא.



                // יש פרטים נוספים:

                ref_bH_WiseRetUnits_Hivun9a_0_ProgramKayamUsingTagmulimKizva.Data[I567].Lt_WhichKindOfProgramInTermsOfKizvaProgram =
                bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].Lt_WhichKindOfProgramInTermsOfKizvaProgram;
                


                // The field names differ: the source's NumDt_MimushDate_ReadOnly goes into the
                // target's NumDt_MimushDate_Mezaka_ReadOnly.
                ref_bH_WiseRetUnits_Hivun9a_0_ProgramKayamUsingTagmulimKizva.Data[I567].PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly = 
                bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].PostEventCalculatedData.NumDt_MimushDate_ReadOnly;
                            


                // Picks which set of three amounts to copy by the source record's program kind.
                // Lt_NormalKupaMeshalemetKizva takes the "_Kizva_Mezaka" fields, and every other
                // kind takes the "_KupaLoMeshalemetLeKizva_Mezaka" fields. The set not chosen is
                // left unset on the target record.
                if (bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                    Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva )
                    {


                    // First of three amounts copied for the Lt_NormalKupaMeshalemetKizva kind.
                    // These are the Megulemet, Shotefet and Hivun_SheloKadin values at the mimush
                    // date.
                    ref_bH_WiseRetUnits_Hivun9a_0_ProgramKayamUsingTagmulimKizva.Data[I567].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly =
                         bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
                
                    // Same pattern for the Shotefet amount: the source and target field names
                    // match.
                    ref_bH_WiseRetUnits_Hivun9a_0_ProgramKayamUsingTagmulimKizva.Data[I567].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly =
                         bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;

                    // Only the SheloKadin Hivun value is copied in; the Kadin Hivun field is not
                    // set here.
                    ref_bH_WiseRetUnits_Hivun9a_0_ProgramKayamUsingTagmulimKizva.Data[I567].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly =
                         bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            

                    }
                    else
                    {

                    // Any kind other than Lt_NormalKupaMeshalemetKizva lands here, including kinds
                    // not named in the code. It copies the same three amounts from the
                    // "_KupaLoMeshalemetLeKizva" fields.
                    ref_bH_WiseRetUnits_Hivun9a_0_ProgramKayamUsingTagmulimKizva.Data[I567].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly =
                         bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

                    // Shotefet amount for the non-normal kind, copied between fields of the same
                    // name.
                    ref_bH_WiseRetUnits_Hivun9a_0_ProgramKayamUsingTagmulimKizva.Data[I567].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly =
                         bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

                    // As in the normal branch, only the SheloKadin Hivun value is carried over.
                    ref_bH_WiseRetUnits_Hivun9a_0_ProgramKayamUsingTagmulimKizva.Data[I567].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly =
                         bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            
                    }
                
                    } // i
                // *** End Main Do Loop, when we move from record to record !! ***


        } // Proc


        #endregion



        #region P_BH_WiseRet_PostCalculateHivunKadin_HivunSheloKadin_Into_RezefKizvaUsageOfmimushAsKizva_Variables
        // נלוה לחישוב רכיב ה-Calc_Type "7" בתוך שידה C053 בפנקס קיזוזים



        public static void P_BH_WiseRet_PostCalculateHivunKadin_HivunSheloKadin_Into_RezefKizvaUsageOfmimushAsKizva_Variables
        (

        T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent                           bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva,
                  
// אחרי העדכון

        T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva     ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                  // לפני העדכון
        )
        {



            // Loops over the records of the ref collection and reads the other collection at the
            // same index. The other collection therefore needs at least as many records, in the
            // same order, as Prepare produces.
            for (int I567 = 0; I567 <= ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; I567++)
                {
                
                // The two Aux_ fields are copied for every record, whatever its program kind,
                // unlike the fields below.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun =  
                           bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[I567].PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;



                // Second Aux_ field copied for every record, whatever its program kind.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = 
                            bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[I567].PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;




                        // יש פרטים נוספים:

                        if (ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                        Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                        {


                    // Branches on the RezefKizva record's own kind, the same field Prepare
                    // branched on. So each record copies back the same field family it copied out.
                    // Here both the Kadin and SheloKadin Hivun values return, while Prepare sent
                    // only SheloKadin.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly =
                                bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[I567].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;

                    // Overwrites the SheloKadin value that Prepare copied out, with whatever the
                    // target record holds when this runs.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly =
                                bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[I567].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            
                        }
                        else
                        {

                    // Any kind other than Lt_NormalKupaMeshalemetKizva lands here. It copies back
                    // the Kadin and SheloKadin Hivun values of the "_KupaLoMeshalemetLeKizva"
                    // family.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly =
                                bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[I567].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

                    // The "_Kizva_Mezaka" Hivun fields of this record are left untouched in this
                    // branch.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[I567].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly =
                                 bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[I567].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            
                        



                        }
                
                } // i      

        }
        #endregion







#region F_BH_WiseRet_IsAny_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request


// 20160731 - v - הועתק לכאן מהיחידה המחשבת בשדה מס' 53, מופע 1.

        public static bool F_BH_WiseRet_IsAny_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request
        ( 
        
        T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request          bH_WiseRetUnits_Events_0_Request
        
            )
        {


        // Returns true when at least one of four request fields is anything other than
        // Lt_NoRequest. The fourth field, ManakPizuiim_HarataFromRezefkizva, is checked against
        // the ManakPizuiim enum's Lt_NoRequest. For example, if only the Hivun field holds a
        // request value, the result is true.
        return

        (
        
        ( bH_WiseRetUnits_Events_0_Request.Lt_MainPtorOptionRequest_Kizva   != Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest )

        ||

        ( bH_WiseRetUnits_Events_0_Request.Lt_MainPtorOptionRequest_Hivun   != Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_NoRequest )
        
        ||
        
        ( bH_WiseRetUnits_Events_0_Request.Lt_MainPtorOptionRequest_ManakPizuiim   != Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest )
        
        ||
        
        ( bH_WiseRetUnits_Events_0_Request.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva   != Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest ) 
        
        );


        } // Function

#endregion






#region F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_AccordingTo_Lt_MainPtorOptionRequest_Kizva_Or_Hivun
// 20160731 - v - הועתק לכאן מהיחידה המחשבת בשדה מס' 53, מופע 1.

        // input amounts as request for ptur
        // output calculated amount

        public static bool F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_2012_AccordingTo_Lt_MainPtorOptionRequest_Kizva_Or_Hivun
        (

        double bH_WiseRetUnits_Events_0_NumDb_MaxManakPizuiimPaturAmount,
                              
        Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva                   bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva,
        double                                                        bH_WiseRetUnits_Events_0_NumDb_Amount_Kizva,
                

        Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun                   bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun,
        double                                                        bH_WiseRetUnits_Events_0_NumDb_Amount_Hivun,
            

        ref double                                                ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount

        )


        {

        // Only the two request values
        // Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur and
        // Lt_RequestForPtorUntilWithAmountReductionOfManakPatur, on either Kizva or Hivun, count
        // here. Any other value on both fields returns false and leaves the ref amount unchanged.
        if                                         // in any option, that we have request for ptur on manak pizuim, we calc the ptur

              (
              ( bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva    == Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur )
              ||
              ( bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva    == Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur )
              ||
              ( bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun    == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur )
              ||
              ( bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun    == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur )
              )

            {

                 // A "UsingAll" value on either field takes priority. The result is then the full
                 // maximum, and any amount on the other field is ignored. For example, with max
                 // 100000, Kizva UsingAll and Hivun WithAmountReduction 20000, the result is
                 // 100000.
                 if                                                                                                 

                (
                    ( bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva    == Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur )
                    ||
                    ( bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun    == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur )
                )
                {
                    // In this branch the amount arguments are not read at all.
                    ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount   = bH_WiseRetUnits_Events_0_NumDb_MaxManakPizuiimPaturAmount;
                }
            else
                 {

                 // assuming the only 2 options left are 
                 // 1 - request for amount for ptur is "with out arrival to required amount - Lt_RequestForPtorUntilWithAmountReductionOfManakPatur 
                 // 2 - there is no request for ptur, by more than calculated " HivunTekenKadin " Lt_RequestForPtorTotalAmountOfManakPatur

                   ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount  = bH_WiseRetUnits_Events_0_NumDb_MaxManakPizuiimPaturAmount ;

                 
                // Reached only when neither field is "UsingAll", so at least one field is
                // "WithAmountReduction". The amount already holds the maximum, and each reducing
                // field subtracts its own amount. For example, with max 100000, Kizva 30000 and
                // Hivun 20000, both reducing, the result is 50000.
                if                                                                                                  
                                                   (  bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva  == Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur )
                {
                    // Subtracts the Kizva amount from the running value. The result is not limited
                    // at zero: with max 10000 and Kizva 15000, it becomes -5000.
                    ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount  = 
                        ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount - bH_WiseRetUnits_Events_0_NumDb_Amount_Kizva; 
                         
                }


                // Checked independently of the Kizva test, so both reductions can apply to the
                // same running value, one after the other.
                if                                          (  bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun  == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur )
                {
                    // Takes the Hivun amount off the value left after any Kizva reduction.
                    ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount  = 
                        ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount - bH_WiseRetUnits_Events_0_NumDb_Amount_Hivun;

                    
                }


            } // if not:

                // True here means the ref amount has been assigned in one of the branches above.
                return true;

            } // if


        else // not option, no request for ptur on manak pizuim function result = false
            {
                // The ref amount keeps the value the caller passed in. Callers should read it only
                // after a true result.
                return false;
            }

        } //function
        


#endregion






#region F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_AccordingTo_Lt_MainPtorOptionRequest_Hivun




        /// <summary>
        /// Hivun-only counterpart of the function above. The Kizva option and amount are not
        /// inputs, so only the Hivun request value decides the result and the reduction.
        /// </summary>
        public static bool F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_2012_AccordingTo_Lt_MainPtorOptionRequest_Hivun
        (

        double bH_WiseRetUnits_Events_0_NumDb_MaxManakPizuiimPaturAmount,
        
        
        Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun                   bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun,
        double                                                        bH_WiseRetUnits_Events_0_NumDb_Amount_Hivun,
            

        ref double                                                ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount

        )


        {

        // Only the Hivun values "UsingAll" and "WithAmountReduction" lead on. Any other value
        // returns false and leaves the ref amount as passed in.
        if                                         // in any option, that we have request for ptur on manak pizuim, we calc the ptur

                (

              (
              ( bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun    == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur )
              ||
              ( bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun    == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur )
              )

            

        )

          {

                 // With "UsingAll" the result is the maximum, whatever the Hivun amount is.
                 if                                                                                                 

                (
                
                    (    bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun    == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur )
                )
                {
                 
                 // The Hivun amount is not used in this branch.
                 ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount   = bH_WiseRetUnits_Events_0_NumDb_MaxManakPizuiimPaturAmount;
                 
                }
            else
                 {

                 // assuming the only 2 options left are 
                 // 1 - request for amount for ptur is "with out arrival to required amount - Lt_RequestForPtorUntilWithAmountReductionOfManakPatur 
                 // 2 - there is no request for ptur, by more than calculated " HivunTekenKadin " Lt_RequestForPtorTotalAmountOfManakPatur

                   ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount   = bH_WiseRetUnits_Events_0_NumDb_MaxManakPizuiimPaturAmount ;

                 
                 // Reached only for "WithAmountReduction", so this test always holds here. The
                 // result is the maximum minus the Hivun amount, for example 100000 - 20000 =
                 // 80000.
                 if                                                                                                      (  bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun     == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur )
                 {
                                                               
                                                               // Like the two-field version, the difference may go
                                                               // below zero when the Hivun amount is larger than
                                                               // the maximum.
                                                               ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount = 
                                        ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount - bH_WiseRetUnits_Events_0_NumDb_Amount_Hivun;

                    } // if


            } // if

                // Both request branches end here with the ref amount assigned.
                return true;

            } // if


        else // not option, no request for ptur on manak pizuim function result = false
            {
                // No qualifying Hivun request, so the result is false and the ref amount is not
                // written.
                return false;
            }

        } //function
        


#endregion


    } // static class
} // Namespace
