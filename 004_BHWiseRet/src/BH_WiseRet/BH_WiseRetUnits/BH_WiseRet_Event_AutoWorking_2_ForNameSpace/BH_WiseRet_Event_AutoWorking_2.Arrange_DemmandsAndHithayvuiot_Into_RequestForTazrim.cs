/*
 * Builds and queries an ordered list of requests for the AutoWorking_2 event. The arranging
 * procedure turns Kizva, Anona, HadPeami, inheritance, Rezerva and SpecificPurpose inputs into
 * request entries. It keeps Kizva entries in one list and every other kind in a second list, sorts
 * each list by date and then by priority, and writes the Kizva list followed by the second list
 * into the caller's list. Two calculators then read that combined list at a date: one adds every
 * other request's amount to a yearly base figure, and the other adds up only the requests ahead of
 * a given index. A small lookup reads a per-program value from a maasik-and-program table by enum
 * case, and a constraint helper returns the requested Anona amount unchanged.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Reads a value from PostCalculation of the program at progIndex_InKelet under the maasik
        /// at maasikToBeUsedIndex_InKelet. The Till2000 and From2000 cases both read
        /// NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly, and KupaLoMeshalemetLekizva reads its own
        /// field. Both indexes go straight into the indexers, so they must be valid positions in
        /// the Kelet and in that maasik's Programs.
        /// </summary>
        public static double F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(
          Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar,int progIndex_InKelet,int maasikToBeUsedIndex_InKelet,
      
          T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bH_WiseRet_Event_AutoWorking_2_AllMaasikim )
        {
            // Stays 0 when the enum value matches none of the three cases, so an unlisted type
            // yields 0 rather than an error.
            double RetVal = 0;
            switch (bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva: RetVal = bH_WiseRet_Event_AutoWorking_2_AllMaasikim [maasikToBeUsedIndex_InKelet].Programs [progIndex_InKelet].PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva: RetVal = bH_WiseRet_Event_AutoWorking_2_AllMaasikim [maasikToBeUsedIndex_InKelet].Programs [progIndex_InKelet].PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva: RetVal = bH_WiseRet_Event_AutoWorking_2_AllMaasikim [maasikToBeUsedIndex_InKelet].Programs [progIndex_InKelet].PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly; break;
            }
            return RetVal;
        }

        /// <summary>
        /// The actual required amount is the net input passed straight back, with no adjustment, so
        /// an input of 1500 returns 1500.
        /// </summary>
        public static double F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Get_Itrat_RequestedAnonaAmount_ActualRequird(
            double bH_WiseRet_Event_AutoWorking_2_NumDb_Itrat_RequestedAnonaAmountNeto)
        {
            double RetVal;
            RetVal = bH_WiseRet_Event_AutoWorking_2_NumDb_Itrat_RequestedAnonaAmountNeto;
            return RetVal;
        }

        /// <summary>
        /// The input lists are only read; the ref list is replaced at the end, so its previous
        /// content is lost. Kizva requests always come before every other kind in the result,
        /// whatever their dates or priorities.
        /// </summary>
        public static void P_BH_WiseRet_Arrange_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_Inheritance_Rezerva_Into_ListOfOneRequestForTazrim_SortedBy_Date_And_Priority(

           DateTime bH_WiseRet_Event_AutoWorking_2_CalculationDate,
           DateTime bH_WiseRet_Event_AutoWorking_2_DeathDate,
           T_BH_ListOfOneSimpleKizva bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InKizva,
           T_BH_ListOfOneSimpleAnona bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InAnona,
           T_BH_ListOfOneFutureHadPeami bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InHadPeami,
           T_BH_OneSimpleAmountAndPriotity bH_WiseRet_Event_AutoWorking_2_InheritanceDemmand, 
           T_BH_OneSimpleAmountAndPriotity bH_WiseRet_Event_AutoWorking_2_RezervaDemmand,
           T_BH_FutureHadPeami bH_WiseRet_Event_AutoWorking_2_SpecificPurpose,
           T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim)
        {
            // List1 holds only Kizva requests and List2 holds every other kind, so the two groups
            // are sorted apart and can never interleave.
            T_BH_WiseRet_ListOfOne_RequestForTazrim List1 = new T_BH_WiseRet_ListOfOne_RequestForTazrim();
            T_BH_WiseRet_ListOfOne_RequestForTazrim List2 = new T_BH_WiseRet_ListOfOne_RequestForTazrim();
            int Int1, k;
            int Int2;
            DateTime Date1;

            k = 0;
            // k <= Count-1 is the same test as k < Count, so an empty Kizva list skips the loop
            // and leaves List1 empty.
            while(k<=bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InKizva.Count-1)
            {
                 // AddOne appends an empty entry, and Count - 1 is that new entry's index, which
                 // the following calls fill in.
                 List1.AddOne(); Int2 = List1.Count - 1;
                 // The enum priority is turned into a number here, and the request stores both the
                 // enum and the number.
                 Int1 = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InKizva [k].Lt_Priority);
                 // The description fills both name slots and the net amount fills both amount
                 // slots; the entry's own KizvaRequest is the object that gets filled.
                 List1 [Int2].CreateRequest_Lt_Kizva(bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InKizva [k].S_Description,bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InKizva [k].S_Description,
                                                 bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InKizva [k].NumDt_StartDate,bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InKizva [k].NumDb_RequestedAmountNeto,
                                                 bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InKizva [k].NumDb_RequestedAmountNeto,bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InKizva [k].Lt_Priority,Int1,
                                                 bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InKizva[k].HazmadaDetails,List1 [Int2].KizvaRequest);
                 k++;
            }

            k = 0;
            while (k <= bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InAnona.Count - 1)
            {
                List2.AddOne(); Int2 = List2.Count - 1;
                Int1 = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InAnona [k].Lt_Priority);
                // Anona requests also carry the number of payments and the Tadirut, plus their
                // HazmadaDetails.
                List2 [Int2].CreateRequest_Lt_Anona(bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InAnona [k].S_Description,bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InAnona [k].S_Description,
                                                    bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InAnona [k].NumDt_StartDate,bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InAnona [k].NumDb_RequestedAmountNeto,
                                                    bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InAnona [k].NumDb_RequestedAmountNeto,bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InAnona [k].NumInt_NumberPayments,
                                                    bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InAnona [k].Lt_Tadirut,
                                                    bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InAnona [k].Lt_Priority,Int1,
                                                    bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InAnona[k].HazmadaDetails,List2 [Int2].AnonaRequest);
                k++;
            }

            k = 0;
            while (k <= bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InHadPeami.Count - 1)
            {
                // HadPeami requests go into List2 with the Anona requests, so they are sorted
                // together with Anona and never with Kizva.
                List2.AddOne(); Int2 = List2.Count - 1;
                Int1 = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InHadPeami [k].Lt_Priority);
                // Uses S_Name and NumDt_TashlumDate in place of a description and start date,
                // passes two leading false flags, and passes no HazmadaDetails.
                List2 [Int2].CreateRequest_Lt_HadPeami(false,false,bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InHadPeami [k].S_Name,bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InHadPeami [k].S_Name,
                                                       bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InHadPeami [k].NumDt_TashlumDate,bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InHadPeami [k].NumDb_Amount,
                                                       bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InHadPeami [k].NumDb_Amount,bH_WiseRet_Event_AutoWorking_2_DemmandsAndHithayvuiot_InHadPeami [k].Lt_Priority,Int1,
                                                       List2 [Int2].HadPeamiRequest);
                k++;
            }
            //Inheritance with start date at death date
            if (bH_WiseRet_Event_AutoWorking_2_InheritanceDemmand.NumDb_Amount > 0)
            {
                // This block runs only for a positive inheritance amount, so zero or a negative
                // amount adds no entry. The date comes from the death date argument, not from the
                // demand.
                List2.AddOne(); Int2 = List2.Count - 1;
                Int1 = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_WiseRet_Event_AutoWorking_2_InheritanceDemmand.Lt_Priority);
                List2 [Int2].CreateRequest_Lt_Inheritance("ירושה כללית","ירושה כללית",bH_WiseRet_Event_AutoWorking_2_DeathDate,
                                                          bH_WiseRet_Event_AutoWorking_2_InheritanceDemmand.NumDb_Amount,bH_WiseRet_Event_AutoWorking_2_InheritanceDemmand.NumDb_Amount,
                                                          bH_WiseRet_Event_AutoWorking_2_InheritanceDemmand.Lt_Priority,Int1,List2 [Int2].Inheritance);
            }
            //Rezerva with start date at calculation date
            if (bH_WiseRet_Event_AutoWorking_2_RezervaDemmand.NumDb_Amount > 0)
            {
                // This block also runs only for a positive Rezerva amount, and it dates the
                // request at the calculation date.
                List2.AddOne(); Int2 = List2.Count - 1;
                Date1 = bH_WiseRet_Event_AutoWorking_2_CalculationDate;
                Int1 = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_WiseRet_Event_AutoWorking_2_RezervaDemmand.Lt_Priority);
                List2 [Int2].CreateRequest_Lt_Rezerva("רזרבה כללית","רזרבה כללית",Date1,bH_WiseRet_Event_AutoWorking_2_RezervaDemmand.NumDb_Amount,bH_WiseRet_Event_AutoWorking_2_RezervaDemmand.NumDb_Amount,
                                                      bH_WiseRet_Event_AutoWorking_2_RezervaDemmand.Lt_Priority,Int1,List2 [Int2].Rezerva);
            }

            k = 0;
            // Loops over SpecificPurpose.Data; an empty Data list adds nothing.
            while (k <= bH_WiseRet_Event_AutoWorking_2_SpecificPurpose.Data.Count - 1)
            {
                List2.AddOne(); Int2 = List2.Count - 1;
                // Each SpecificPurpose payment date goes through
                // F_BH_GetNextMonth1stDayIfNot1stDayOfmonth before use. HadPeami dates, by
                // contrast, are used as given.
                Date1 = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_WiseRet_Event_AutoWorking_2_SpecificPurpose.Data [k].NumDt_TashlumDate);
                Int1 = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_WiseRet_Event_AutoWorking_2_SpecificPurpose.Data [k].Lt_Priority);
                List2 [Int2].CreateRequest_Lt_SpecificPurpose(bH_WiseRet_Event_AutoWorking_2_SpecificPurpose.Data [k].S_Name,bH_WiseRet_Event_AutoWorking_2_SpecificPurpose.Data [k].S_Name,Date1,bH_WiseRet_Event_AutoWorking_2_SpecificPurpose.Data [k].NumDb_Amount,bH_WiseRet_Event_AutoWorking_2_SpecificPurpose.Data [k].NumDb_Amount,bH_WiseRet_Event_AutoWorking_2_SpecificPurpose.Data [k].Lt_Priority,
                                                              Int1,List2 [Int2].SpecificPurpose);
                k++;
            }
            // On each list the date sort runs first and the priority sort second, so the priority
            // sort is the last step that sets the order.
            BH_WiseRetUnits_General_1.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_RequestForTazrim_AccordingTo_Date(Tlt_BH_FirstElementOnSortedByDatesList.MustBeThisClassList,List1);

            BH_WiseRetUnits_General_1.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_RequestForTazrim_AccordingTo_Priotity(true,List1);
            BH_WiseRetUnits_General_1.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_RequestForTazrim_AccordingTo_Date(Tlt_BH_FirstElementOnSortedByDatesList.MustBeThisClassList,List2);
            BH_WiseRetUnits_General_1.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_RequestForTazrim_AccordingTo_Priotity(true,List2);

            // CopyFrom fills the ref list with List1, and AddListByRef then appends List2. For
            // example, 2 Kizva requests and 3 others give Kizva at indexes 0–1 and the others at
            // 2–4.
            ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim.CopyFrom(List1);
            ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim.AddListByRef(List2);
        }

        /// <summary>
        /// Starts from the monthly base amount for the start date's year. To that it adds each
        /// other request's contribution at the start date, as computed by the AutoWorking_1
        /// single-request function.
        /// </summary>
        public static double F_BH_WiseRet_CalculateKizvaNeto_AtSpecificDate_From_T_BH_WiseRet_ListOfOne_RequestForTazrim(
        
            int newRequestKizvaIndex,DateTime bH_WiseRet_Event_AutoWorking_2_NewRequest_NumDt_StartDate,T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim,
            T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_2_ExistingKizvaNeto_Monthly_AtStart)
        {
            double RetVal;

            int int1,k;
            double Db2;
            // The year index comes from the start date's year. For example, a start in 2030
            // selects the entry for 2030, and its NumDb_Amount_Or_Percent becomes the starting
            // total.
            int1 = bH_WiseRet_Event_AutoWorking_2_ExistingKizvaNeto_Monthly_AtStart.GetYearIndexAccordingToYear(bH_WiseRet_Event_AutoWorking_2_NewRequest_NumDt_StartDate.Year);
            RetVal = bH_WiseRet_Event_AutoWorking_2_ExistingKizvaNeto_Monthly_AtStart [int1].NumDb_Amount_Or_Percent;

            k = 0;
            while (k<=bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim.Count-1)
            {
                // Skipping the new request's own index keeps it from adding to the existing total.
                // An index outside the list means every request is included.
                if(newRequestKizvaIndex != k)
                {
                    Db2 = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateKizvaNeto_AtSpecificDate_From_T_BH_WiseRet_ListOfOne_RequestForTazrim_SingleRequest(bH_WiseRet_Event_AutoWorking_2_NewRequest_NumDt_StartDate,bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim [k]);
                    RetVal += Db2;
                }
                k++;
            }

            return RetVal;
        }

        /// <summary>
        /// Adds up the AutoWorking_1 Kizva request amount at the start date, but only over the
        /// entries that come before newRequestKizvaIndex in the list.
        /// </summary>
        public static double F_BH_WiseRet_CalculateAccKizvaRequest_AtSpecificDate_From_T_BH_WiseRet_ListOfOne_RequestForTazrim(
        
            int newRequestKizvaIndex,DateTime bH_WiseRet_Event_AutoWorking_2_NewRequest_NumDt_StartDate,T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim)
        {
            double RetVal = 0;

            int k;
            double db1;

            // An index of 0 or below returns 0. An index of 3 sums entries 0, 1 and 2, which in
            // the arranged list are the entries ordered ahead of the new request.
            if(newRequestKizvaIndex > 0)
            {
                k = 0;
                while (k<=newRequestKizvaIndex-1)
                {
                    db1 = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateKizvaRequest_AtSpecificDate_From_T_BH_WiseRet_ListOfOne_RequestForTazrim_SingleRequest(bH_WiseRet_Event_AutoWorking_2_NewRequest_NumDt_StartDate,bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim [k]);
                    RetVal += db1;
                    k++;
                }
            }
            return RetVal;
        }
    }
}
