/*
 * Drives yearly tax and income steps of a retirement calculation by handing work to the Tax_1,
 * Tax_2, Kizva9a and common units. Two loops pass each manak in a list, in list order, to a Tax_2
 * single-manak routine that updates one shared Tazrim. One method routes a paid pension to a 9a or
 * 9b handler by its type. One builds yearly income lists for a flowing 9b pension, derives their
 * net and loads them into the Tazrim. The last derives the prisa and mimush inputs and reshapes a
 * target-and-constraint record from them. The class holds no fields, so every result goes through
 * the objects passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_0_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_3_ForNameSpace
{
    static class BH_WiseRetUnits_Tax_3
    {

        /// <summary>
        /// Walks the list by index from 0 to Count - 1, so an empty list makes no call and the
        /// Tazrim is left as it was. Each pass hands the same Tazrim object to Tax_2, so all
        /// manakim write into one shared table, in list order.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_TaxToPay_From_CalculatedTax_AndUpdate_ManakimAllAxis_AllManakim(
                 T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate ref_bH_WiseRetUnits_Tax_3_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated,
                T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_3_Tazrim)
        {


            for (int indexManak = 0; indexManak <= ref_bH_WiseRetUnits_Tax_3_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated.Count - 1; indexManak++)
            {



                BH_WiseRetUnits_Tax_2.P_BH_WiseRet_Calculate_TaxToPay_From_CalculatedTax_AndUpdate_ManakimAllAxis_SingleManak(

           ref_bH_WiseRetUnits_Tax_3_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated[indexManak],
            ref_bH_WiseRetUnits_Tax_3_Tazrim);







            }



        }
        /// <summary>
        /// Follows the loop above but calls the Tax_2 put-into-Tazrim routine: one call per manak,
        /// in list order, on a shared Tazrim. An empty list does nothing. The list is only read by
        /// index here and is never reassigned.
        /// </summary>
        public static void P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_WithPrisaOption(

       T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate bH_WiseRetUnits_Tax_3_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated,


      T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_3_Tazrim

                        )
        {


            for (int indexManak = 0; indexManak <= bH_WiseRetUnits_Tax_3_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated.Count - 1; indexManak++)
            {



                BH_WiseRetUnits_Tax_2.P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_WithPrisaOption_SingleManak(

           bH_WiseRetUnits_Tax_3_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated[indexManak],

            ref_bH_WiseRetUnits_Tax_3_Tazrim
            );







            }


        }

        /// <summary>
        /// Dispatches on the paid pension's Lt_KizvaType. The two known types go to the matching
        /// Kizva9a_2 handler with all five arguments in the same order, so only those handlers add
        /// to the forward T106 list.
        /// </summary>
        public static void P_BH_Add_KizvaMeshulemet_Zikna_To_ForwardIncomeT106_SingleKizva(

            DateTime bH_WiseRetUnits_Tax_3_StartDate,
                   DateTime bH_WiseRetUnits_Tax_3_DeathDate,
                       T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_3_NetunimHishuviim,
           T_BH_WiseRet_OneKizvaAllreadyPayed bH_WiseRetUnits_Tax_3_OneKizvaAllreadyPayed,
       T_BH_ListOfOneTofes106 ref_bH_WiseRetUnits_Tax_3_ForwardIncomeT106)
        {


            switch (bH_WiseRetUnits_Tax_3_OneKizvaAllreadyPayed.Lt_KizvaType)
            {
                // A 9a pension goes to the 9aMezaka variant.
                case Tlt_BH_KizvaMeshulemetType.B9aMezaka:



                    BH_WiseRetUnits_Kizva9a_2.P_BH_Add_KizvaMeshulemet_Zikna_To_ForwardIncomeT106_SingleKizva_9aMezaka(

                        bH_WiseRetUnits_Tax_3_StartDate,
                               bH_WiseRetUnits_Tax_3_DeathDate,
                                   bH_WiseRetUnits_Tax_3_NetunimHishuviim,
                       bH_WiseRetUnits_Tax_3_OneKizvaAllreadyPayed,
                   ref_bH_WiseRetUnits_Tax_3_ForwardIncomeT106);



                    break;

                // A 9b pension goes to the _9b variant, which takes the same argument order.
                case Tlt_BH_KizvaMeshulemetType.B9bMezaka:



                    BH_WiseRetUnits_Kizva9a_2.P_BH_Add_KizvaMeshulemet_Zikna_To_ForwardIncomeT106_SingleKizva_9b(
                                bH_WiseRetUnits_Tax_3_StartDate,
                               bH_WiseRetUnits_Tax_3_DeathDate,
                                   bH_WiseRetUnits_Tax_3_NetunimHishuviim,
                       bH_WiseRetUnits_Tax_3_OneKizvaAllreadyPayed,
                   ref_bH_WiseRetUnits_Tax_3_ForwardIncomeT106);


                    break;

                // Any other type reaches the common general routine with a newly created, empty
                // string list. Nothing here touches the forward T106 list in that case.
                default:

                    T_BH_ListOfOneString Temp_MaanForError;
                    Temp_MaanForError = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Temp_MaanForError);
                    break;
            };





        }
        /// <summary>
        /// Builds yearly income for a flowing 9b pension, running from the calculation date to the
        /// death date, in two halves that differ only by a flag. Each half fills its own Left list
        /// and Miyun list. The two Left lists are summed, the two Miyun lists are summed, NetoLahuv
        /// is formed from the two totals, and all three are loaded into the Tazrim at the
        /// calculation year's index. The parameters carry a Tax_1 prefix but belong to this method.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9b_Actual(

            int bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
            DateTime bH_WiseRetUnits_Tax_1_CalculationDate,
                 DateTime bH_WiseRetUnits_Tax_1_Birth, Tlt_BH_Sex bH_WiseRetUnits_Tax_1_Sex,
            DateTime bH_WiseRetUnits_Tax_1_DeathDate,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_1_NetunimHishuviim,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet bH_WiseRetUnits_Tax_1_Kizva9bShotefet,

        T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim)
        {


            DateTime LocalPtorOnKizva9_ZakautDate;
            // The zakaut date depends only on sex and birth date. It is computed once, so both
            // Tax_2 calls below use the same date.
            LocalPtorOnKizva9_ZakautDate = BH_WiseRetUnits_Kizva9a_1_0_0.F_BH_WiseRet_CalculatePtorOnKizva9b_ZakautDate(bH_WiseRetUnits_Tax_1_Sex, bH_WiseRetUnits_Tax_1_Birth);



            T_BH_ListOfOneYearIncome_Details LocalFLeft_KizvaMeshulemetZikna;
            LocalFLeft_KizvaMeshulemetZikna = new T_BH_ListOfOneYearIncome_Details();



            // This replaces the empty instance made just above with a list sized by the
            // calculation and death dates. The Tax_2 routine gets these lists as arguments and
            // does not reassign them, so they must exist before the call.
            LocalFLeft_KizvaMeshulemetZikna = BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate);

            T_BH_ListOfOneYearIncome_Details LocalFMiyun_KizvaMeshulemetZikna;
            LocalFMiyun_KizvaMeshulemetZikna = new T_BH_ListOfOneYearIncome_Details();



            LocalFMiyun_KizvaMeshulemetZikna = BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate);
            // False_2 here and True_1 in the second call are the only differing inputs. Each call
            // gets its own pair of output lists, so the two results stay apart until they are
            // summed below.
            BH_WiseRetUnits_Tax_2.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9b_Actual_New_Or_KizvaAllreadyPayed(



                Tlt_BH_Bool.False_2,
                   bH_WiseRetUnits_Tax_1_CalculationDate,
                   LocalPtorOnKizva9_ZakautDate,
                   bH_WiseRetUnits_Tax_1_DeathDate,
            bH_WiseRetUnits_Tax_1_NetunimHishuviim,
             bH_WiseRetUnits_Tax_1_Kizva9bShotefet,

                     LocalFLeft_KizvaMeshulemetZikna,
                       LocalFMiyun_KizvaMeshulemetZikna

                 );

            T_BH_ListOfOneYearIncome_Details LocalFLeft_KizvaAlreadyPayed;
            LocalFLeft_KizvaAlreadyPayed = new T_BH_ListOfOneYearIncome_Details();
            LocalFLeft_KizvaAlreadyPayed = BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate);
            T_BH_ListOfOneYearIncome_Details LocalFMiyun_KizvaAllreadyPayed;
            LocalFMiyun_KizvaAllreadyPayed = new T_BH_ListOfOneYearIncome_Details();
            LocalFMiyun_KizvaAllreadyPayed = BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate);

            BH_WiseRetUnits_Tax_2.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9b_Actual_New_Or_KizvaAllreadyPayed(



                Tlt_BH_Bool.True_1,
                   bH_WiseRetUnits_Tax_1_CalculationDate,
                   LocalPtorOnKizva9_ZakautDate,
                   bH_WiseRetUnits_Tax_1_DeathDate,
            bH_WiseRetUnits_Tax_1_NetunimHishuviim,
             bH_WiseRetUnits_Tax_1_Kizva9bShotefet,

                     LocalFLeft_KizvaAlreadyPayed,
                       LocalFMiyun_KizvaAllreadyPayed

                 );




            // The Left total starts as a plain new list. Add_2_List receives the target itself as
            // its second argument, so the new-pension Left values are added first and the
            // already-paid Left values second, both into this one list.
            T_BH_ListOfOneYearIncome_Details LocalFLeft_NetIntakeMeshulemetZikna;
            LocalFLeft_NetIntakeMeshulemetZikna = new T_BH_ListOfOneYearIncome_Details();

            LocalFLeft_NetIntakeMeshulemetZikna.Add_2_List(LocalFLeft_KizvaMeshulemetZikna, LocalFLeft_NetIntakeMeshulemetZikna);

            LocalFLeft_NetIntakeMeshulemetZikna.Add_2_List(LocalFLeft_KizvaAlreadyPayed, LocalFLeft_NetIntakeMeshulemetZikna);




            T_BH_ListOfOneYearIncome_Details LocalFMiyun_NetIntakeMeshulemetZikna;
            LocalFMiyun_NetIntakeMeshulemetZikna = new T_BH_ListOfOneYearIncome_Details();


            LocalFMiyun_NetIntakeMeshulemetZikna = BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate);



            LocalFMiyun_NetIntakeMeshulemetZikna = BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate);
            // The Miyun total is pre-sized from the dates and then builds up the two Miyun lists
            // the same way as the Left total, new first and already-paid second.
            LocalFMiyun_NetIntakeMeshulemetZikna.Add_2_List(LocalFMiyun_KizvaMeshulemetZikna, LocalFMiyun_NetIntakeMeshulemetZikna);

            LocalFMiyun_NetIntakeMeshulemetZikna.Add_2_List(LocalFMiyun_KizvaAllreadyPayed, LocalFMiyun_NetIntakeMeshulemetZikna);

















            T_BH_ListOfOneYearIncome_Details LocalFLeft_NetIntakeNetoLahuv;
            LocalFLeft_NetIntakeNetoLahuv = new T_BH_ListOfOneYearIncome_Details();


            // NetoLahuv is pre-sized from the same dates and then filled by SubtractionByVar from
            // the Left total and the Miyun total. It therefore needs both Add_2_List sequences to
            // finish first, or it would work from partial sums.
            LocalFLeft_NetIntakeNetoLahuv = BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate);


            LocalFLeft_NetIntakeNetoLahuv.SubtractionByVar(

            LocalFLeft_NetIntakeMeshulemetZikna,
            LocalFMiyun_NetIntakeMeshulemetZikna,
            LocalFLeft_NetIntakeNetoLahuv);







            // The three loads differ only in the eight flags and the list passed. The Left total
            // goes with flags one and two set, the Miyun total with flag four, and NetoLahuv with
            // flag three. All three use the calculation year's index.
            BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(

            bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
              true, true, false,
                false, false, false,
                 false, false,

            LocalFLeft_NetIntakeMeshulemetZikna,
              ref_bH_WiseRetUnits_Tax_1_Tazrim

                 );


            BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(

            bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
              false, false, false,
                true, false, false,
                 false, false,

            LocalFMiyun_NetIntakeMeshulemetZikna,
              ref_bH_WiseRetUnits_Tax_1_Tazrim

                 );

            BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(

            bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
              false, false, true,
                false, false, false,
                 false, false,

            LocalFLeft_NetIntakeNetoLahuv,
              ref_bH_WiseRetUnits_Tax_1_Tazrim

                 );





        }

        /// <summary>
        /// Prepares two detailed prisa inputs, then sets the to-be-used target-and-constraint
        /// record. That record starts as a copy of the given one and is rearranged only when
        /// B_IsTargetAndConstrain is False_2.
        /// </summary>
        public static void P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData(

            T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv,
                T_BH_DetailedPrisaRequestDef bH_WiseRetUnits_Tax_3_DetaildPrisaRequestDef,
                        T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Tax_3_MimushPrevoiuosPizuiim_UnderRezefKizva,

            T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_WiseRetUnits_Tax_3_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,


       T_BH_PrisotDetailedData ref_bH_WiseRetUnits_Tax_3_PrisotDetailedData,
                 T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami ref_bH_WiseRetUnits_Tax_3_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_ToBeUsed


            )
        {




            T_BH_PrisotDetailedData LocalPrisotDetailedData_FromRequestedPrisa;

            LocalPrisotDetailedData_FromRequestedPrisa = new T_BH_PrisotDetailedData();




            T_BH_PrisotDetailedData LocalPrisotDetailedData_FromMimushPi;
            LocalPrisotDetailedData_FromMimushPi = new T_BH_PrisotDetailedData();

            // The year range comes from the Tazrim: the first entry's year and the entry count.
            // Data must hold at least one year before this call. Both the shared prisot data and
            // the local request-only copy are handed to the routine.
            BH_CommonUnits_Prisa_0.P_BH_Arrange_DetailedPrisaRequestDef_Into_PrisotDetailedData_PriorToTaxCalculation(

          bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year,
            bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data.Count,
            bH_WiseRetUnits_Tax_3_DetaildPrisaRequestDef,
            ref_bH_WiseRetUnits_Tax_3_PrisotDetailedData,
            LocalPrisotDetailedData_FromRequestedPrisa

          );

            // Previous pizuiim under rezef kizva get their own detailed data, kept apart from the
            // requested prisa, so the rearranging calls below can take each source separately.
            BH_WiseRetUnits_Tax_1.P_BH_Arrange_MimushPrevoiuosPizuiim_UnderRezefKizva_Into_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva_PriorToTaxCalculation(
                bH_WiseRetUnits_Tax_3_MimushPrevoiuosPizuiim_UnderRezefKizva,
                 LocalPrisotDetailedData_FromMimushPi
                 );


            // The copy is made before the flag test and both preparations above run whatever the
            // flag is. When B_IsTargetAndConstrain is not False_2, the caller gets the input
            // values unchanged.
            ref_bH_WiseRetUnits_Tax_3_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_ToBeUsed.CopyFrom(
                bH_WiseRetUnits_Tax_3_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
            if (bH_WiseRetUnits_Tax_3_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain == Tlt_BH_Bool.False_2)
            {


                // OtherHayavim is rearranged from all three prisa sources and written into the
                // to-be-used record's OtherHayavim.
                BH_WiseRetUnits_Tax_2.P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_OtherHayavim(
                     bH_WiseRetUnits_Tax_3_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.OtherHayavim,
                         ref_bH_WiseRetUnits_Tax_3_PrisotDetailedData,
                            LocalPrisotDetailedData_FromRequestedPrisa,
                                LocalPrisotDetailedData_FromMimushPi,

                         ref_bH_WiseRetUnits_Tax_3_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_ToBeUsed.OtherHayavim
                    );





                // The hon part uses the shared and requested prisa data but not the mimush data.
                // It fills both PizuiimHayavimFromHon and PizuiimHayavimPrusimFromHon of the
                // to-be-used record.
                BH_WiseRetUnits_Tax_2.P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_PizuiimHon(

            ref_bH_WiseRetUnits_Tax_3_PrisotDetailedData,

                           LocalPrisotDetailedData_FromRequestedPrisa,

                         ref_bH_WiseRetUnits_Tax_3_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_ToBeUsed.PizuiimHayavimFromHon,

             ref_bH_WiseRetUnits_Tax_3_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_ToBeUsed.PizuiimHayavimPrusimFromHon

                    );

            }




        }
    }
}
