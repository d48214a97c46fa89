/*
 * Holds one set of monetary results at a single date, split into two parallel groups of four
 * doubles (Megulemet, Hivun_Kadin, Hivun_SheloKadin, Shotefet): one with the _Kizva_Mezaka suffix
 * and one with the _KupaLoMeshalemetLeKizva_Mezaka suffix. Two auxiliary Hivun_Kadin doubles sit
 * beside them. Callers fill a group by passing a
 * Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram value, which picks the group. Other
 * methods add instances together, copy between them, zero the Hivun part, or sum the two groups
 * into totals. The remaining methods build error-reporting descriptors for the eight group fields,
 * with labels, precision, zero tolerance and maximum values, and attach them to property-name
 * hierarchies.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes ;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
    {
    /// <summary>
    /// The Reset override below sets every field of this class, so T_OneBaseGenericClass can use it
    /// to return an instance to a known state. Most methods change this instance in place.
    /// CombineMezakaInto1st is the exception: it writes into its second argument.
    /// </summary>
    public class T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData :
               T_OneBaseGenericClass
        {
        /// <summary>
        /// Starts at BH_CommonConst_0.L_BH_DefaultDate after Reset. It is set by the two
        /// copy-from-input methods and by CopyFrom. The adding and combining methods never change
        /// it, so a sum keeps the date of the instance it started from.
        /// </summary>
        public DateTime NumDt_MimushDate_ReadOnly ;

        /// <summary>
        /// Group one. It is filled when the program kind equals Lt_NormalKupaMeshalemetKizva. Its
        /// four fields line up one-to-one with the four fields of group two below. Every method
        /// that handles one group handles the other in the same way.
        /// </summary>
        public double NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly ;
        public double NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly ;
        public double NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly ;
        public double NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly ;

        /// <summary>
        /// Group two. It receives input when the program kind is not Lt_NormalKupaMeshalemetKizva
        /// in the if/else methods, or when it is exactly
        /// Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva in the switch method.
        /// </summary>
        public double NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ;
        public double NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ;
        public double NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ;
        public double NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ;

        /// <summary>
        /// The two auxiliary values belong to neither group. The totals below leave them out.
        /// Within this class they only get zeroed, copied from another instance, or added from
        /// another instance when add_Hivun is true.
        /// </summary>
        public double Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun ;
        public double Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years ;



        /// <summary>
        /// Fills the date and three of the four fields of one group: Megulemet, Shotefet and
        /// Hivun_SheloKadin. Hivun_Kadin is left alone, and so is the whole other group. There is
        /// no Reset here, so values already stored stay until they are overwritten. Hivun_Kadin is
        /// added later through aAddHivunKadin_SheloKadin.
        /// </summary>
        public void 
          CopyAllBut_Hivun_Kadin_Into_PostEventCalculatedData (
               DateTime numDt_MimushDate ,
               double numDb_KizvaMegulemetAtMimushDate ,
               double numDb_Hivun_SheloKadin_AtMimushDate ,
               double numDb_KizvaShotefetAtMimushDate ,
               Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram lt_WhichKindOfProgramInTermsOfKizvaProgram 
               )
             {
             // The date is taken whichever group is chosen below.
             NumDt_MimushDate_ReadOnly = numDt_MimushDate;
             // Any kind other than Lt_NormalKupaMeshalemetKizva falls into the else branch. That
             // includes values that are not named in the switch of aAddHivunKadin_SheloKadin.
             if (lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                   {
                   NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = numDb_KizvaMegulemetAtMimushDate;
                NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = numDb_KizvaShotefetAtMimushDate;
                NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = numDb_Hivun_SheloKadin_AtMimushDate;
                }
             else 
                {
                NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = numDb_KizvaMegulemetAtMimushDate;
                NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = numDb_KizvaShotefetAtMimushDate;
                NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = numDb_Hivun_SheloKadin_AtMimushDate;
                }

             }

        /// <summary>
        /// Starts this instance from a pre-event result. Everything is cleared first. Then the date
        /// is copied, and the single pre-event NumDb_KizvaAmountAtMimushDate_ReadOnly is written
        /// into both Megulemet and Shotefet of the chosen group. For example, an amount of 4200
        /// gives Megulemet = Shotefet = 4200, so CalculateTotalKizvaMegulemetMinusShotefet_Mezaka
        /// returns 0 and all Hivun fields stay 0.
        /// </summary>
        public void CopyKizvaDataOf_PreEventCalculatedDataKelet_Into_PostEventCalculatedData (
              Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram lt_WhichKindOfProgramInTermsOfKizvaProgram ,
              T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_Kelet preEventCalculatedData 
            )
            {
            // Reset runs first. Without it the group that is not chosen, and all Hivun and
            // auxiliary fields, would keep values from an earlier use of this instance.
            Reset ();
            NumDt_MimushDate_ReadOnly = preEventCalculatedData.NumDt_MimushDate_ReadOnly;
            // Only one group is written, so the other group stays at the 0 that Reset just gave
            // it.
            if (lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
               {
               // Megulemet and Shotefet start equal. Any later difference between them has to come
               // from other methods or callers.
               NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = preEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly;
               NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = preEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly;
               }
            else 
               {
               NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = preEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly;
               NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = preEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly;
               }
            }
     

        /// <summary>
        /// Adds the two amounts onto the current Hivun fields of one group. The amounts are added,
        /// not assigned, so repeated calls add up. For example, calls with (100, 30) and then (50,
        /// 20) leave Kadin = 150 and SheloKadin = 50. Megulemet, Shotefet and the auxiliary fields
        /// are not touched.
        /// </summary>
        public void aAddHivunKadin_SheloKadin (
              double hivun_Kadin ,
              double hivun_SheloKadin ,
              Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram lt_WhichKindOfProgramInTermsOfKizvaProgram 
            )
            {
            // There is no default case. A kind value other than the two named below changes
            // nothing and raises nothing. This differs from the if/else methods above, which send
            // every non-Normal kind to group two.
            switch (lt_WhichKindOfProgramInTermsOfKizvaProgram)
               {
               case Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva:
                     NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly += hivun_Kadin; 
                     NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly += hivun_SheloKadin; 
                     break;
               // This case is the only path by which group two's Hivun fields grow here.
               case Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva:
                     NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly += hivun_Kadin; 
                     NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly += hivun_SheloKadin; 
                     break;
               }
            }

        /// <summary>
        /// Does not read or write this instance. It adds the eight group fields of second into
        /// ref_1st, and second is left as it is. For example, if ref_1st has group-one Megulemet
        /// 1000 and second has 250, ref_1st ends with 1250. The date and the two auxiliary fields
        /// of ref_1st are not changed. A null argument throws NullReferenceException at the first
        /// line.
        /// </summary>
        public void CombineMezakaInto1st (T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData second , T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData ref_1st)
            {
            // Each field is combined only with the field of the same name, so the two groups never
            // mix.
            ref_1st.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = ref_1st.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly + second.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            ref_1st.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = ref_1st.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly + second.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly; 
            ref_1st.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = ref_1st.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly + second.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            ref_1st.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = ref_1st.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly + second.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly; 

            // Group two is combined in the same field-by-field way, whatever program kind produced
            // the data.
            ref_1st.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = ref_1st.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + second.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            ref_1st.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = ref_1st.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + second.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly; 
            ref_1st.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = ref_1st.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + second.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            ref_1st.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = ref_1st.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + second.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
             
            }
     
        

        /// <summary>
        /// Makes Shotefet equal to Megulemet in both groups. After this,
        /// CalculateTotalKizvaMegulemetMinusShotefet_Mezaka returns 0. The Hivun fields keep their
        /// values.
        /// </summary>
        public void CopyMegulemet_Into_Shotefet()
            {
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

            }

        /// <summary>
        /// Sums the four Hivun fields across both groups and leaves out the auxiliary fields. For
        /// example, Kadin 100 + SheloKadin 40 in group one and Kadin 0 + SheloKadin 60 in group two
        /// gives 200.
        /// </summary>
        public double CalculateTotalHivunAmount_Mezaka()
            {
            double d = NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly +
                NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly +
                NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly +
                NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            return d;
            }


        /// <summary>
        /// Works out the total Megulemet minus the total Shotefet using the two totals below. For
        /// example, Megulemet 1000 + 500 and Shotefet 800 + 500 give 1500 − 1300 = 200. The result
        /// is negative whenever total Shotefet is larger than total Megulemet.
        /// </summary>
        public double CalculateTotalKizvaMegulemetMinusShotefet_Mezaka()
            {
            double d = CalculateTotalKizvaMegulemet_Mezaka () - CalculateTotalKizvaShotefet_Mezaka() ;
            return d;
            }

        /// <summary>
        /// Adds Megulemet across both groups. An instance filled through only one group gets that
        /// group's value plus the 0 left in the other.
        /// </summary>
        public double CalculateTotalKizvaMegulemet_Mezaka()
            {
            double d = NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly + 
                NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            return d;
            }

        /// <summary>
        /// Adds Shotefet across both groups, in the same way as the Megulemet total.
        /// </summary>
        public double CalculateTotalKizvaShotefet_Mezaka()
            {
            double d = NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly + 
                NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            return d;
            }

        /// <summary>
        /// Brings each group back to a state with no Hivun. Shotefet is reset to Megulemet, and
        /// every Hivun and auxiliary value becomes 0. Afterwards both
        /// CalculateTotalHivunAmount_Mezaka and CalculateTotalKizvaMegulemetMinusShotefet_Mezaka
        /// return 0. Megulemet and the date keep their values.
        /// </summary>
        public void Set_DoNotTakeHivun ()
            {
            // Shotefet is set from Megulemet before the Hivun fields are zeroed. Neither step
            // reads the other's result, so the order within the group does not change the outcome.
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0;

            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0;
            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0;

            // The auxiliary values are cleared too, so nothing Hivun-related is left behind.
            Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = 0;
            Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = 0;
            }

        /// <summary>
        /// Sets all eleven fields: the date goes to the shared default, and every double goes to 0.
        /// CopyKizvaDataOf_PreEventCalculatedDataKelet_Into_PostEventCalculatedData and CopyFrom
        /// call this before writing.
        /// </summary>
        public override void Reset ()
            {
            // The default date comes from BH_CommonConst_0 rather than DateTime.MinValue, so
            // checks elsewhere should compare against that constant.
            NumDt_MimushDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = 0;
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0;
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = 0;

            NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0;
            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0;
            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0;
            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0;

            Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = 0;
            Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = 0;

            }

        /// <summary>
        /// Zeroes the four Hivun fields and the two auxiliary fields only. Unlike
        /// Set_DoNotTakeHivun, it leaves Shotefet as it is, so any gap between Megulemet and
        /// Shotefet remains.
        /// </summary>
        public void ResetHivunAmounts ()
           {
           NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0;
           NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0;
           NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0;
           NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0;

           Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = 0;
           Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = 0;

           }


        /// <summary>
        /// Adds chosen parts of source into this instance, field by field and group by group. Each
        /// flag covers both groups at once. The date is never changed, whatever the flags. With all
        /// three flags false the call changes nothing. Adding an instance to itself doubles the
        /// selected fields.
        /// </summary>
        public void AddIntoSelf_AllButDates (
                 bool add_KizvaMegulemet,
                 bool add_KizvaShotefet,
                 bool add_Hivun, 
               T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData source)
            {
                  // Megulemet and Shotefet have separate flags, so one can be added without the
                  // other. That changes the Megulemet-minus-Shotefet difference by source's
                  // Megulemet, or by minus source's Shotefet.
                  if (add_KizvaMegulemet)
                     {
                     NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly += source.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
                     NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly += source.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                     }
                  if (add_KizvaShotefet)
                     {
                     NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly += source.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
                     NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly += source.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                     }
                  // This flag is the only way the auxiliary values are added. Summing Hivun
                  // without them is not possible here.
                  if (add_Hivun)
                     {
                     NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly += source.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
                     NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly += source.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;

                     NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly += source.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                     NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly += source.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

                     // The auxiliary values are added together with the Hivun fields, under the
                     // same flag.
                     Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun += source.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;
                     Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years += source.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;
                     }

            }


        /// <summary>
        /// Makes this instance an exact copy of all eleven fields of source. Every field is
        /// assigned after Reset, so the end result is the same as source's. If source is null,
        /// Reset has already cleared this instance by the time the exception is thrown.
        /// </summary>
        public void CopyFrom (T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData source)
            {
             // The copy starts from a cleared state, then the date and every double are
             // overwritten from source.
             Reset ();
             NumDt_MimushDate_ReadOnly = source.NumDt_MimushDate_ReadOnly;
            NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = source.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = source.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = source.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = source.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;

            NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = source.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = source.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = source.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = source.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

            Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = source.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;
            Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = source.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;
            }

        /// <summary>
        /// Fills eight caller-supplied descriptors, one for each group field. Each gets the field's
        /// name as the error-wizard property name, a label for error messages, precision 2, zero
        /// tolerance 0.0099, and a maximum value. Megulemet and Shotefet descriptors get a maximum
        /// of 150000. Hivun descriptors get 2e+07, which is 20,000,000. The parameters are matched
        /// by position, so the order of arguments must follow the order of fields. Nothing is read
        /// from this instance, so the settings do not depend on the stored amounts.
        /// </summary>
        public void GetControlBasicDetails (
                   T_BH_UserIdentification userIdentification , 
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly ,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly ,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly ,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly ,


                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
             )
            {
            // The property name is a string literal equal to the field's own name. Renaming the
            // field does not update it.
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מזכה - משלמת קצבה - מגולמת";

            // Same as the other seven descriptors: two decimal places.
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            // 0.0099 is just under 0.01, one step at the two-decimal precision set above. The same
            // tolerance is used for all eight descriptors.
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The Megulemet and Shotefet descriptors of both groups share this maximum.
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 150000d;




            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון כדין - מוכרת - משלמת קצבה";

            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // All four Hivun descriptors, in either group, get this larger maximum.
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 2e+07;




            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון שלא כדין - מזכה - משלמת קצבה";
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 2e+07;




            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מזכה - משלמת קצבה - שוטפת";

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 150000d;




            // Group two's descriptors repeat group one's numeric settings exactly. Only the names
            // and labels differ.
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מזכה - לא משלמת קצבה - מגולמת";

            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 150000d;




            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון כדין - מוכרת - לא משלמת קצבה";

            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 2e+07;




            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון שלא כדין - מזכה - לא משלמת קצבה";
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 2e+07;




            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מזכה - לא משלמת קצבה - שוטפת";

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 150000d;
            }


        /// <summary>
        /// Builds one property-name hierarchy for each of the eight group fields. It makes eight
        /// new descriptors, fills them through GetControlBasicDetails, and then gives each output
        /// list the shared parent hierarchy together with the descriptor for the same field. The
        /// caller never sees these descriptors. To also get them back, use
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow (
             T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                   T_BH_UserIdentification userIdentification ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly ,

                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly)
             {
            // New descriptors are created on each call, so nothing is shared between calls or with
            // the caller's objects.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            // The descriptors must be filled before they are handed on below. Otherwise each
            // hierarchy would get an unconfigured descriptor.
            GetControlBasicDetails
                    (
                    userIdentification,
                    keletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
                    keletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                    keletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                    keletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,

                    keletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                    keletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                    keletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                    keletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
                    );



            // Every output list gets the same parent hierarchy object. Each is paired with the
            // descriptor of the field that its parameter name refers to.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                      (
                      hierarchyOfProprtiesNamesUntillNow,
                      keletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly
                      );

             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                       (
                       hierarchyOfProprtiesNamesUntillNow,
                       keletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly
                       );

             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                       (
                       hierarchyOfProprtiesNamesUntillNow,
                       keletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly
                       );

             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                       (
                       hierarchyOfProprtiesNamesUntillNow,
                       keletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly
                       );


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                       (
                       hierarchyOfProprtiesNamesUntillNow,
                       keletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
                       );

             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                       (
                       hierarchyOfProprtiesNamesUntillNow,
                       keletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
                       );

             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                       (
                       hierarchyOfProprtiesNamesUntillNow,
                       keletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
                       );

             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                       (
                       hierarchyOfProprtiesNamesUntillNow,
                       keletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
                       );
            }

        /// <summary>
        /// Does both jobs: it fills the caller's eight descriptors and also builds the eight
        /// hierarchies. The hierarchies are built from their own new descriptors, not from the
        /// caller's. Both sets come from the same GetControlBasicDetails settings and match in
        /// every value, but they are separate objects.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (
             T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                   T_BH_UserIdentification userIdentification ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly ,

                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly ,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly ,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly ,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly ,

                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly ,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
             )
             {
             // The first step fills the caller-supplied descriptors directly.
             GetControlBasicDetails
                        (
                        userIdentification,
                        ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
                       ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                       ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                       ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,

                       ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                       ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                       ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                       ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
                       );
             // The second step builds the hierarchies. It calls GetControlBasicDetails again
             // internally on new descriptors, so a change made to the caller's descriptors after
             // the first step does not affect the hierarchies.
             GetHierarchyOfProprtiesNamesUntillNow
                      (
                       hierarchyOfProprtiesNamesUntillNow,
                       userIdentification,
                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,

                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
                       );


             }



        }

    }
