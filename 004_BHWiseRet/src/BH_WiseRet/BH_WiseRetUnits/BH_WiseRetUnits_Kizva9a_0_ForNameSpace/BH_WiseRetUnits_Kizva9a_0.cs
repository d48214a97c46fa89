using System;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace
{
    /// <summary>
    /// Every member is static and the class declares no field, so it imposes no call order of its
    /// own; order matters only through the objects passed in and changed in place.
    /// </summary>
    static class BH_WiseRetUnits_Kizva9a_0
    {
        #region  Public Static Methods_Handle_Kizva9a

        /// <summary>
        /// Picks the date from which exemption eligibility counts for tagmulim kizva up to 2000,
        /// and writes a Hebrew reason text through the ref string. There are three outcomes. A
        /// tagmulim total that is not positive gives BH_CommonConst_0.L_BH_DefaultDate and leaves
        /// the reason untouched. A positive total without a present maavid gives the min-age date.
        /// A positive total with a present maavid gives the zakaut date and appends the maavid
        /// explanation to the reason.
        /// </summary>
        public static DateTime 
          F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_SahirAfterAzivatAvoda_KizvaTill2000
                                                        (Boolean                    bH_WiseRetUnits_Kizva9a_0_IsPresentMaavid
                                                        ,String                     bH_WiseRetUnits_Kizva9a_0_PresentMaavidExplainString
                                                        ,DateTime                   bH_WiseRetUnits_Kizva9a_0_DateWhenReachZakautDate
                                                        ,DateTime                   bH_WiseRetUnits_Kizva9a_0_DateWhenReachMinAge
                                                        ,T_BH_TagmulimKizva2000_NotAdif_Kelet    bH_WiseRetUnits_Kizva9a_0_Tagmulim_TagKizvaTill2000
                                                        ,ref String                 ref_bH_WiseRetUnits_Kizva9a_0_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit
                                                        )
         {
            // MakeTotal is called with the argument 1. Only whether the result is above zero is
            // used below, both in the combined flag and as the gate between the default date and a
            // real date.
            var                         bH_WiseRetUnits_Kizva9a_0_TotalTagmulim = 

               bH_WiseRetUnits_Kizva9a_0_Tagmulim_TagKizvaTill2000.MakeTotal(1) ;

            DateTime       dbt_T ;



             // Combined flag. Inside the positive-total branch below, the total test is already
             // true, so this flag reduces to IsPresentMaavid and the inner choice depends on the
             // maavid flag alone.
             var          bl_T_Ans = 
                                              bH_WiseRetUnits_Kizva9a_0_IsPresentMaavid &&
                                              bH_WiseRetUnits_Kizva9a_0_TotalTagmulim > 0;


          // A total of zero or less, negative included, skips both dates and the reason text: the
          // caller's ref string keeps whatever value it had on entry.
          if(  bH_WiseRetUnits_Kizva9a_0_TotalTagmulim > 0 )
          {
            if( !bl_T_Ans
              )
             {
              // Example: IsPresentMaavid false with a total of 1200 lands here. The result is
              // DateWhenReachMinAge, and the reason holds the literal 60 followed by that same
              // date.
              dbt_T = bH_WiseRetUnits_Kizva9a_0_DateWhenReachMinAge;

              // The age in the text is the literal 60, not taken from the date parameter.
              // ToShortDateString formats the date with the current culture's short date pattern,
              // so the text differs between machine cultures.
              ref_bH_WiseRetUnits_Kizva9a_0_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit 
                          = "גיל " 
                            + 60.ToString()
                            + " נחצה בתאריך "
                            + bH_WiseRetUnits_Kizva9a_0_DateWhenReachMinAge.ToShortDateString()
                            ;
                } 
            else
                {
   
                 // With a present maavid the returned date is DateWhenReachZakautDate, yet the
                 // reason text still quotes DateWhenReachMinAge. The explanation string is then
                 // appended after a period and a space.
                 dbt_T = bH_WiseRetUnits_Kizva9a_0_DateWhenReachZakautDate ;

                 ref_bH_WiseRetUnits_Kizva9a_0_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit
                                          = "גיל "
                                            + 60.ToString()
                                            + " נחצה בתאריך "
                                            + bH_WiseRetUnits_Kizva9a_0_DateWhenReachMinAge.ToShortDateString()
                                            + ". "
                                            + bH_WiseRetUnits_Kizva9a_0_PresentMaavidExplainString
                                            ;
                 }

          }
          else
            {
            // No positive tagmulim total: the common default date marks that no eligibility date
            // applies.
            dbt_T = BH_CommonConst_0.L_BH_DefaultDate ;
             }

            return dbt_T       ;

         }//public static DateTime 
        //  F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_SahirAfterAzivatAvoda_KizvaTill2000




               //...........................








        public static T_BH_WiseRet_OneKizva9aBasicComponents 
               F_BH_WiseRet_GetKizva9aBasicComponentsWithZakautLeptor_FromKizva9aBasicComponents(
                      Tlt_BH_WiseRest_Kizva9a_ZakautLeptor    bH_WiseRetUnits_Kizva9a_0_ZakautLeptor
                     ,T_BH_WiseRet_OneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_0_Kizva
                )
         {
            // Builds a new component object holding only the parts that the zakaut value lets
            // through; this method's own lines read the input but never assign to it. A field not
            // assigned below keeps whatever the constructor leaves in it. Lt_NoZakaut, or any
            // value not listed, returns the object exactly as constructed.
            var                      bH_WiseRetUnits_Kizva9a_0_NewK9A9  =  new T_BH_WiseRet_OneKizva9aBasicComponents() ;

          // Lt_NoZakaut assigns nothing, so no component amount passes through.
          if(bH_WiseRetUnits_Kizva9a_0_ZakautLeptor
               ==
              Tlt_BH_WiseRest_Kizva9a_ZakautLeptor.Lt_NoZakaut
            )
            {



             }
          else if(
                   bH_WiseRetUnits_Kizva9a_0_ZakautLeptor
                          ==
                  Tlt_BH_WiseRest_Kizva9a_ZakautLeptor.Lt_NormalZakaut
                )
            {

          // Lt_NormalZakaut passes every component via CopyFrom, so the result mirrors the input
          // as far as CopyFrom carries it over.
          bH_WiseRetUnits_Kizva9a_0_NewK9A9.CopyFrom(false 
                                       ,bH_WiseRetUnits_Kizva9a_0_Kizva
                                       ) ;



             }
           else if(
                   bH_WiseRetUnits_Kizva9a_0_ZakautLeptor
                          ==
                   Tlt_BH_WiseRest_Kizva9a_ZakautLeptor.Lt_ZakautOnlyToKizvaMukeretPart
                  )
            {
          // Only the Mukeret part passes; NotMukeret and NonHeskemKibuziKizvatMaavid stay as
          // constructed. This pairs with
          // F_BH_WiseRet_IsZakautLeptorOn_Kizva9aComponent_From_2004_04_01, which returns this
          // value for a ZakaiaMukeret component at age 60 or more when the other tests fail.
          bH_WiseRetUnits_Kizva9a_0_NewK9A9.NumDb_Kizva_Mukeret 
                      = bH_WiseRetUnits_Kizva9a_0_Kizva.NumDb_Kizva_Mukeret ;


             }
           else if(
                     bH_WiseRetUnits_Kizva9a_0_ZakautLeptor
                          ==   
                      Tlt_BH_WiseRest_Kizva9a_ZakautLeptor.Lt_SpecialZakutHivunKohotBitahon
                   )
            {
         // Lt_SpecialZakutHivunKohotBitahon passes only NotMukeret. The Mukeret part, the
         // NonHeskemKibuziKizvatMaavid part and
         // NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid are not carried over.
         bH_WiseRetUnits_Kizva9a_0_NewK9A9.NumDb_Kizva_NotMukeret 
                     = bH_WiseRetUnits_Kizva9a_0_Kizva.NumDb_Kizva_NotMukeret ;



             }

            return bH_WiseRetUnits_Kizva9a_0_NewK9A9 ;
                   

         }//public static T_BH_WiseRet_OneKizva9aBasicComponents 
         // F_BH_WiseRet_GetKizva9aBasicComponentsWithZakautLeptor_FromKizva9aBasicComponents




        //.......................







        public static Tlt_BH_WiseRest_Kizva9a_ZakautLeptor
               F_BH_WiseRet_IsZakautLeptorOn_Kizva9aComponent_From_2004_04_01
                                   (Double                              bH_WiseRetUnits_Kizva9a_0_NehutPercentRelatedToKizva
                                   ,Double                              bH_WiseRetUnits_Kizva9a_0_CurrentAge
                                   ,Double                              bH_WiseRetUnits_Kizva9a_0_MinAgeForPtorOnKizva9A
                                   ,Tlt_BH_Kizva9a_Nature               bH_WiseRetUnits_Kizva9a_0_Kizva9aComponentNature
                                   )
         {

          // Classifies one component under the rules of this From_ variant. The starting value,
          // kept when neither test below passes, is Lt_NoZakaut.
          var                      bH_WiseRetUnits_Kizva9a_0_T_Ans
               = Tlt_BH_WiseRest_Kizva9a_ZakautLeptor.Lt_NoZakaut ;
                                                       
      // Either test alone gives full zakaut, and both are inclusive: nehut of exactly 75, or a
      // current age equal to MinAgeForPtorOnKizva9A, qualifies. The component's nature is not
      // examined on this path. Example: nehut 80 at age 50 gives Lt_NormalZakaut whatever the
      // nature.
      if(
          bH_WiseRetUnits_Kizva9a_0_NehutPercentRelatedToKizva >= 75
         ||
         bH_WiseRetUnits_Kizva9a_0_CurrentAge >= bH_WiseRetUnits_Kizva9a_0_MinAgeForPtorOnKizva9A
         )
         {




                           bH_WiseRetUnits_Kizva9a_0_T_Ans 
                      = Tlt_BH_WiseRest_Kizva9a_ZakautLeptor.Lt_NormalZakaut ;
                        
                   }
           else if(
                    bH_WiseRetUnits_Kizva9a_0_Kizva9aComponentNature
                          ==
                    Tlt_BH_Kizva9a_Nature.Lt_ZakaiaMukeret

                     &&

                     bH_WiseRetUnits_Kizva9a_0_CurrentAge >= 60
                   )
            { 




                // Reached only when nehut is below 75 and the age is below the minimum: a
                // ZakaiaMukeret component at age 60 or more still gets partial zakaut. Example:
                // nehut 40, age 62 and minimum 67 give Lt_ZakautOnlyToKizvaMukeretPart for
                // ZakaiaMukeret and Lt_NoZakaut for TagmulimMevutahim. When the minimum age is 60
                // or less, the first test already catches every age this one would.
                bH_WiseRetUnits_Kizva9a_0_T_Ans
                   = Tlt_BH_WiseRest_Kizva9a_ZakautLeptor.Lt_ZakautOnlyToKizvaMukeretPart 
                       ;

                 }

            // The possible results are Lt_NoZakaut, Lt_NormalZakaut and
            // Lt_ZakautOnlyToKizvaMukeretPart. Lt_SpecialZakutHivunKohotBitahon never comes out of
            // this method.
            return bH_WiseRetUnits_Kizva9a_0_T_Ans ;

         }//public static Tlt_BH_WiseRest_Kizva9a_ZakautLeptor
         // F_BH_WiseRet_IsZakautLeptorOn_Kizva9aComponent_From_2004_04_01




            //...........................







      public static Tlt_BH_WiseRest_Kizva9a_ZakautLeptor
          F_BH_WiseRet_IsZakautLeptorOn_Kizva9aComponent_PriorTo_2004_04_01
                                          (
                                           )
         {

          // Takes no inputs. In the PriorTo_ variant every component counts as fully eligible, so
          // callers get Lt_NormalZakaut regardless of age, nehut or nature.
          var                      bH_WiseRetUnits_Kizva9a_0_T_Ans
              = Tlt_BH_WiseRest_Kizva9a_ZakautLeptor.Lt_NormalZakaut ;

        return bH_WiseRetUnits_Kizva9a_0_T_Ans ;

         }//public static Tlt_BH_WiseRest_Kizva9a_ZakautLeptor
         // F_BH_WiseRet_IsZakautLeptorOn_Kizva9aComponent_PriorTo_2004_04_01




              //.................












      public static void P_BH_WiseRet_AssembleKizva9aComponent_IntoBasicComponents_With_Zakaut(
                                      Double bH_WiseRetUnits_Kizva9a_0_KizvaComponentAmount
                                     ,Tlt_BH_WiseRest_Kizva9a_ZakautLeptor   bH_WiseRetUnits_Kizva9a_0_ZakautLeptor
                                     ,Tlt_BH_Kizva9a_Nature               bH_WiseRetUnits_Kizva9a_0_Nature
                                     ,Double                              bH_WiseRetUnits_Kizva9a_0_ZviratZhuiot_NetPeriodForNonHeskemKibuziKizvatMaavid
                                     ,T_BH_WiseRet_OneKizva9aBasicComponents  ref_bH_WiseRetUnits_Kizva9a_0_Kizva_WithZakaut
                                     )

         {
          // Adds one component amount into the matching field of the caller's object, so repeated
          // calls accumulate onto whatever the object already holds. The nature picks the field
          // and the zakaut value decides whether anything is added. Combinations not matched add
          // nothing, including every nature with Lt_NoZakaut or with
          // Lt_SpecialZakutHivunKohotBitahon, and the Lt_ZikunHeskemLehaveraLemaavid nature with
          // any zakaut.
          if( bH_WiseRetUnits_Kizva9a_0_Nature       ==
              Tlt_BH_Kizva9a_Nature.Lt_ZakaiaMukeret
            )
           {

         // ZakaiaMukeret amounts are added under partial or full zakaut, matching the partial
         // value the From_ classifier gives this nature. Example: two calls with 1000 and 500,
         // both Lt_NormalZakaut, raise NumDb_Kizva_Mukeret by 1500.
         if(  bH_WiseRetUnits_Kizva9a_0_ZakautLeptor
                   ==
               Tlt_BH_WiseRest_Kizva9a_ZakautLeptor.Lt_ZakautOnlyToKizvaMukeretPart
             ||
              bH_WiseRetUnits_Kizva9a_0_ZakautLeptor
                   ==
              Tlt_BH_WiseRest_Kizva9a_ZakautLeptor.Lt_NormalZakaut
            )
            {

                     ref_bH_WiseRetUnits_Kizva9a_0_Kizva_WithZakaut.NumDb_Kizva_Mukeret 
                       = ref_bH_WiseRetUnits_Kizva9a_0_Kizva_WithZakaut.NumDb_Kizva_Mukeret
                           + bH_WiseRetUnits_Kizva9a_0_KizvaComponentAmount;

                }//if(  bH_WiseRetUnits_Kizva9a_0_ZakautLeptor 


            }
         else if( bH_WiseRetUnits_Kizva9a_0_Nature
                        ==
                      Tlt_BH_Kizva9a_Nature.Lt_TagmulimMevutahim
                )

             {

         // TagmulimMevutahim amounts need full zakaut. Lt_ZakautOnlyToKizvaMukeretPart adds
         // nothing here, so partial zakaut leaves NotMukeret unchanged.
         if(  bH_WiseRetUnits_Kizva9a_0_ZakautLeptor
                 ==
              Tlt_BH_WiseRest_Kizva9a_ZakautLeptor.Lt_NormalZakaut
            )
            {

                     ref_bH_WiseRetUnits_Kizva9a_0_Kizva_WithZakaut.NumDb_Kizva_NotMukeret = 
                         ref_bH_WiseRetUnits_Kizva9a_0_Kizva_WithZakaut.NumDb_Kizva_NotMukeret + bH_WiseRetUnits_Kizva9a_0_KizvaComponentAmount;

                 }





               }

            // This is a separate if, not another else branch. Because the nature equals only one
            // value, at most one of the three additions happens per call.
            if( bH_WiseRetUnits_Kizva9a_0_Nature
                   ==
                Tlt_BH_Kizva9a_Nature.Lt_NonHeskemKibuziKizvatMaavid
                &&
                bH_WiseRetUnits_Kizva9a_0_ZakautLeptor
                   ==
                Tlt_BH_WiseRest_Kizva9a_ZakautLeptor.Lt_NormalZakaut
             )
              {

                                                          ref_bH_WiseRetUnits_Kizva9a_0_Kizva_WithZakaut.NumDb_Kizva_NonHeskemKibuziKizvatMaavid
                                                                = ref_bH_WiseRetUnits_Kizva9a_0_Kizva_WithZakaut.
                                                                   NumDb_Kizva_NonHeskemKibuziKizvatMaavid
                                                                   + 
                                                                   bH_WiseRetUnits_Kizva9a_0_KizvaComponentAmount;

  // The working period is overwritten, not added. After several NonHeskemKibuziKizvatMaavid calls,
  // the object holds the sum of their amounts but only the period from the last qualifying call.
  ref_bH_WiseRetUnits_Kizva9a_0_Kizva_WithZakaut.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid  
                                       = 

bH_WiseRetUnits_Kizva9a_0_ZviratZhuiot_NetPeriodForNonHeskemKibuziKizvatMaavid
                    ;


            
                }//if(

         }//public static void P_BH_WiseRet_AssembleKizva9aComponent_IntoBasicComponents_With_Zakaut(








                   //................






    public static Double F_BH_WiseRet_CalculateKizvaMezaka(
                                      Double bH_WiseRetUnits_Kizva9a_0_TikratKizvaMezaka
                                     ,Tlt_BH_Bool  bH_WiseRetUnits_Kizva9a_0_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakah
                                     ,T_BH_WiseRet_OneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_0_KizvaMegulemtComponentsWithZakautLeptor
                                     )

         {
                // Starts from the NonHeskemKibuziKizvatMaavid and NotMukeret parts, which always
                // count toward kizva mezaka; Mukeret joins only when the flag below allows it.
                Double      bH_WiseRetUnits_Kizva9a_0_T
                                       = 
         bH_WiseRetUnits_Kizva9a_0_KizvaMegulemtComponentsWithZakautLeptor.NumDb_Kizva_NonHeskemKibuziKizvatMaavid

         + bH_WiseRetUnits_Kizva9a_0_KizvaMegulemtComponentsWithZakautLeptor.NumDb_Kizva_NotMukeret

              ;

           // Only Lt_Yes includes Mukeret; Lt_No or any other Tlt_BH_Bool value leaves it out.
           if(
                bH_WiseRetUnits_Kizva9a_0_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakah
                ==
                 Tlt_BH_Bool.Lt_Yes
                )
            {
              

                bH_WiseRetUnits_Kizva9a_0_T
                                       = bH_WiseRetUnits_Kizva9a_0_T

         + bH_WiseRetUnits_Kizva9a_0_KizvaMegulemtComponentsWithZakautLeptor.NumDb_Kizva_Mukeret

            ;

                }
           // Caps the sum at the ceiling, with no lower bound. Example: NonHeskem 2000, NotMukeret
           // 3000 and Mukeret 1500 with flag Lt_Yes sum to 6500. A ceiling of 8000 returns 6500,
           // and a ceiling of 5000 returns 5000. With flag Lt_No and the same 5000 ceiling the sum
           // is exactly 5000, which is not above the ceiling and is returned as is.
           if(
                bH_WiseRetUnits_Kizva9a_0_T
                >
                bH_WiseRetUnits_Kizva9a_0_TikratKizvaMezaka
                )
            {

                bH_WiseRetUnits_Kizva9a_0_T
                        = bH_WiseRetUnits_Kizva9a_0_TikratKizvaMezaka;

                 }



            return bH_WiseRetUnits_Kizva9a_0_T;


         }//public static Double F_BH_WiseRet_CalculateKizvaMezaka(



                //................






      public static T_BH_WiseRet_ListOfOneKizva9aBasicComponents
            F_BH_WiseRet_Create_Kizva9aShotefet_From_Kizva9aMegulemet_WhenHivun_IsNot_Involve(
                   T_BH_WiseRet_ListOfOneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet)

         {
           // Without a hivun, Shotefet starts as a CopyFrom of Megulemet. Before any hivun step
           // the two lists therefore carry the same per-month components, and the returned list is
           // a new object, separate from the argument.
           var    bh_WiseRetUnits_Kizva9a_0_TList_ListOfOneKizva9aBasicComponents

                                =  new T_BH_WiseRet_ListOfOneKizva9aBasicComponents() ;
               
                bh_WiseRetUnits_Kizva9a_0_TList_ListOfOneKizva9aBasicComponents.CopyFrom(false
                                                          ,bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet
                                                             );


            return bh_WiseRetUnits_Kizva9a_0_TList_ListOfOneKizva9aBasicComponents;
         }//public static T_BH_WiseRet_ListOfOneKizva9aBasicComponents
         // F_BH_WiseRet_Create_Kizva9aShotefet_From_Kizva9aMegulemet_WhenHivun_IsNot_Involve




            //...............




              public static void 
                P_BH_WiseRet_AddMonthlyDetails_Into_OneKizva9A_DetailsForCalculatingKizvaPtura(

                   T_BH_WiseRet_ListOfOneKizva9aBasicComponents           bH_WiseRetUnits_Kizva9a_0_Kizva9aShotefet

                  ,T_BH_WiseRet_ListOfOneKizva9aBasicComponents           bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet

                        ,T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a     bH_WiseRetUnits_Kizva9a_0_KizvaMehuvenetFromPast  /* we need for update. We pass it just to span it*/

                        ,T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a     bH_WiseRetUnits_Kizva9a_0_KizvaMehuvenetFromPresentOrFuture 
         /* we need for update. We pass it just to span it*/




                  ,T_BH_WiseRet_ListOfOneKizva9aBasicComponents           bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet_WithZakautLeptor


                  ,T_BH_WiseRet_ListOfOneMonthly_Kizva9A_MaxKizvaPtura    bH_WiseRetUnits_Kizva9a_0_MaxKizvaPtura

               ,T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a bH_WiseRetUnits_Kizva9a_0_EffectiveKizvaMehuvenetPtura
                        /* we need for update. We pass it just to span it*/





         ,T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a bH_WiseRetUnits_Kizva9a_0_KizvaMezakaToBeUsedInNushatHashiluv


         ,T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a                     bH_WiseRetUnits_Kizva9a_0_TikratKizvaMezaka

                  ,T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura
                                                                       
                                                                           ref_bH_WiseRetUnits_Kizva9a_5_MonthlyDetails
               )

        {

            // Appends one monthly detail per Megulemet month and fills it from the same index of
            // every input list, so each input list needs at least Megulemet.Count entries. An
            // empty Megulemet adds nothing. Writes go to index I, the same index used for the
            // inputs, so the entries filled are the newly added ones only when the target list
            // starts with no entries.
            for ( 
              var bH_WiseRetUnits_Kizva9a_0_I = 0
                 ;
                 bH_WiseRetUnits_Kizva9a_0_I <= bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet.Count - 1
                 ;
                 bH_WiseRetUnits_Kizva9a_0_I ++   
                )

             {

            ref_bH_WiseRetUnits_Kizva9a_5_MonthlyDetails.AddOne() ;


          // Shotefet and Megulemet go into the preliminary elements. The zakaut-filtered Megulemet
          // and the max ptura go into Megulemet_WithZakautLeptor_And_MaxKizvaPtura further down.
          ref_bH_WiseRetUnits_Kizva9a_5_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
                    PreliminaryIndependentBasicElements.KizvaShotefet.CopyFrom(false

                    , bH_WiseRetUnits_Kizva9a_0_Kizva9aShotefet[bH_WiseRetUnits_Kizva9a_0_I]
                           ) ;




           ref_bH_WiseRetUnits_Kizva9a_5_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
                                  PreliminaryIndependentBasicElements.KizvaMegulemet.CopyFrom(false 

                          ,bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet[bH_WiseRetUnits_Kizva9a_0_I]
                             );





                  // Both Mehuvenet values are copied as plain NumDb_Value doubles, while the other
                  // inputs go through CopyFrom. The past value lands in the preliminary elements
                  // and the present-or-future value in the final-stage elements.
                  ref_bH_WiseRetUnits_Kizva9a_5_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
                                     PreliminaryIndependentBasicElements.KizvaMehuvenetFromPast.NumDb_Value
                         =
                         bH_WiseRetUnits_Kizva9a_0_KizvaMehuvenetFromPast[bH_WiseRetUnits_Kizva9a_0_I].NumDb_Value

                        ;
 

                 ref_bH_WiseRetUnits_Kizva9a_5_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
                    ElemntsForCalculatingFinalKizvaPturaAndHayevet.KizvaMehuvenetFromPresentOrFuture.NumDb_Value
                = bH_WiseRetUnits_Kizva9a_0_KizvaMehuvenetFromPresentOrFuture[bH_WiseRetUnits_Kizva9a_0_I].NumDb_Value


                    ;




ref_bH_WiseRetUnits_Kizva9a_5_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
     Megulemet_WithZakautLeptor_And_MaxKizvaPtura.Megulemet_WithZakautLeptor.CopyFrom(false

              , bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet_WithZakautLeptor[bH_WiseRetUnits_Kizva9a_0_I]

                ) ;


 ref_bH_WiseRetUnits_Kizva9a_5_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
      Megulemet_WithZakautLeptor_And_MaxKizvaPtura.MaxKizvaPtura.CopyFrom(false
 
          ,bH_WiseRetUnits_Kizva9a_0_MaxKizvaPtura[bH_WiseRetUnits_Kizva9a_0_I]
                    ) ;




  // The EffectiveKizvaMehuvenetPtura input fills the FromPast slot. Its FromPresentOrFuture
  // counterpart in the final-stage elements is not set here;
  // P_BH_WiseRet_Update_MonthlyDetailsProperties_AfterMakingHivunKizva9a adds to it.
  ref_bH_WiseRetUnits_Kizva9a_5_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
    PreliminaryIndependentBasicElements.EffectiveKizvaMehuvenetPturaFromPast.CopyFrom(false

 ,bH_WiseRetUnits_Kizva9a_0_EffectiveKizvaMehuvenetPtura[bH_WiseRetUnits_Kizva9a_0_I]
                 ) ;


  // Kizva mezaka for the NushatHashiluv goes into the OvdanPtorFromManak group. It is kept apart
  // from the ceiling TikratKizvaMezaka, which stays with the preliminary elements.
  ref_bH_WiseRetUnits_Kizva9a_5_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
   ElemntsForCalculatingOvdanPtorFromManak.KizvaMezakaToBeUsedInNushatHashiluv.CopyFrom(false
       
          ,bH_WiseRetUnits_Kizva9a_0_KizvaMezakaToBeUsedInNushatHashiluv[bH_WiseRetUnits_Kizva9a_0_I]
                    ) ;


 ref_bH_WiseRetUnits_Kizva9a_5_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
    PreliminaryIndependentBasicElements.TikratKizvaMezaka.CopyFrom(false
   
              ,bH_WiseRetUnits_Kizva9a_0_TikratKizvaMezaka[bH_WiseRetUnits_Kizva9a_0_I]
                      ) ;



            }//for ( 


       }//public static void 
        // P_BH_WiseRet_AddMonthlyDetails_Into_OneKizva9A_DetailsForCalculatingKizvaPtura(











          //......................








       public static Double 
             F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_NonHeskemKibuziKizvatMaavid_Component(

                         Double bH_WiseRetUnits_Kizva9a_0_NonHeskemKibuziKizvatMaavidWithZakautLeptor

                        ,Double bH_WiseRetUnits_Kizva9a_0_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid

                        ,Double bH_WiseRetUnits_Kizva9a_0_TikratKizvaMezaka

                        ,Double bH_WiseRetUnits_Kizva9a_0_TikratPtorOnKizvatMaavidNotFromHeskemKibuzi

                        ,Double bH_WiseRetUnits_Kizva9a_0_ShiurPtorOnKizva9a
                )
         {

               // Maximum ptura for the NonHeskemKibuziKizvatMaavid part: the smaller of a
               // percentage of the capped amount and a ceiling multiplied by the working period. A
               // zero or negative amount returns 0 without using the other inputs.
               Double           bH_WiseRetUnits_Kizva9a_0_T

                    ;

           if( bH_WiseRetUnits_Kizva9a_0_NonHeskemKibuziKizvatMaavidWithZakautLeptor
                         >
               0
             )
             {

              Double    bh_WiseRetUnits_Kizva9a_0_TRight

                    ;

           // The amount counts only up to TikratKizvaMezaka before the percentage is applied.
           bh_WiseRetUnits_Kizva9a_0_TRight
                      = Math.Min(

                                  bH_WiseRetUnits_Kizva9a_0_TikratKizvaMezaka
                                  ,
                             bH_WiseRetUnits_Kizva9a_0_NonHeskemKibuziKizvatMaavidWithZakautLeptor
                               );




            // ShiurPtorOnKizva9a is a percentage, hence the 0.01 factor. Example: amount 6000,
            // ceiling 8000 and shiur 52 give 6000 × 52 × 0.01 = 3120.
            Double  bh_WiseRetUnits_Kizva9a_0_TResultForFirstChoice
                 =
                bh_WiseRetUnits_Kizva9a_0_TRight
                 *
                 bH_WiseRetUnits_Kizva9a_0_ShiurPtorOnKizva9a
                   * 
                    0.01
                 ;




             // Second bound: the ceiling times the net working period. Example: ceiling 100 and
             // period 20 give 2000, so with the 3120 above the method returns 2000; a period of 40
             // gives 4000 and lets 3120 through.
             Double   bh_WiseRetUnits_Kizva9a_0_TLeft
                    =
                bH_WiseRetUnits_Kizva9a_0_TikratPtorOnKizvatMaavidNotFromHeskemKibuzi
                    *
                    bH_WiseRetUnits_Kizva9a_0_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid
                    ;

            bH_WiseRetUnits_Kizva9a_0_T
                        = Math.Min(

                                   bh_WiseRetUnits_Kizva9a_0_TResultForFirstChoice

                                     , bh_WiseRetUnits_Kizva9a_0_TLeft
                                   )

                        ;


             }//if( bH_WiseRetUnits_Kizva9a_0_NonHeskemKibuziKizvatMaavidWithZakautLeptor

             else

             {

                 bH_WiseRetUnits_Kizva9a_0_T
                   = 0 ;
              }



              return bH_WiseRetUnits_Kizva9a_0_T ;


         }//public static Double 
          //F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_NonHeskemKibuziKizvatMaavid_Component








                  //...............







    public static Double 
          F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_35PercentOfKizvaMezakaFromOtherThenNonHeskemKibuziKizvatMaavid_Component(
                                    Double bH_WiseRetUnits_Kizva9a_0_NonHeskemKibuziKizvatMaavid
                                  , Double bH_WiseRetUnits_Kizva9a_0_KizvaMezaka
                                  , Double bH_WiseRetUnits_Kizva9a_0_ShiurPtorOnKizva9a
                    )

          {
                   Double       bH_WiseRetUnits_Kizva9a_0_T

                        ;

            // Only kizva mezaka beyond the NonHeskemKibuziKizvatMaavid part counts here. That part
            // has its own maximum in
            // F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_NonHeskemKibuziKizvatMaavid_Component.
            Double           bh_WiseRetUnits_Kizva9a_0_T_ToMakeValid

                =  bH_WiseRetUnits_Kizva9a_0_KizvaMezaka
                    -
                    bH_WiseRetUnits_Kizva9a_0_NonHeskemKibuziKizvatMaavid

                ;

            // Clamps to zero when the NonHeskemKibuziKizvatMaavid amount exceeds kizva mezaka, so
            // a non-negative shiur never yields a negative result.
            if( bh_WiseRetUnits_Kizva9a_0_T_ToMakeValid
                          <
                          0
                 )
               {
                bh_WiseRetUnits_Kizva9a_0_T_ToMakeValid
                     =0 ;

                 }



          // The percentage applied is the shiur argument, not a number fixed in this code.
          // Example: mezaka 7000, NonHeskem 2000 and shiur 35 give 5000 × 35 × 0.01 = 1750. A
          // NonHeskem of 8000 gives 0.
          bH_WiseRetUnits_Kizva9a_0_T

               =  bh_WiseRetUnits_Kizva9a_0_T_ToMakeValid

                    * 
                    bH_WiseRetUnits_Kizva9a_0_ShiurPtorOnKizva9a

                     * 
                    0.01

          ;


            return bH_WiseRetUnits_Kizva9a_0_T ;

          }//public static Double 
           // F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_35PercentOfKizvaMezakaFromOtherThenNonHeskemKibuziKizvatMaavid_Component






           //..................








   public static Double F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_KizvaMukeret_Component(Double  bH_WiseRetUnits_Kizva9a_0_KizvaMukeret)
         {
                  // The whole Mukeret amount is its own maximum: no ceiling or percentage applies,
                  // and the value is returned unchanged, negatives included.
                  Double  bH_WiseRetUnits_Kizva9a_0_T 
            
                     =     bH_WiseRetUnits_Kizva9a_0_KizvaMukeret
                         ;

            return bH_WiseRetUnits_Kizva9a_0_T ;




         }//public static Double F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_KizvaMukeret_Component(






                   //.....................







 public static Boolean    F_BH_WiseRet_IsPossibleToHaveKizvaMukeretAccordingTo_Lt_KodSugMeshalem(
                     Tlt_BH_WiseRest_KodSugMeshalem bH_WiseRetUnits_Kizva9a_0_Lt_KodSugMeshalem)

         { 

            Boolean  bH_WiseRetUnits_Kizva9a_0_T 
                      ;


            // Only these two payer codes can carry a Mukeret part; every other
            // Tlt_BH_WiseRest_KodSugMeshalem value returns false.
            if     (

                     bH_WiseRetUnits_Kizva9a_0_Lt_KodSugMeshalem
                       == Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaHadashaPost1995_and_InsuranceKizva 
                       ||
                      bH_WiseRetUnits_Kizva9a_0_Lt_KodSugMeshalem
                       == Tlt_BH_WiseRest_KodSugMeshalem.Lt_PensiatYesod_Or_KupatTagmulimAmitSahirOnHafrashatTagmulimOnly 
                   )

           {

                     bH_WiseRetUnits_Kizva9a_0_T 
                        = true 
                       ;

                }
            else
              {

                 bH_WiseRetUnits_Kizva9a_0_T 
                            = false ;

               }


            return bH_WiseRetUnits_Kizva9a_0_T ;

         }//public static Boolean    F_BH_WiseRet_IsPossibleToHaveKizvaMukeretAccordingTo_Lt_KodSugMeshalem(






                  //.....................






     public static void  P_BH_WiseRet_FillProperties_Of_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun(

               T_BH_WiseRet_OneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_0_NominalKizvaValueAtHivunDate

               ,T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDataForKizva bH_WiseRetUnits_Kizva9a_0_AdditionalDataForKizva

               ,T_BH_WiseRet_One_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun                ref_bH_WiseRetUnits_Kizva9a_0_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun
                 )

   
        {
          
          // Copies the hivun request and the program constants into the unified-program record,
          // changing the passed object in place. The hivun date, option, percent and amount all
          // come from PtorOnHivunKizvaRequest, while MekademHivun comes from
          // ProgramContantsAboutHivunKizva.
          ref_bH_WiseRetUnits_Kizva9a_0_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.NominalKizvaValueAtHivunDate.CopyFrom(false
                                                    ,bH_WiseRetUnits_Kizva9a_0_NominalKizvaValueAtHivunDate
                                                   ) ;

          // The hivun date is the start of TkufatHivun. The month count at the end is that same
          // period's calculated duration from its start date to its stop date.
          ref_bH_WiseRetUnits_Kizva9a_0_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.Hivundate
                      =   bH_WiseRetUnits_Kizva9a_0_AdditionalDataForKizva.PtorOnHivunKizvaRequest.TkufatHivun.NumDt_StartDate
                   ;

           ref_bH_WiseRetUnits_Kizva9a_0_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.HivunKizvaOptionRequest 
                      =  bH_WiseRetUnits_Kizva9a_0_AdditionalDataForKizva.PtorOnHivunKizvaRequest.Lt_HivunKizvaOptionRequest ;




             ref_bH_WiseRetUnits_Kizva9a_0_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.HivunPercentRequest 
                        = 


                       bH_WiseRetUnits_Kizva9a_0_AdditionalDataForKizva.PtorOnHivunKizvaRequest.NumDb_HivunPercentRequest

                         ;


             ref_bH_WiseRetUnits_Kizva9a_0_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.HivunAmountRequest
                       = 




                      bH_WiseRetUnits_Kizva9a_0_AdditionalDataForKizva.PtorOnHivunKizvaRequest.NumDb_HivunAmountRequest

                         ;



            ref_bH_WiseRetUnits_Kizva9a_0_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.MekademHivun
                   = 




                      bH_WiseRetUnits_Kizva9a_0_AdditionalDataForKizva.ProgramContantsAboutHivunKizva.NumDb_MekademHivun

                         ;


           ref_bH_WiseRetUnits_Kizva9a_0_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.TkufatHivunInMonth  
                 = 
                              bH_WiseRetUnits_Kizva9a_0_AdditionalDataForKizva.PtorOnHivunKizvaRequest.TkufatHivun.CalculatedDurationIn_Months_FromStartDate_ForStopDate;

              



             }//public static void  P_BH_WiseRet_FillProperties_Of_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun(






               //....................







        public static void 
              P_BH_WiseRet_Copy_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_Into_FinalStage_FixDetails(
                      T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_FixDetails
                     ,T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForFinalStage ref_bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage_FixDetails
                 )
         {
          // Moves the fixed details of one kizva from the preliminary-stage shape to the
          // final-stage one. Scalar fields are assigned, the period is copied with CopyFrom, and a
          // hivun entry is appended only when the preliminary record asks for one.
          ref_bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage_FixDetails.S_KizvaHeader
                   =   bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_FixDetails.S_KizvaHeader ;

          ref_bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage_FixDetails.Num_StartKizvaDate
                  =   bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_FixDetails.Num_StartKizvaDate;

           ref_bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage_FixDetails.Lt_KizvaType
                  =  bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_FixDetails.Lt_KizvaType ;

          ref_bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage_FixDetails.Num_NehutPercentRelatedToKizva
                  =   bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_FixDetails.Num_NehutPercentRelatedToKizva
                    ;

           // Source and target keep this flag at different depths: it is read from
           // AdditionalDataForKizva of the preliminary record and written at the top level of the
           // final record.
           ref_bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage_FixDetails.Lt_IsKivatSherimWithHeskemKibuzi
                  =  bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_FixDetails.AdditionalDataForKizva.Lt_IsKivatSherimWithHeskemKibuzi
                  ;

           ref_bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage_FixDetails.TkufaBeginaShulamOrZviratZehuiot.CopyFrom(false
                       , bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_FixDetails.TkufaBeginaShulamOrZviratZehuiot) ;

          // Tests the option stored in ReqiredDetailsForPresentOrFutureHivun, the field that
          // P_BH_WiseRet_FillProperties_Of_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun
          // fills. With Lt_NoHivun nothing is appended and Lt_isPresentOrFuture keeps its value.
          if(  bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_FixDetails.ReqiredDetailsForPresentOrFutureHivun.HivunKizvaOptionRequest 
                        != Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_NoHivun
             )
              {

           ref_bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage_FixDetails.UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.Lt_isPresentOrFuture 
                                  = Tlt_BH_Bool.Lt_Yes
                                   ;

                     ref_bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage_FixDetails.UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.Data.AddOne() ;


                     // Count - 1 is the last position, where the entry just added sits. Each call
                     // therefore fills its own new entry rather than overwriting an earlier one.
                     var   bH_WiseRetUnits_Kizva9a_0_I             
                         =  ref_bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage_FixDetails.UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.Data.Count - 1 ;




                     ref_bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage_FixDetails.UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.
                                     Data[bH_WiseRetUnits_Kizva9a_0_I]
                             .CopyFrom(false
                                       ,bH_WiseRetUnits_Kizva9a_0_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_FixDetails.ReqiredDetailsForPresentOrFutureHivun
                                       );

              }//if 


         }//public static void 
          //P_BH_WiseRet_Copy_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_Into_FinalStage_FixDetails(





                  //...............







          public static void 
               P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura_FixDetails_Part_PtorOnHivunKizva

                     (T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_0_KizvaToBeAdded_FixDetails
                     ,T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForFinalStage ref_bH_WiseRetUnits_Kizva9a_0_UnifyingBaseKizva_FixDetails
                )
        {

           // Adds the hivun data of a kizva being merged into the base kizva. Unlike the
           // preliminary-to-final copy, this test reads the option straight from
           // AdditionalDataForKizva.PtorOnHivunKizvaRequest. Each qualifying call appends one more
           // Data entry, so the base ends with one entry per merged kizva that asked for a hivun.
           // Lt_isPresentOrFuture, once set to Lt_Yes, is never set back here.
           if(  bH_WiseRetUnits_Kizva9a_0_KizvaToBeAdded_FixDetails.AdditionalDataForKizva.PtorOnHivunKizvaRequest.Lt_HivunKizvaOptionRequest 
                          != Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_NoHivun
             )
              {

             ref_bH_WiseRetUnits_Kizva9a_0_UnifyingBaseKizva_FixDetails.UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.Lt_isPresentOrFuture 
                                       = Tlt_BH_Bool.Lt_Yes
                                        ;



              ref_bH_WiseRetUnits_Kizva9a_0_UnifyingBaseKizva_FixDetails.UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.Data.AddOne() ;


              var   bH_WiseRetUnits_Kizva9a_0_I
                         =  ref_bH_WiseRetUnits_Kizva9a_0_UnifyingBaseKizva_FixDetails.UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.Data.Count - 1 ;

          ref_bH_WiseRetUnits_Kizva9a_0_UnifyingBaseKizva_FixDetails.UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.
                                 Data[bH_WiseRetUnits_Kizva9a_0_I].CopyFrom(false
                                                                       ,bH_WiseRetUnits_Kizva9a_0_KizvaToBeAdded_FixDetails.ReqiredDetailsForPresentOrFutureHivun
                                                                      );



                }//if( bH_WiseRetUnits_Kizva9a_0_KizvaToBeAdded_FixDetails.AdditionalDataForKizva.PtorOnHivunKizvaRequest.Lt_HivunKizvaOptionRequest 

         }//public static void 
          //    P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura_FixDetails_Part_PtorOnHivunKizva







//...................







          public static void  P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura_FixDetails_Part_S_KizvaHeader_And_Lt_IsthisKizvaUnified

                     (T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_0_KizvaToBeAdded_FixDetails
                     ,T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForFinalStage ref_bH_WiseRetUnits_Kizva9a_0_UnifyingBaseKizva_FixDetails
                )
        {

             // On the first merge into a base kizva the flag is still Lt_No. It is switched to
             // Lt_Yes and the fixed Hebrew introduction is put in front of the base header, so
             // later calls skip this block and the introduction appears only once.
             if(  ref_bH_WiseRetUnits_Kizva9a_0_UnifyingBaseKizva_FixDetails.Lt_IsthisKizvaUnified
                           ==
                           Tlt_BH_Bool.Lt_No
               )
              {

              ref_bH_WiseRetUnits_Kizva9a_0_UnifyingBaseKizva_FixDetails.Lt_IsthisKizvaUnified
                        = Tlt_BH_Bool.Lt_Yes ;
              ref_bH_WiseRetUnits_Kizva9a_0_UnifyingBaseKizva_FixDetails.S_KizvaHeader
                        = "הקצבה הנדונה מאחדת מספר קצבאות שפרטיהן רשומים בהמשך אחת אחר השניה.  "
                            + ref_bH_WiseRetUnits_Kizva9a_0_UnifyingBaseKizva_FixDetails.S_KizvaHeader
                            ;

              }//if(  

                // Runs on every call, first or not, appending a separator and the added kizva's
                // header. Example: base header H0 merged with H1 and then H2 becomes introduction
                // + H0 + separator + H1 + separator + H2.
                ref_bH_WiseRetUnits_Kizva9a_0_UnifyingBaseKizva_FixDetails.S_KizvaHeader
                                  =
                                ref_bH_WiseRetUnits_Kizva9a_0_UnifyingBaseKizva_FixDetails.S_KizvaHeader
                                  +
                                  "     *******    להלן פרטי הקצבה הבאה :  "
                                  + 

                                   bH_WiseRetUnits_Kizva9a_0_KizvaToBeAdded_FixDetails.S_KizvaHeader

                                  ;


         }//public static void  P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura_FixDetails_Part_S_KizvaHeader_And_Lt_IsthisKizvaUnified






               //....................








              public static Boolean
        F_BH_WiseRet_DoesPresentHivunKizva9A_ExistAndCanBeCalculated(
                   Tlt_BH_Preliminary_Or_Final   bH_WiseRetUnits_Kizva9a_0_PreliminaryStage_Or_FinalStage
                  ,T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva                   bH_WiseRetUnits_Kizva9a_0_PtorOnHivunKizva
                )

         {
           // Tells whether a present hivun exists and can be calculated at the given stage.
           // Lt_NoHivun gives false at both stages.
           var   bH_WiseRetUnits_Kizva9a_0_T =  false;


             if( bH_WiseRetUnits_Kizva9a_0_PtorOnHivunKizva.Lt_HivunKizvaOptionRequest

                     !=
            Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_NoHivun
             )
            {

              // The three listed options count only at the preliminary stage;
              // L_BH_WiseRet_FinalStage returns false for them. Example: Lt_FixPercentFromKizva
              // with L_BH_WiseRet_FinalStage returns false.
              if(  bH_WiseRetUnits_Kizva9a_0_PtorOnHivunKizva.Lt_HivunKizvaOptionRequest

                     ==
            Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixKizvaAmount

                    ||

            bH_WiseRetUnits_Kizva9a_0_PtorOnHivunKizva.Lt_HivunKizvaOptionRequest

                     ==
            Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixPercentFromKizva

                     ||

            bH_WiseRetUnits_Kizva9a_0_PtorOnHivunKizva.Lt_HivunKizvaOptionRequest

                     ==
            Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_KizvaAmountThatWillYieldHivunAmount_Bruto
                )

                 {

               if(  bH_WiseRetUnits_Kizva9a_0_PreliminaryStage_Or_FinalStage

                         ==
              Tlt_BH_Preliminary_Or_Final.L_BH_WiseRet_PreliminaryStage
                  )

                    {

                     bH_WiseRetUnits_Kizva9a_0_T 
                        = true ;

                     }//if( bH_WiseRetUnits_Kizva9a_0_PreliminaryStage_Or_FinalStage



                }// if( bH_WiseRetUnits_Kizva9a_0_PtorOnHivunKizva.Lt_HivunKizvaOptionRequest

                 else
                 {

               // Any other option except Lt_NoHivun works the opposite way: true at the final
               // stage and false at the preliminary stage.
               if(  bH_WiseRetUnits_Kizva9a_0_PreliminaryStage_Or_FinalStage

                         ==
              Tlt_BH_Preliminary_Or_Final.L_BH_WiseRet_FinalStage
                  )


                    {

                     bH_WiseRetUnits_Kizva9a_0_T 
                        = true ;

                     }//if( bH_WiseRetUnits_Kizva9a_0_PreliminaryStage_Or_FinalStage


                }// else



             }// if( 

                       return bH_WiseRetUnits_Kizva9a_0_T ;

         }//public static Boolean
          // F_BH_WiseRet_DoesPresentHivunKizva9A_ExistAndCanBeCalculated(







            //.................






           public static T_BH_WiseRet_OneKizva9aBasicComponents
         F_BH_WiseRet_CalcultaeKizva9aMehuvenetConponent(
                 Double       bH_WiseRetUnits_Kizva9a_0_KizvaShehuvna
               , T_BH_WiseRet_OneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_0_KizvaMegulemetComponent
                )



          {
                // Scales a Megulemet component set so that its total matches the amount that
                // received hivun. Every part is multiplied by the same factor, so the parts keep
                // their ratios to one another.
                T_BH_WiseRet_OneKizva9aBasicComponents
                         bH_WiseRetUnits_Kizva9a_0_T
                             =  new T_BH_WiseRet_OneKizva9aBasicComponents() ;

              Double                  bH_WiseRetUnits_Kizva9a_0_KizvaMegulemetTotal

                         =  bH_WiseRetUnits_Kizva9a_0_KizvaMegulemetComponent.MakeTotal() ;

             // Example: if MakeTotal returns 4000 and KizvaShehuvna is 1000, the factor is 0.25
             // and each component is multiplied by it. A zero total makes this a double division
             // by zero: it gives infinity, or NaN when KizvaShehuvna is also zero, and raises no
             // exception.
             Double                    bH_WiseRetUnits_Kizva9a_0_Factor
                         =
                            bH_WiseRetUnits_Kizva9a_0_KizvaShehuvna
                               /
                     bH_WiseRetUnits_Kizva9a_0_KizvaMegulemetTotal
                            ;


                  // The input is copied first and only the copy is scaled, so MultiplyByFactor
                  // acts on the new object rather than on the caller's Megulemet component.
                  bH_WiseRetUnits_Kizva9a_0_T.CopyFrom(false
                                       ,bH_WiseRetUnits_Kizva9a_0_KizvaMegulemetComponent
                              ) ;


                  bH_WiseRetUnits_Kizva9a_0_T.MultiplyByFactor(bH_WiseRetUnits_Kizva9a_0_Factor);


               return bH_WiseRetUnits_Kizva9a_0_T;

         }//public static T_BH_WiseRet_OneKizva9aBasicComponents
           //F_BH_WiseRet_CalcultaeKizva9aMehuvenetConponent










        //..........





            public static void P_BH_WiseRet_Update_MonthlyDetailsProperties_AfterMakingHivunKizva9a(
                     Int32                     bH_WiseRetUnits_Kizva9a_0_StartMonthIndex
                     ,Int32                     bH_WiseRetUnits_Kizva9a_0_LastIndexToUse
                     ,Double                     bH_WiseRetUnits_Kizva9a_0_KizvaShehuvna_PaturPart
                     ,T_BH_WiseRet_OneKizva9aBasicComponents      bH_WiseRetUnits_Kizva9a_0_KizvaMehuvenetConponent
                     ,T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura ref_bH_WiseRetUnits_Kizva9a_0_ElementToBeUpdated_MonthlyDetails
                    )
        {
                 // Applies one hivun to a range of months with both ends included. StartMonthIndex
                 // 3 and LastIndexToUse 5 update months 3, 4 and 5, while a start after the last
                 // index updates nothing. Every index in the range must already exist in the list.
                 for ( var          bH_WiseRetUnits_Kizva9a_0_I

                                =          bH_WiseRetUnits_Kizva9a_0_StartMonthIndex       
                       ;
                       bH_WiseRetUnits_Kizva9a_0_I <= bH_WiseRetUnits_Kizva9a_0_LastIndexToUse    
                       ;
                       bH_WiseRetUnits_Kizva9a_0_I ++
                      )

                 {

         // The exempt part moves from ItratKizvaShotefetPtura into
         // EffectiveKizvaMehuvenetPturaFromPresentOrFuture, so their sum for each month stays the
         // same. Example: with KizvaShehuvna_PaturPart 400, an effective value of 0 and a
         // remainder of 1000 become 400 and 600. A second hivun on the same month adds to these
         // values rather than replacing them.
         ref_bH_WiseRetUnits_Kizva9a_0_ElementToBeUpdated_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
          ElemntsForCalculatingFinalKizvaPturaAndHayevet.EffectiveKizvaMehuvenetPturaFromPresentOrFuture.NumDb_Value
                         = ref_bH_WiseRetUnits_Kizva9a_0_ElementToBeUpdated_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
                       ElemntsForCalculatingFinalKizvaPturaAndHayevet.EffectiveKizvaMehuvenetPturaFromPresentOrFuture.NumDb_Value

                          + bH_WiseRetUnits_Kizva9a_0_KizvaShehuvna_PaturPart


                         ;


         ref_bH_WiseRetUnits_Kizva9a_0_ElementToBeUpdated_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
               ElemntsForCalculatingFinalKizvaPturaAndHayevet.ItratKizvaShotefetPtura.NumDb_Value
                = ref_bH_WiseRetUnits_Kizva9a_0_ElementToBeUpdated_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
                       ElemntsForCalculatingFinalKizvaPturaAndHayevet.ItratKizvaShotefetPtura.NumDb_Value


                          - bH_WiseRetUnits_Kizva9a_0_KizvaShehuvna_PaturPart

                         ;



               // The same mehuvenet component is applied to every month of the range. The month's
               // own KizvaShotefet is both the receiver and the second argument of
               // Sub2ElementsByVar.
               ref_bH_WiseRetUnits_Kizva9a_0_ElementToBeUpdated_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
                     PreliminaryIndependentBasicElements.KizvaShotefet.Sub2ElementsByVar(bH_WiseRetUnits_Kizva9a_0_KizvaMehuvenetConponent, 
                         ref_bH_WiseRetUnits_Kizva9a_0_ElementToBeUpdated_MonthlyDetails[bH_WiseRetUnits_Kizva9a_0_I].
                         PreliminaryIndependentBasicElements.KizvaShotefet
                         ) ;



              }//for 


        }//public static void
          // P_BH_WiseRet_Update_MonthlyDetailsProperties_AfterMakingHivunKizva9a(







               //............................









             public static void P_BH_WiseRet_Create_KizvaMehuvenetFromPast_And_KizvaMehuvenetFromPresentOrFuture(
                          Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_0_HivunKizvaInPast_Lt_IsHivun 
                         ,Tlt_BH_WiseRest_HivunKizvaOptionRequest bH_WiseRetUnits_Kizva9a_0_PtorOnHivunKizva_Lt_HivunKizvaOptionRequest
                         ,T_BH_WiseRet_ListOfOneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_0_Kizva9aShotefet
                         ,T_BH_WiseRet_ListOfOneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet

                         ,T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a ref_bH_WiseRetUnits_Kizva9a_0_KizvaMehuvenetFromPast
                         ,T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a ref_bH_WiseRetUnits_Kizva9a_0_KizvaMehuvenetFromPresentOrFuture

                     )

           {

                // Grows both output lists by one entry per Megulemet month before any value is
                // written, so both have entries for every month even when no hivun exists. The
                // later loops index from 0, which matches these entries only when the lists start
                // empty.
                for ( var bH_WiseRetUnits_Kizva9a_0_I
                                      = 0    ;
                      bH_WiseRetUnits_Kizva9a_0_I <= bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet.Count - 1
                      ;
                      bH_WiseRetUnits_Kizva9a_0_I ++
                     )
      {

               ref_bH_WiseRetUnits_Kizva9a_0_KizvaMehuvenetFromPast.AddOne() ;
               ref_bH_WiseRetUnits_Kizva9a_0_KizvaMehuvenetFromPresentOrFuture.AddOne() ;


               }//for 

         // A past hivun takes precedence: with Lt_Yes only the FromPast list gets the
         // Megulemet-versus-Shotefet result, and the present-or-future request is not examined. At
         // most one of the two lists receives values; the other keeps the entries just added.
         if(
              bH_WiseRetUnits_Kizva9a_0_HivunKizvaInPast_Lt_IsHivun
                   ==
                    Tlt_BH_Bool.Lt_Yes
           )

          {

            for ( var bH_WiseRetUnits_Kizva9a_0_I
                           = 0    ;
                 bH_WiseRetUnits_Kizva9a_0_I <= bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet.Count - 1
                      ;
                      bH_WiseRetUnits_Kizva9a_0_I ++
                     )
             {

              // Calculate_FirstTotal_Minus_SecondTotal is called on the month's Megulemet entry
              // with that same entry and the month's Shotefet entry. Shotefet therefore needs at
              // least as many entries as Megulemet.
              ref_bH_WiseRetUnits_Kizva9a_0_KizvaMehuvenetFromPast[bH_WiseRetUnits_Kizva9a_0_I].NumDb_Value

                          =  
              bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet[bH_WiseRetUnits_Kizva9a_0_I].Calculate_FirstTotal_Minus_SecondTotal
(

        bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet[bH_WiseRetUnits_Kizva9a_0_I]
       ,bH_WiseRetUnits_Kizva9a_0_Kizva9aShotefet[bH_WiseRetUnits_Kizva9a_0_I]

      ) ;


              }
           }//if(
           else
           {
            // Without a past hivun, any requested option other than Lt_NoHivun sends the result to
            // the present-or-future list. With Lt_NoHivun both lists stay as added.
            if( bH_WiseRetUnits_Kizva9a_0_PtorOnHivunKizva_Lt_HivunKizvaOptionRequest
                  !=
                  Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_NoHivun
               )
            {
            for ( var bH_WiseRetUnits_Kizva9a_0_I
                                = 0    ;
                      bH_WiseRetUnits_Kizva9a_0_I <= bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet.Count - 1
                      ;
                      bH_WiseRetUnits_Kizva9a_0_I ++
                     )
          {

              ref_bH_WiseRetUnits_Kizva9a_0_KizvaMehuvenetFromPresentOrFuture[bH_WiseRetUnits_Kizva9a_0_I].NumDb_Value

                          =  
              bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet[bH_WiseRetUnits_Kizva9a_0_I].Calculate_FirstTotal_Minus_SecondTotal
(

        bH_WiseRetUnits_Kizva9a_0_Kizva9aMegulemet[bH_WiseRetUnits_Kizva9a_0_I]
       ,bH_WiseRetUnits_Kizva9a_0_Kizva9aShotefet[bH_WiseRetUnits_Kizva9a_0_I]
      ) ;
            }
           }
         }




               }//public static void P_BH_WiseRet_Create_KizvaMehuvenetFromPast_And_KizvaMehuvenetFromPresentOrFuture



          //......................








         public static Double F_BH_WiseRet_SimpleCalculateTotalKizva_SingleKizva(T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_Kizva9a_0_Kizva)

         {

          // Total of one kizva: the paid or accrued amount plus the complementary Mukeret part
          // kept in AdditionalDataForKizva. Example: 3000 and 500 give 3500.
          var   bH_WiseRetUnits_Kizva9a_0_T
                 =
                 bH_WiseRetUnits_Kizva9a_0_Kizva.NumDb_AmountNizbarOrShulam

                   +
                 bH_WiseRetUnits_Kizva9a_0_Kizva.AdditionalDataForKizva.Num_AmountNizbarOrShulam_ComplementaryPartOfKizvaMukeret
                 ;

            return bH_WiseRetUnits_Kizva9a_0_T ;

         }//public static Double F_BH_WiseRet_SimpleCalculateTotalKizva_SingleKizva




               //................







               public static void 

               P_BH_WiseRet_CalculateSpecificYear_TagmulimToBeKizvaMukeret_NotMukeret_SingleSeifHafrasha(

                    Boolean bH_WiseRetUnits_Kizva9a_0_IsS47
                   ,Boolean bH_WiseRetUnits_Kizva9a_0_IsTagMav

                   ,T_BH_HafrashaOvedMaavid_Kelet bH_WiseRetUnits_Kizva9a_0_ProgramNominalHafrashaOvedMaavid

                   ,T_BH_Tagmulim_NotAdif bH_WiseRetUnits_Kizva9a_0_Tagmulim


                  ,T_BH_HafrashaOvedMaavid_Kelet ref_bH_WiseRetUnits_Kizva9a_0_ItratPremiaHafrashaOvedMaavid

               ,ref Double ref_bH_WiseRetUnits_Kizva9a_0_NominalPremiaToBeUsedForKizvaMukeret


               ,ref Double   ref_bH_WiseRetUnits_Kizva9a_0_TagmulimToBeKizvaNotMukeret

               ,ref Double   ref_bH_WiseRetUnits_Kizva9a_0_TagmulimToBeKizvaMukeret
                    )

           {

             // Each of these three is assigned in exactly one of the branches below, chosen by the
             // two flags.
             Double         bH_WiseRetUnits_Kizva9a_0_ValuePremia


                   ,bH_WiseRetUnits_Kizva9a_0_ValueProgramHafrashaOvedMaavid

                   , bH_WiseRetUnits_Kizva9a_0_TotalTagmulim
              ; 




            // IsS47 is tested first and wins over IsTagMav; the S45 fields are used only when both
            // flags are false. Example: with both flags true, the S47 total and the S47 premia
            // fields are still the ones read.
            if(bH_WiseRetUnits_Kizva9a_0_IsS47)
              {
                bH_WiseRetUnits_Kizva9a_0_TotalTagmulim

                   =  bH_WiseRetUnits_Kizva9a_0_Tagmulim.MakeTotal_S47Kizva(0)
                       ;

                 bH_WiseRetUnits_Kizva9a_0_ValuePremia
                        = ref_bH_WiseRetUnits_Kizva9a_0_ItratPremiaHafrashaOvedMaavid.NumDb_S47
                        ;

                 bH_WiseRetUnits_Kizva9a_0_ValueProgramHafrashaOvedMaavid
                       = bH_WiseRetUnits_Kizva9a_0_ProgramNominalHafrashaOvedMaavid.NumDb_S47


                      ;

            }
           else
            {

                     if(bH_WiseRetUnits_Kizva9a_0_IsTagMav)
                    {

              bH_WiseRetUnits_Kizva9a_0_TotalTagmulim

                 =  bH_WiseRetUnits_Kizva9a_0_Tagmulim.MakeTotal_TagMavKizva()
                  ;

             bH_WiseRetUnits_Kizva9a_0_ValuePremia
                   = ref_bH_WiseRetUnits_Kizva9a_0_ItratPremiaHafrashaOvedMaavid.NumDb_MaavidTag
                   ;

             bH_WiseRetUnits_Kizva9a_0_ValueProgramHafrashaOvedMaavid
                   = bH_WiseRetUnits_Kizva9a_0_ProgramNominalHafrashaOvedMaavid.NumDb_MaavidTag



                     ;

            }
             else
             {

               bH_WiseRetUnits_Kizva9a_0_TotalTagmulim

                   =  bH_WiseRetUnits_Kizva9a_0_Tagmulim.MakeTotal_TagOvKizva()
                      ;

                 bH_WiseRetUnits_Kizva9a_0_ValuePremia
                       = ref_bH_WiseRetUnits_Kizva9a_0_ItratPremiaHafrashaOvedMaavid.NumDb_S45
                       ;

                 bH_WiseRetUnits_Kizva9a_0_ValueProgramHafrashaOvedMaavid
                       = bH_WiseRetUnits_Kizva9a_0_ProgramNominalHafrashaOvedMaavid.NumDb_S45


                       ;



              }//else




            }//else




        // A program value of zero or less skips everything. The three ref doubles keep their
        // incoming values, the remaining premia is not reduced, and no division by that value
        // takes place.
        if( bH_WiseRetUnits_Kizva9a_0_ValueProgramHafrashaOvedMaavid
                    >
             0
          )
          {
           // The premia used cannot exceed either the remaining premia or the program's nominal
           // value.
           ref_bH_WiseRetUnits_Kizva9a_0_NominalPremiaToBeUsedForKizvaMukeret
                  = Math.Min(
                             bH_WiseRetUnits_Kizva9a_0_ValuePremia,
                             bH_WiseRetUnits_Kizva9a_0_ValueProgramHafrashaOvedMaavid
                            ) ;



            // The Mukeret share is the total scaled by premia used over program value, and
            // NotMukeret takes the rest. Example: total 10000, remaining S45 premia 300 and
            // program S45 value 400 give 300 used, Mukeret 7500 and NotMukeret 2500.
            ref_bH_WiseRetUnits_Kizva9a_0_TagmulimToBeKizvaMukeret
              = 
              bH_WiseRetUnits_Kizva9a_0_TotalTagmulim
                  *
                     (
             ref_bH_WiseRetUnits_Kizva9a_0_NominalPremiaToBeUsedForKizvaMukeret
               /
           bH_WiseRetUnits_Kizva9a_0_ValueProgramHafrashaOvedMaavid
                       )
                  ;

            ref_bH_WiseRetUnits_Kizva9a_0_TagmulimToBeKizvaNotMukeret
                = bH_WiseRetUnits_Kizva9a_0_TotalTagmulim
                  -
                  ref_bH_WiseRetUnits_Kizva9a_0_TagmulimToBeKizvaMukeret
                    ;



      // The used premia is taken out of the same field it was read from. A later call with the
      // same remaining-premia object therefore draws only on what is left. In the example above,
      // S45 drops from 300 to 0, and a following year gets Mukeret 0 with the whole total as
      // NotMukeret, so the order of calls decides which year uses the premia.
      if (bH_WiseRetUnits_Kizva9a_0_IsS47)
               {
                ref_bH_WiseRetUnits_Kizva9a_0_ItratPremiaHafrashaOvedMaavid.NumDb_S47

                     = ref_bH_WiseRetUnits_Kizva9a_0_ItratPremiaHafrashaOvedMaavid.NumDb_S47
                        -
                        ref_bH_WiseRetUnits_Kizva9a_0_NominalPremiaToBeUsedForKizvaMukeret
                       ;


               }
       else
         {
      if( bH_WiseRetUnits_Kizva9a_0_IsTagMav)
             {
            ref_bH_WiseRetUnits_Kizva9a_0_ItratPremiaHafrashaOvedMaavid.NumDb_MaavidTag

                 = ref_bH_WiseRetUnits_Kizva9a_0_ItratPremiaHafrashaOvedMaavid.NumDb_MaavidTag
                    -
                    ref_bH_WiseRetUnits_Kizva9a_0_NominalPremiaToBeUsedForKizvaMukeret
                   ;


            }//if(

          else
      {

          ref_bH_WiseRetUnits_Kizva9a_0_ItratPremiaHafrashaOvedMaavid.NumDb_S45

                = ref_bH_WiseRetUnits_Kizva9a_0_ItratPremiaHafrashaOvedMaavid.NumDb_S45
                     -
                   ref_bH_WiseRetUnits_Kizva9a_0_NominalPremiaToBeUsedForKizvaMukeret
                   ;



          }//                else



             }//else


             }//if( bH_WiseRetUnits_Kizva9a_0_ValueProgramHafrashaOvedMaavid

         }//public static void






                  //...............








         public static   void P_BH_WiseRet_AddAllPidionTagmulimKizvaIntoPidionThatCreateKizvaNotMukeret_OneProgram_OneYear(
                                            T_BH_Tagmulim_NotAdif bH_WiseRetUnits_Kizva9a_0_OneYearPidionTagmulim
                                           ,ref Double ref_bH_WiseRetUnits_Kizva9a_0_ProgramPidionTagmulimKizvaNotMukeret_Kizva
                                           ,ref Double ref_bH_WiseRetUnits_Kizva9a_0_ProgramPidionTagmulimKizvaNotMukeret_KupaLoMeshalemetLekizva
                  )

        { 

           // Adds one year's pidion tagmulim to two running totals held by the caller. One is the
           // kizva part from MakeTotalKizva(0, false); the other is the total of
           // TagKupahLoMeshalemetLeKizvafrom2008. Calling it once per year sums the years, and
           // calling it twice for one year counts that year twice.
           Double  bH_WiseRetUnits_Kizva9a_0_TagKizva,
                   bH_WiseRetUnits_Kizva9a_0_TagKupaLoMeshalemetLekizva   ;


        bH_WiseRetUnits_Kizva9a_0_TagKizva
              =
           bH_WiseRetUnits_Kizva9a_0_OneYearPidionTagmulim.MakeTotalKizva(0
                                                          ,false);




          ref_bH_WiseRetUnits_Kizva9a_0_ProgramPidionTagmulimKizvaNotMukeret_Kizva
                      = 




          ref_bH_WiseRetUnits_Kizva9a_0_ProgramPidionTagmulimKizvaNotMukeret_Kizva

              
             + 
           bH_WiseRetUnits_Kizva9a_0_TagKizva




                      ;






      bH_WiseRetUnits_Kizva9a_0_TagKupaLoMeshalemetLekizva
            =
          bH_WiseRetUnits_Kizva9a_0_OneYearPidionTagmulim.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(0) ;






            ref_bH_WiseRetUnits_Kizva9a_0_ProgramPidionTagmulimKizvaNotMukeret_KupaLoMeshalemetLekizva
                      = 




          ref_bH_WiseRetUnits_Kizva9a_0_ProgramPidionTagmulimKizvaNotMukeret_KupaLoMeshalemetLekizva

              
             + 
           bH_WiseRetUnits_Kizva9a_0_TagKupaLoMeshalemetLekizva




                      ;




          }//public static void P_BH_WiseRet_AddAllPidionTagmulimKizvaIntoPidionThatCreateKizvaNotMukeret_OneProgram_OneYear






                   //...................






   public static void

                 P_BH_WiseRet_PutTotalPensiaZvura_VatikaBahesder_Or_Takzivit_OnePrograms



                            (

                     T_BH_OneProgramTagmulimAndPremiaNominalitDetails bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails


                ,T_BH_WiseRet_OneProgramTagmulimKizvaMukeretNotMukeret ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimKizvaMukeretNotMukeret

                     )

              {




         // Copies one program's total zvura straight across; no arithmetic is done.
         ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimKizvaMukeretNotMukeret.TotalPensiaZvura_VatikaBahesder_Or_Takzivit

                      = bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails.NumDb_TotalPensiaZvura_VatikaBahesder_Or_Takzivit


         ;


            

              }//public static void

          // P_BH_WiseRet_PutTotalPensiaZvura_VatikaBahesder_Or_Takzivit_OnePrograms








                      //....................







      public static void

                 P_BH_WiseRet_PutAllPidionTagmulimIntoPidionThatCreateKizva_Mukeret_OnePrograms

                            (

                     T_BH_OneProgramTagmulimAndPremiaNominalitDetails bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails


                ,T_BH_WiseRet_OneProgramTagmulimKizvaMukeretNotMukeret ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimKizvaMukeretNotMukeret

                     )




             {




      // The nominal premia comes from the first entry of AnualTagmulimAndPremiaNominalit only, so
      // that list needs at least one entry; later entries do not contribute here.
      ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimKizvaMukeretNotMukeret.NominalPremiaThatCreatedKizvaMukeret

                = bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails.AnualTagmulimAndPremiaNominalit[0].SalAndPremiaNominalitAsKupatGemel.HafrashaOvedMaavid.MakeTotal();



      // Both totals go into the Mukeret slots, and the NotMukeret slots of the same objects are
      // left as they were. The kizva total here uses MakeTotalKizva, while the NotMukeret
      // counterpart below uses MakeTotalKizva_From2000_1997.
      ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimKizvaMukeretNotMukeret.PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva.Mukeret
               = bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim.MakeTotalKizva(0,false);


   ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimKizvaMukeretNotMukeret.PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.Mukeret
               = bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(0);



               }//public static void

                 //  P_BH_WiseRet_PutAllPidionTagmulimIntoPidionThatCreateKizva_Mukeret_OnePrograms







                   //.....................








     public static void

                 P_BH_WiseRet_PutAllPidionTagmulimIntoPidionThatCreateKizva_NotMukeret_OneProgram

                            (

                     T_BH_OneProgramTagmulimAndPremiaNominalitDetails bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails


                ,T_BH_WiseRet_OneProgramTagmulimKizvaMukeretNotMukeret ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimKizvaMukeretNotMukeret

                     )



            {



 // Counterpart that fills only the NotMukeret slots; the Mukeret slots and
 // NominalPremiaThatCreatedKizvaMukeret stay as they were.
 ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimKizvaMukeretNotMukeret.PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva.NotMukeret
               = bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim.MakeTotalKizva_From2000_1997(0,false);


// The same TagKupahLoMeshalemetLeKizvafrom2008 total that the Mukeret method writes, here stored
// in the NotMukeret slot.
ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimKizvaMukeretNotMukeret.PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.NotMukeret
               = bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(0);



               }//public static void

                  //  P_BH_WiseRet_PutAllPidionTagmulimIntoPidionThatCreateKizva_NotMukeret_OneProgram
                 







          //.........................










public static Double F_BH_WiseRet_GetShiurPtorOnKizva( 

                      Int32 bH_WiseRetUnits_Kizva9a_0_Year
                 )



         {

                    // Returns 0 when the year is earlier than every table entry or when the table
                    // is empty.
                    Double bH_WiseRetUnits_Kizva9a_0_T
                      = 0 ;




               var bH_WiseRetUnits_Kizva9a_0_I = 0 ;


               // The whole table is scanned, and each entry whose year is not after the given year
               // overwrites the result, so the last match in list order wins. With entries sorted
               // as Y1 < Y2 < Y3, a year between Y2 and Y3 returns Y2's value and a year from Y3
               // on returns Y3's. With an unsorted table the answer is the last match in list
               // order, which need not be the latest year.
               for ( ;
                     bH_WiseRetUnits_Kizva9a_0_I< BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva.Count 
                     ;
                     bH_WiseRetUnits_Kizva9a_0_I ++
                    )
             {

             if( bH_WiseRetUnits_Kizva9a_0_Year

                           >= BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva[bH_WiseRetUnits_Kizva9a_0_I].NumInt_Year
                )
               {
                 bH_WiseRetUnits_Kizva9a_0_T

                         = BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva[bH_WiseRetUnits_Kizva9a_0_I].NumDb_Amount_Or_Percent
                         ;

             }


             }//for ( ;

            return bH_WiseRetUnits_Kizva9a_0_T;



         }//public static Double F_BH_WiseRet_GetShiurPtorOnKizva( 







                   //.....................




              public static 
             Double F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur(

                   Double bH_WiseRetUnits_Kizva9a_0_ItratHonPatur
                  )
         {

                   // Divides by 180, the inverse of
                   // F_BH_WiseRet_CalculateItratHonPaturAccordingToKizvaPtura. Example: 360000
                   // gives 2000, and multiplying back gives 360000 again, up to double rounding.
                   Double  bH_WiseRetUnits_Kizva9a_0_T
                      =  bH_WiseRetUnits_Kizva9a_0_ItratHonPatur / 180
                        ;

            return bH_WiseRetUnits_Kizva9a_0_T ;


         }//public static Double F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur(







                   //.....................



           public static 
              Double F_BH_WiseRet_CalculateItratHonPaturAccordingToKizvaPtura(

                   Double bH_WiseRetUnits_Kizva9a_0_KizvaPtura
                  )
         {

                   // Multiplies by the same 180 the opposite method divides by. Example: 2000
                   // gives 360000.
                   Double  bH_WiseRetUnits_Kizva9a_0_T
                      =  bH_WiseRetUnits_Kizva9a_0_KizvaPtura * 180 
                        ;

            return bH_WiseRetUnits_Kizva9a_0_T ;


         }//public static Double F_BH_WiseRet_CalculateItratHonPaturAccordingToKizvaPtura(








              //................







               public static Double F_BH_WiseRet_CalculateUsedShiurPtorOnKizvaAccordingToHonPatur(

                           Double bH_WiseRetUnits_Kizva9a_0_HonPatur
                           ,Double bH_WiseRetUnits_Kizva9a_0_TikratKizvaMezaka

                     )
        {

            // Expresses hon patur as a percentage of TikratKizvaMezaka × 180. That equals the
            // monthly value from F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur taken as
            // a percent of the ceiling. Example: 720000 with ceiling 8000 gives 720000 / 1440000 =
            // 0.5, returned as 50. A zero ceiling gives infinity, or NaN when hon patur is also
            // zero.
            Double                           bH_WiseRetUnits_Kizva9a_0_T
                   = 100
                       *
                      (
                        bH_WiseRetUnits_Kizva9a_0_HonPatur

                          /
                         (
                           bH_WiseRetUnits_Kizva9a_0_TikratKizvaMezaka * 180

                         )

                       )

                     ;

            return


                   bH_WiseRetUnits_Kizva9a_0_T

                    ;



         }//public static Double F_BH_WiseRet_CalculateUsedShiurPtorOnKizvaAccordingToHonPatur()









              //...............







        public static void  P_BH_WiseRet_SplitKizvaRequirementBetween_KupaMeshalemetKizva_And_Kupa_Lo_MeshalemetKizva

                          (

                       Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva bH_WiseRetUnits_Events_3_WhichPartTakeFirst

                       ,Double bH_WiseRetUnits_Kizva9a_0_KizvaRequirement
                       ,Double bH_WiseRetUnits_Kizva9a_0_AvailableKizva_In_KupaMeshalemetKizva
                       ,Double bH_WiseRetUnits_Kizva9a_0_AvailableKizva_In_Kupa_Lo_MeshalemetKizva

                 ,ref Double   ref_bH_WiseRetUnits_Kizva9a_0_ResultKizva_In_KupaMeshalemetKizva
                  ,ref Double ref_bH_WiseRetUnits_Kizva9a_0_ResultKizva_In_Kupa_Lo_MeshalemetKizva
                        )
       {

               // Remainder still to be placed after the first kupa type has taken its share.
               Double                  bH_WiseRetUnits_Kizva9a_0_T




                             ;


            // Lt_KupatMeshalemetKizva draws first from the kupa that pays kizva; any other
            // selector value takes the opposite order. Example: a requirement of 5000, with 3000
            // available there and 4000 in the other, gives 3000 and 2000.
            if(
                bH_WiseRetUnits_Events_3_WhichPartTakeFirst
                   == Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_KupatMeshalemetKizva
              )
           {


         ref_bH_WiseRetUnits_Kizva9a_0_ResultKizva_In_KupaMeshalemetKizva
                 = 
                   Math.Min( 

                              bH_WiseRetUnits_Kizva9a_0_AvailableKizva_In_KupaMeshalemetKizva
                              ,
                               bH_WiseRetUnits_Kizva9a_0_KizvaRequirement
                              )

              ;

            bH_WiseRetUnits_Kizva9a_0_T

                 =    bH_WiseRetUnits_Kizva9a_0_KizvaRequirement
                      -
                        ref_bH_WiseRetUnits_Kizva9a_0_ResultKizva_In_KupaMeshalemetKizva;

        // Only a positive remainder writes the second result. When the first kupa covers
        // everything, the second ref double keeps whatever value the caller passed in. A shortfall
        // is not reported either: with 1000 available in each and a requirement of 5000, the
        // results are 1000 and 1000, and the missing 3000 shows only as the difference.
        if(bH_WiseRetUnits_Kizva9a_0_T>0)
             {

              ref_bH_WiseRetUnits_Kizva9a_0_ResultKizva_In_Kupa_Lo_MeshalemetKizva
                 = 
                   Math.Min( 

                              bH_WiseRetUnits_Kizva9a_0_AvailableKizva_In_Kupa_Lo_MeshalemetKizva
                              ,
                              bH_WiseRetUnits_Kizva9a_0_T
                              )

              ;
            
                }

               }//if(

                else
                {
                    
            // Mirror image: the kupa that does not pay kizva is drawn first and the kizva-paying
            // one covers the rest. Example: a requirement of 5000, with 4000 there and 3000 in the
            // other, gives 4000 and 1000.
            ref_bH_WiseRetUnits_Kizva9a_0_ResultKizva_In_Kupa_Lo_MeshalemetKizva
                 = 
                   Math.Min( 

                              bH_WiseRetUnits_Kizva9a_0_AvailableKizva_In_Kupa_Lo_MeshalemetKizva
                              ,
                               bH_WiseRetUnits_Kizva9a_0_KizvaRequirement
                              )

              ;

            bH_WiseRetUnits_Kizva9a_0_T

                 =    bH_WiseRetUnits_Kizva9a_0_KizvaRequirement
                      -
                        ref_bH_WiseRetUnits_Kizva9a_0_ResultKizva_In_Kupa_Lo_MeshalemetKizva;

        if( bH_WiseRetUnits_Kizva9a_0_T
                  >   0
           )
             {

              ref_bH_WiseRetUnits_Kizva9a_0_ResultKizva_In_KupaMeshalemetKizva
                 = 
                   Math.Min( 

                              bH_WiseRetUnits_Kizva9a_0_AvailableKizva_In_KupaMeshalemetKizva
                              ,
                              bH_WiseRetUnits_Kizva9a_0_T
                              )

              ;
            
                }





                    }//else








       }//public static void  P_BH_WiseRet_SplitKizvaRequirementBetween_KupaMeshalemetKizva_And_Kupa_Lo_MeshalemetKizva


               //..........................





                   public static Tlt_BH_Kizva9a_Nature
             F_BH_WiseRet_GetOposite_Kizva9a_Nature (
                        Tlt_BH_Kizva9a_Nature bH_WiseRetUnits_Kizva9a_0_Kizva9a_Nature 
                       )
         {
          // Natures outside the three tested below return default(Tlt_BH_Kizva9a_Nature);
          // Lt_NonHeskemKibuziKizvatMaavid is one of them.
          var                          bH_WiseRetUnits_Kizva9a_0_T
                    = default(Tlt_BH_Kizva9a_Nature);

            // TagmulimMevutahim and ZakaiaMukeret map to each other, so applying the method twice
            // returns the original value for these two.
            if(    bH_WiseRetUnits_Kizva9a_0_Kizva9a_Nature

                     ==
                    Tlt_BH_Kizva9a_Nature.Lt_TagmulimMevutahim

             )
              {

                bH_WiseRetUnits_Kizva9a_0_T

                        = Tlt_BH_Kizva9a_Nature.Lt_ZakaiaMukeret

                 ;

                 }
            else
              {

       if(    bH_WiseRetUnits_Kizva9a_0_Kizva9a_Nature

                     ==
       Tlt_BH_Kizva9a_Nature.Lt_ZakaiaMukeret

             )


                {



                  bH_WiseRetUnits_Kizva9a_0_T

                        = Tlt_BH_Kizva9a_Nature.Lt_TagmulimMevutahim
                  ;

                   }//
        else
                {

      if(    bH_WiseRetUnits_Kizva9a_0_Kizva9a_Nature

                     ==
      Tlt_BH_Kizva9a_Nature.Lt_ZikunHeskemLehaveraLemaavid

             )

                   {



                  // Lt_ZikunHeskemLehaveraLemaavid is its own opposite.
                  bH_WiseRetUnits_Kizva9a_0_T

                        = Tlt_BH_Kizva9a_Nature.Lt_ZikunHeskemLehaveraLemaavid

                         ;

                        }



                    }


                      }//else



               return bH_WiseRetUnits_Kizva9a_0_T;
             }//public static Tlt_BH_Kizva9a_Nature




            //.........................







                   public static DateTime
          F_BH_WiseRet_GetActualStartKizvaDate
                  (
                    DateTime bH_WiseRetUnits_Kizva9a_0_PtorOnKizva_ZakautDate
                    ,DateTime bH_WiseRetUnits_Kizva9a_0_RequiredStartKizvaDate
                   ,Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation bH_WiseRetUnits_Kizva9a_0_PtorExistanceLimitation


                   )

         {

             // The required start date is used as is unless the limitation below says to wait for
             // zakaut.
             var            bH_WiseRetUnits_Kizva9a_0_T
                     =  bH_WiseRetUnits_Kizva9a_0_RequiredStartKizvaDate
                     ;

           // Under this limitation the result is the later of the required date and the zakaut
           // date. A required date before zakaut moves to the zakaut date, while an equal or later
           // one is kept. Every other limitation value returns the required date, even one that
           // comes before zakaut.
           if( bH_WiseRetUnits_Kizva9a_0_PtorExistanceLimitation
               ==

                  Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor_ForMukeretAndMazakaSeparately
              )
              {

                if( bH_WiseRetUnits_Kizva9a_0_T

                          < bH_WiseRetUnits_Kizva9a_0_PtorOnKizva_ZakautDate
                  )
                 {

                   bH_WiseRetUnits_Kizva9a_0_T

                     = bH_WiseRetUnits_Kizva9a_0_PtorOnKizva_ZakautDate
                     ;

                     } //if( bH_WiseRetUnits_Kizva9a_0_T




             }//if( bH_WiseRetUnits_Kizva9a_0_PtorExistanceLimitation


            return bH_WiseRetUnits_Kizva9a_0_T;


         }//public static DateTime
          //F_BH_WiseRet_GetActualStartKizvaDate







                  //.................









         public static Double F_BH_WiseRet_GetNumberOfSalMemuzaMultiplicationFactorForKizvaMukeretFromTagMav(

                         Int32 bH_WiseRetUnits_Kizva9a_0_Year
                 )



         {

                    // Returns 0 when the year precedes every entry or the table is empty.
                    Double bH_WiseRetUnits_Kizva9a_0_T
                      = 0 ;




               var bH_WiseRetUnits_Kizva9a_0_I = 0 ;


               // Same scan as F_BH_WiseRet_GetShiurPtorOnKizva over a different table: the last
               // entry in list order whose year is not after the requested one supplies the
               // factor.
               for ( ;
                     bH_WiseRetUnits_Kizva9a_0_I< BH_WiseRetConst_Tax_1.L_BH_WiseRet_NumberOfSalMemuzaMultiplicationFactorForKizvaMukeretFromTagMav.Count 
                     ;
                     bH_WiseRetUnits_Kizva9a_0_I ++
                    )
             {

             if( bH_WiseRetUnits_Kizva9a_0_Year

                           >= BH_WiseRetConst_Tax_1.L_BH_WiseRet_NumberOfSalMemuzaMultiplicationFactorForKizvaMukeretFromTagMav[bH_WiseRetUnits_Kizva9a_0_I].NumInt_Year
                )
               {
                 bH_WiseRetUnits_Kizva9a_0_T

                         = BH_WiseRetConst_Tax_1.L_BH_WiseRet_NumberOfSalMemuzaMultiplicationFactorForKizvaMukeretFromTagMav[bH_WiseRetUnits_Kizva9a_0_I].NumDb_Amount_Or_Percent
                         ;

             }


             }//for ( ;

            return bH_WiseRetUnits_Kizva9a_0_T;



         }//public static Double F_BH_WiseRet_GetNumberOfSalMemuzaMultiplicationFactorForKizvaMukeretFromTagMav( 


                 //........................
       #endregion  Public Static Methods_Handle_Kizva9a

    }//static class BH_WiseRetUnits_Kizva9a_0
 }//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace
