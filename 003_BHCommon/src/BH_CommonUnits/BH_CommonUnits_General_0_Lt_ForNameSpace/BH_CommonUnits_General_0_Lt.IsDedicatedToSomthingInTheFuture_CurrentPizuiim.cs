/*
 * Translates between plain integer codes and the values of two enums,
 * Tlt_BH_IsDedicatedToSomthingInTheFuture and
 * Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur, through switch tables in
 * static methods that share no state. The IsDedicated enum has three numberings: an older one from
 * 0 to 9, a CurrentPizuiimKizva one from 0 to 15 with methods in both directions, and a
 * CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva one from 0 to 16 that is only decoded. Unlisted
 * input falls back to the Null member or to the uninitialized-value constant rather than throwing.
 * Because the numberings overlap yet differ, a code must be read with the method for the numbering
 * it was written in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

#region Approved_ObsundUsings-KodKelliAlef-BgTovGaLiskot_AfterCommon_AddingUsings_fromCommonNamespaceToUserNamespace:

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;

#endregion Approved_ObsundUsings-KodKelliAlef-BgTovGaLiskot_AfterCommon_AddingUsings_fromCommonNamespaceToUserNamespace:

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
   public static partial class BH_CommonUnits_General_0_Lt
   {
      #region 9999-BH_BelongsToYerusha-Feb2022

      #region 9999-From TltUsedInBH_Mimush_PievetInfo_DB_Table To Static Value
      
         /// <summary>
         /// Encodes an IsDedicated value in the older 0 to 9 numbering, where Lt_PartOfYerusha is 8
         /// and Lt_Automatic is 9. The CurrentPizuiimKizva encoder gives those same members 14 and
         /// 15, so results from the two methods must not be mixed.
         /// </summary>
         public static int F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim( Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture )
         {
            
            // Starting from the uninitialized-value constant means Null, and any member that gets
            // no assignment below, comes back as that constant rather than as a real code such as
            // 0.
            int r_IntValue = BH_GeneralConstants.Const_BH_UnInitializedValue_Int__11223344;

             
             // Each case sets at most one code and breaks; there is no fall-through between cases.
             switch ( isDedicatedToSomthingInTheFuture )
             {

                // Lt_GeneralRezerva is 0 in all three IsDedicated numberings in this class.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                     r_IntValue = 0;
                      break;
   
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                     r_IntValue = 1;
                      break;
   
                // Only this older table lists the short Lt_HadPeamiForPersonaUse_AtSpecificDate
                // member; the CurrentPizuiimKizva encoder gives code 2 to a longer _Prat member
                // and returns the uninitialized-value constant for this one.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                     r_IntValue = 2;
                      break;
   
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                     r_IntValue = 3;
                      break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
                     r_IntValue = 4;
                      break;

                // This case breaks without assigning, so Lt_Kizva9b_ForPersonaUse_AtSpecificDate
                // returns the uninitialized-value constant, just as the default case would.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                      break;

                // This member also keeps the constant here, while the CurrentPizuiimKizva encoder
                // gives it code 7.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
                      break;

                // In this numbering the plain KizvaMukeret AtSpecificDate member is 5; the
                // CurrentPizuiimKizva encoder writes the same member as 9.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                     r_IntValue = 5;
                      break;

                // The CurrentPizuiimKizva encoder has no case for this plain Anona AtSpecificDate
                // member, so there it yields the uninitialized-value constant instead of 6.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                     r_IntValue =6;
                      break;

                // The short Lt_SpecificPurposeAtSpecificDate member is listed only in this table;
                // the newer tables use longer SpecificPurposeAtSpecificDate_ members at codes 12
                // and 13 instead.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                     r_IntValue = 7;
                      break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                     r_IntValue = 8;
                      break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Automatic:
                     r_IntValue = 9;
                      break;

                // Null and every member not listed above keep the uninitialized-value constant.
                default:
                     break;


             }

             // A caller can only detect an unmapped input by comparing the result with the
             // uninitialized-value constant.
             return r_IntValue;

         }
      
      #endregion 9999-From TltUsedInBH_Mimush_PievetInfo_DB_Table To Static Value
      
      #region 9999-Used to be in BH_Tlt_PtorotMimushBaMuvnhenlItChoivaUseinEgmrcEtPtor4 UsageWasMade_From_Mimush_AndConstrain_AfterUseHonPatur
      
       #region BH Get Tlt From Int  BH_F_Get_Tlt_BH_UsageWasMade_From_Mimush_AndConstrain_AfterUseHonPatur
      
       /// <summary>
       /// Decodes 0, 1 or 2 into the UsageWasMade enum and is the reverse of the encoder below. For
       /// example, 1 becomes Lt_AfterUseHonPatur_WhenProgram_Was_Found, which the encoder turns
       /// back into 1.
       /// </summary>
       public  static Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur  F_BH_Get_Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur ( int usageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur)
       {
          // Every other int, negative numbers included, leaves this Null result in place, because
          // the switch below has no default and nothing else assigns it.
          Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur r_BH_UsageWasMade_From_Mimush_AndConstrain_AfterUseHonPatur =
             Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur.Null;
   
          switch (usageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur)
          {
   
             // The three codes must stay in step with the encoder below; changing one side alone
             // breaks the round trip.
             case 0:
                r_BH_UsageWasMade_From_Mimush_AndConstrain_AfterUseHonPatur = Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur.Lt_PriorUseHonPatur;
                break;
             case 1:
                r_BH_UsageWasMade_From_Mimush_AndConstrain_AfterUseHonPatur = Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur.Lt_AfterUseHonPatur_WhenProgram_Was_Found;
                break;
             case 2:
                r_BH_UsageWasMade_From_Mimush_AndConstrain_AfterUseHonPatur = Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur.Lt_AfterUseHonPatur_WhenProgram_Was_NotFound;
                break;
          }
   
          return r_BH_UsageWasMade_From_Mimush_AndConstrain_AfterUseHonPatur;
       }
      
       #endregion BH Get Tlt From Int  BH_F_Get_Tlt_BH_UsageWasMade_From_Mimush_AndConstrain_AfterUseHonPatur

       #region BH Get Int From Static Value

      /// <summary>
      /// Encodes the UsageWasMade enum as 0, 1 or 2, the mirror of the decoder above; Null and any
      /// unlisted member yield the uninitialized-value constant.
      /// </summary>
      public static int F_BH_Get_Int_AccordongTo_Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur ( Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur usageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur )
      {

         // Keeps the uninitialized-value constant when the switch matches nothing, so an unset
         // enum is never reported as the valid code 0.
         int r_IntValue = BH_GeneralConstants.Const_BH_UnInitializedValue_Int__11223344;
         switch ( usageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur )
         {
   
            case Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur.Lt_PriorUseHonPatur:
                     r_IntValue = 0;
                     break;


            case Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur.Lt_AfterUseHonPatur_WhenProgram_Was_Found:
                     r_IntValue = 1;
                     break;


            case Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur.Lt_AfterUseHonPatur_WhenProgram_Was_NotFound:
                     r_IntValue = 2;
                     break;

            // Null reaches this branch and returns the constant unchanged.
            default:
                     break;

                 
         }

          return r_IntValue;
        
 
      }

       #endregion BH Get Int From Static Value
      
       #endregion 9999-Used to be in BH_Tlt_PtorotMimushBaMuvnhenlItChoivaUseinEgmrcEtPtor4 UsageWasMade_From_Mimush_AndConstrain_AfterUseHonPatur
      
      #region 9999-From New DB_MimushTable_TltLayout To New Static Value

      #region 9999-From New Static Value To New Tlt

       /// <summary>
       /// Decodes the CurrentPizuiimKizva numbering, 0 to 15, one member per code. The encoder that
       /// follows holds the same pairs reversed, so a code added or moved here needs the matching
       /// change there.
       /// </summary>
       public static Tlt_BH_IsDedicatedToSomthingInTheFuture F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_CurrentPizuiimKizva ( int isDedicatedToSomthingInTheFuture )
        {
 

             // Any int outside 0 to 15 keeps this Null result; the default case relies on it.
             Tlt_BH_IsDedicatedToSomthingInTheFuture r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;

              switch ( isDedicatedToSomthingInTheFuture )
             {


            case 0:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
               break;

            case 1:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources;
               break;

            // Codes 0 to 3 name the same members in this decoder and in the
            // CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva decoder.
            case 2:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat;
               break;

            case 3:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun;
               break;

            // Here 4 is the Kizva9b AsPartOfCurrentPrishaSources member, but the
            // CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva decoder reads 4 as a
            // MoneyStaysInProgramUntilMeshiha member, so a 4 read with the wrong decoder gives a
            // different value.
            case 4:
               r_TltValue =  Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva;
               break;

               
            case 5:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources;
               break;

               
            case 6:
               r_TltValue =  Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources;
               break;

            case 7:
               // In the CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva decoder, code 7 is the
               // KizvaMukeret MeshihaAndHafkada member, which this table places at 8.
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva;
               break;

            case 8:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva;
               break;

            case 9:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
               break;

            
            case 10:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
               break;

            case 11:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram;
               break;
 
            case 12:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat;
               break;

            case 13:
               r_TltValue =  Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun;
               break;  
               
            case 14:
               // Lt_PartOfYerusha and Lt_Automatic are 14 and 15 here, one lower than in the
               // CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva decoder, which has an extra
               // SpecificPurpose member at 14.
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
               break;

            case 15:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Automatic;
               break;


            // Codes such as -1 or 16 land here and return Null; 16 is valid only in the
            // CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva decoder.
            default:
               break;

         }

         return r_TltValue;
 

        }

       #endregion 9999-From New Static Value To New Tlt

       #region 9999-From New Tlt To New Static Value

       /// <summary>
       /// Reverses the CurrentPizuiimKizva decoder above, so a value sent through both comes back
       /// unchanged; for example, Lt_PartOfYerusha encodes to 14, and 14 decodes to
       /// Lt_PartOfYerusha.
       /// </summary>
       public static int F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_CurrentPizuiimKizva ( Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture )
       {


         // Stays at the uninitialized-value constant for Null and for members outside this
         // numbering, such as the short older-table members and the three MoneyStaysInProgram
         // members that only the CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva decoder produces.
         int r_IntValue =  BH_GeneralConstants.Const_BH_UnInitializedValue_Int__11223344;

         switch ( isDedicatedToSomthingInTheFuture )
         {

            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
               r_IntValue = 0;
               break;

            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
               r_IntValue = 1;
               break;

            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
               r_IntValue = 2;
               break;

            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
               r_IntValue = 3;
               break;

            // Code 4 belongs only to this Kizva9b member in this numbering; no MoneyStaysInProgram
            // member can reach 4 here.
            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
               r_IntValue =  4;
               break;
            
            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
               r_IntValue = 5;
               break;

            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
               r_IntValue =  6;
               break;

            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
               r_IntValue = 7;
               break;

            // This member is written as 8 here, while the
            // CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva decoder reads it from 7.
            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva:
               r_IntValue = 8;
               break;

            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
               r_IntValue = 9;
               break;

            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
               r_IntValue = 10;
               break;

            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
               r_IntValue = 11;
               break;


            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
               r_IntValue = 12;
               break;
   
            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
               r_IntValue = 13;
               break;

                     
            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
               r_IntValue = 14;
               break;

            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Automatic:
               r_IntValue = 15;
               break;

            // Null and unlisted members keep the constant, which the decoder above does not map to
            // any member.
            default:
               break;
               

         }

         // For the members listed above the result is always between 0 and 15.
         return r_IntValue;

       }
      
       #endregion 9999-From New Tlt To New Static Value

      #region 9999-From New Static Value To New Tlt

       /// <summary>
       /// Decodes the CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva numbering, 0 to 16. It agrees
       /// with the CurrentPizuiimKizva decoder for 0 to 3, 5, 6 and 9 to 13, while 4, 7, 8, 14, 15
       /// and 16 name other members. Re-encoding its results with the CurrentPizuiimKizva encoder
       /// changes the number. For example, 15 decodes to Lt_PartOfYerusha, which that encoder
       /// writes as 14, and the three MoneyStaysInProgram members come back as the
       /// uninitialized-value constant.
       /// </summary>
       public static Tlt_BH_IsDedicatedToSomthingInTheFuture F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva ( int isDedicatedToSomthingInTheFuture )
        {
 

             // Any int outside 0 to 16 keeps this Null result.
             Tlt_BH_IsDedicatedToSomthingInTheFuture r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;

              switch ( isDedicatedToSomthingInTheFuture )
             {


            case 0:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
               break;

            case 1:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources;
               break;

            case 2:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat;
               break;

            case 3:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun;
               break;

            // Code 4 is the first of three MoneyStaysInProgram members that only this decoder
            // produces; the others are at 8 and 14.
            case 4:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_KabalatKizvaMukeretAndHivun;
               break;
            
            case 5:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources;
               break;

            case 6:
               r_TltValue =  Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources;
               break;

            case 7:
               // This member is 7 here but 8 in the CurrentPizuiimKizva numbering, because this
               // table has no Kizva9b AtSpecificDate entry.
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva;
               break;


            case 8:
               // Code 8 gives the MoneyStaysInProgram AsKalmakTagmulim member, and the
               // CurrentPizuiimKizva encoder has no case for it.
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgram_AsKalmakTagmulim_UntilMeshihaAndHafkadaToKupaMeshalemtKizva;
               break;


            case 9:
               // From 9 to 13 the codes match the CurrentPizuiimKizva decoder again.
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
               break;
               
            case 10:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
               break;

            case 11:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram;
               break;
 
            case 12:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat;
               break;

            case 13:
               r_TltValue =  Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun;
               break;  


            case 14:
               // This extra SpecificPurpose member at 14 shifts Lt_PartOfYerusha and Lt_Automatic
               // up to 15 and 16.
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_HafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun;
               break;
               
            case 15:
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
               break;

            case 16:
               // 16 is the highest code any method in this class decodes.
               r_TltValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Automatic;
               break;


            // Negative codes, and codes of 17 or more, return Null.
            default:
               break;

         }

         // Null is the only signal that the int was not part of this numbering.
         return r_TltValue;
 

        }

       #endregion 9999-From New Static Value To New Tlt


      #endregion 9999-From New DB_MimushTable_TltLayout To New Static Value
        
      #endregion 9999-BH_BelongsToYerusha-Feb2022
   }
}
