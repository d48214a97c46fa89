/*
 * Holds one amount definition as public fields: integer option codes, three amounts, two
 * coefficients and a flag, on a T_OneBaseGenericClass subclass. The Set_To_ methods write
 * Lt_MainAmountOptionRequest together with the amounts, so the code and its amounts change as a
 * pair. The two pension codes, Lt_KizvaOption and the coefficient fields are written only by Reset
 * and the copy methods. The required-amount setter puts the amount into the Mukeret or Mezaka slot
 * by zvirot type, then hands off to the method that picks code 7 or 8. The three copy methods
 * differ in scope: every field, the two coefficients only, or a user copy that can leave the
 * option and coefficients as they are.
 */
#region USING


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

#endregion



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_UsingTagmulimKizvaAmountDef_Kelet : T_OneBaseGenericClass 
    {
        #region DATA

        /// <summary>
        /// Main option code; the setters here write 0, 1, 2, 3, 7 or 8, and the amount fields are
        /// read together with it.
        /// </summary>
        public int Lt_MainAmountOptionRequest;

        /// <summary>
        /// Neither this nor the next code is written by any setter here, only by Reset and the copy
        /// methods.
        /// </summary>
        public int Lt_PensiaVatikaBahesderAmountOptionRequest;

        public int Lt_PensiaTakzivitAmountOptionRequest;

        public int Lt_KizvaOption;

        // for all cases of option (0 and 1: Lt_MainAmountOptionRequest <> 8), the values are without Tosefet Bet Hamigurim, in all cases
        public double NumDb_Amount_Mukeret;

        /// <summary>
        /// Set from the required amount when the zvirot type is one of the Mezaka From2000_1997
        /// values.
        /// </summary>
        public double NumDb_Amount_Mezaka; 

        public double NumDb_Amount_Neto;


        // binded from feature Kelet
        public double NumDb_MekademHamaratHonLekizva_Mezaka;

        /// <summary>
        /// Copied together with the Mezaka coefficient by every copy method that copies
        /// coefficients.
        /// </summary>
        public double NumDb_MekademHamaratHonLekizva_Mukeret;

        // the zakay_Kizva is not Muvtah; this means that NumDb_MekademHamaratHonLekizva_Mezaka should not be used
        // (in some clients)
        public int Aux_Lt_MekademHamaratHonLekizva_IsMuvtah;
        #endregion

        #region METHODS

        /// <summary>
        /// Puts every field back to zero, including the codes and coefficients that Set_To_DoNot
        /// keeps.
        /// </summary>
        public override void Reset()
        {
            this.Lt_MainAmountOptionRequest = 0;

            this.Lt_PensiaVatikaBahesderAmountOptionRequest = 0;

            this.Lt_PensiaTakzivitAmountOptionRequest = 0;

            this.Lt_KizvaOption = 0;

            this.NumDb_Amount_Mukeret = 0;

            this.NumDb_Amount_Mezaka = 0;

            this.NumDb_Amount_Neto = 0;

            this.NumDb_MekademHamaratHonLekizva_Mezaka = 0;

            this.NumDb_MekademHamaratHonLekizva_Mukeret = 0;

            this.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah = 0;

        } // void Reset()





        /// <summary>
        /// Writes code 0 and clears the three amounts, but keeps the pension codes, Lt_KizvaOption,
        /// the coefficients and the flag.
        /// </summary>
        public void Set_To_DoNot()
        {
            this.Lt_MainAmountOptionRequest = 0;

            this.NumDb_Amount_Mukeret = 0;

            this.NumDb_Amount_Mezaka = 0;

            this.NumDb_Amount_Neto = 0;

        } // void Set_To_DoNot()



        /// <summary>
        /// Writes code 1 with no amounts, which is the same result as the maximum setter gives for
        /// a pension case or a Till2000 Kizva type.
        /// </summary>
        public void Set_To_Maximum_SingleManak()
        {
            this.Lt_MainAmountOptionRequest = 1;

            this.NumDb_Amount_Mukeret = 0;

            this.NumDb_Amount_Mezaka = 0;

            this.NumDb_Amount_Neto = 0;

        } // void Set_To_Maximum_SingleManak()


        /// <summary>
        /// Picks a main option code for taking the maximum. The amounts are always cleared, even
        /// when no code is chosen.
        /// </summary>
        public void Set_To_Maximum_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(Tlt_BH_Bool isPensiaVatikaBahesder_Or_Takzivit, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar availableZvirotTypeToMakeTozar)
        {

            // Clearing comes first so that amounts from an earlier required-amount request are not
            // kept under a maximum code.
            this.NumDb_Amount_Mukeret = 0;

            this.NumDb_Amount_Mezaka = 0;

            this.NumDb_Amount_Neto = 0;

            // A true pension flag gives code 1 whatever the zvirot type; only a false flag looks
            // at the type.
            if (isPensiaVatikaBahesder_Or_Takzivit == Tlt_BH_Bool.Lt_True)
                this.Lt_MainAmountOptionRequest = 1;
            else
                switch(availableZvirotTypeToMakeTozar)
                {
                    // Both Mukeret types give code 2, both Mezaka From2000 types give code 3, and
                    // the Till2000 Kizva type gives code 1. Any other type falls to default, where
                    // Lt_MainAmountOptionRequest keeps whatever value it had before the call.
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                        this.Lt_MainAmountOptionRequest = 2;
                        break;

                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                        this.Lt_MainAmountOptionRequest = 3;
                        break;

                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                        this.Lt_MainAmountOptionRequest = 1;
                        break;
                    default:
                        new T_BH_ListOfOneString()[0].S_Value = "";
                        break;
                } // switch(availableZvirotTypeToMakeTozar)

        } // void Set_To_Maximum_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar()






        /// <summary>
        /// Sends the required amount into a single slot chosen by type and leaves the other slot at
        /// zero. For example, 5000 with a Mukeret Kizva type and a false flag ends as code 8,
        /// Mukeret 5000, Mezaka 0, Neto 0.
        /// </summary>
        public void Set_To_RequiredAmount_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_From2000(Tlt_BH_Bool isPensiaVatikaBahesder_Or_Takzivit, double requiredAmount, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar availableZvirotTypeToMakeTozar)
        {
            double mukeret;

            double mezaka;

            mukeret = 0;

            mezaka = 0;

            // A type with no case here, such as the Till2000 Kizva type, leaves both slots at
            // zero, yet the call below still writes code 7 or 8.
            switch(availableZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    mukeret = requiredAmount;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                    mezaka = requiredAmount;
                    break;
            } // switch(availableZvirotTypeToMakeTozar)

            this.Set_To_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts(isPensiaVatikaBahesder_Or_Takzivit, mukeret, mezaka);

        } // Set_To_RequiredAmount_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_From2000()






        /// <summary>
        /// Also used on its own when the caller already has both amounts. The pension flag alone
        /// decides the code: true gives 7 and false gives 8.
        /// </summary>
        public void Set_To_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts(Tlt_BH_Bool isPensiaVatikaBahesder_Or_Takzivit, double mukeret, double mezaka)
        {
            if (isPensiaVatikaBahesder_Or_Takzivit == Tlt_BH_Bool.Lt_True)
                this.Lt_MainAmountOptionRequest = 7;
            else
                this.Lt_MainAmountOptionRequest = 8;

            this.NumDb_Amount_Mukeret = mukeret;
            this.NumDb_Amount_Mezaka = mezaka;
            // Neto is always reset here, so an old net amount does not stay beside the new pair of
            // amounts.
            this.NumDb_Amount_Neto = 0;
        } // Set_To_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts()






        public void SetManufacturerDefault()
        {



        } // void SetManufacturerDefault()



        /// <summary>
        /// Copies only the two coefficients; the flag and every other field of this object stay as
        /// they are.
        /// </summary>
        public void CopyFrom_MekademHamaratHonLekizva(T_BH_WiseRet_UsingTagmulimKizvaAmountDef_Kelet source)
        {
            this.NumDb_MekademHamaratHonLekizva_Mezaka = source.NumDb_MekademHamaratHonLekizva_Mezaka;
            this.NumDb_MekademHamaratHonLekizva_Mukeret = source.NumDb_MekademHamaratHonLekizva_Mukeret;

        } // void CopyFrom_MekademHamaratHonLekizva()




        /// <summary>
        /// Full copy of every field in the class, including the flag, which CopyFrom_UserKelet
        /// never copies.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaAmountDef_Kelet source)
        {
            this.Reset();

            this.Lt_MainAmountOptionRequest = source.Lt_MainAmountOptionRequest;

            this.Lt_PensiaVatikaBahesderAmountOptionRequest = source.Lt_PensiaVatikaBahesderAmountOptionRequest;

            this.Lt_PensiaTakzivitAmountOptionRequest = source.Lt_PensiaTakzivitAmountOptionRequest;

            // for all cases of option (0 and 1: Lt_MainAmountOptionRequest <> 8), the values are without Tosefet Bet Hamigurim, in all cases
            this.NumDb_Amount_Mukeret = source.NumDb_Amount_Mukeret;

            this.NumDb_Amount_Mezaka = source.NumDb_Amount_Mezaka;

            this.NumDb_Amount_Neto = source.NumDb_Amount_Neto;


            this.Lt_KizvaOption = source.Lt_KizvaOption;

            // computed in : Calc_Zvira_1 (W_BH_Wize_Ret, Tolg.Y_2011) and in Calc_MekademHamaratHonLekizva()
            this.NumDb_MekademHamaratHonLekizva_Mezaka = source.NumDb_MekademHamaratHonLekizva_Mezaka;

            this.NumDb_MekademHamaratHonLekizva_Mukeret = source.NumDb_MekademHamaratHonLekizva_Mukeret;

            // computed in: Calc_Zvira_1 (W_BH_Wize_Ret, Tolg.Y_2011)
            this.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah = source.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah;
        }  // void CopyFrom()


        /// <summary>
        /// Always copies the three codes and the three amounts. Lt_KizvaOption and the coefficients
        /// are copied only when the flag is true. The IsMuvtah flag is never copied, so the target
        /// keeps its own value.
        /// </summary>
        public void CopyFrom_UserKelet(Tlt_BH_Bool include_KizvaOption_And_Mekadmim, T_BH_WiseRet_UsingTagmulimKizvaAmountDef_Kelet source)
        {
            this.Lt_MainAmountOptionRequest = source.Lt_MainAmountOptionRequest;

            this.Lt_PensiaVatikaBahesderAmountOptionRequest = source.Lt_PensiaVatikaBahesderAmountOptionRequest;

            this.Lt_PensiaTakzivitAmountOptionRequest = source.Lt_PensiaTakzivitAmountOptionRequest;

            this.NumDb_Amount_Mukeret = source.NumDb_Amount_Mukeret;

            this.NumDb_Amount_Mezaka = source.NumDb_Amount_Mezaka;

            this.NumDb_Amount_Neto = source.NumDb_Amount_Neto;


            // With a false flag, this object keeps its own Lt_KizvaOption and coefficients while
            // taking the source's amounts.
            if (include_KizvaOption_And_Mekadmim == Tlt_BH_Bool.Lt_True)
            {
                this.Lt_KizvaOption = source.Lt_KizvaOption;

                this.NumDb_MekademHamaratHonLekizva_Mezaka = source.NumDb_MekademHamaratHonLekizva_Mezaka;

                this.NumDb_MekademHamaratHonLekizva_Mukeret = source.NumDb_MekademHamaratHonLekizva_Mukeret;
            }

        } // void CopyFrom_UserKelet()



        #endregion


    } // class T_BH_WiseRet_UsingTagmulimKizvaAmountDef_Kelet

} // namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
