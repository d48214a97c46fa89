using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{

    /// <summary>
    /// Holds one person's income for one year, kept three ways per category: a double amount, a
    /// string form and an int position index in the Tazrim. Nothing in this class keeps the three
    /// in step, so whoever sets one form must set the others. The methods below read only the
    /// double fields.
    /// </summary>
    public class T_BH_OneYearIncome_Details : T_OneBaseGenericClass
    {

        #region ---- Exact Income Declaration --- 

        /// <summary>
        /// The double fields are the amounts the totals below add up. Unset fields stay 0, so a
        /// category never entered adds nothing to any total.
        /// </summary>
        public /*field name: TxRfPtura_Total_1   excel: TxRfPtura_Total_1*/                     double NumDb_PturaShotefet;


        public /*field name: _x1888_1_2 */                       double NumDb_PturaHadPeamit;

        /// <summary>
        /// This is a stored total, and no method in this class computes or checks it. GetHadPeami
        /// and Get_AllBut_HadPeami add up the parts and leave the totals out, so a total is never
        /// counted twice. Keep it that way when adding a total field.
        /// </summary>
        public /*field name: _x1888_1_1   excel: _x1888_1_3    */        double NumDb_TotalPtura;


        public /*field name: _x1888_1_3  */                       double NumDb_BitLeumi_Avtala;
        public /*field name: _x1888_1_4   excel: _x1888_1_4   */        double NumDb_BitLeumi_Sherim;
        public /*field name: _x1888_1_7  */                       double NumDb_BitLeumi_NehutKlalit;
        public /*field name: _x1888_1_8  */                       double NumDb_BitLeumi_NehutTeunatAvoda;
        public /*field name: _x1888_1_9  */                       double NumDb_BitLeumi_Zikna;

        /// <summary>
        /// Nikui and MasBriut are deductions. Get_AllBut_HadPeami subtracts them, so store them as
        /// positive amounts. A negative value here would raise the total.
        /// </summary>
        public /*field name: _x1888_1_10  */                      double NumDb_BitLeumi_Nikui;
        public /*field name: _x1888_1_11  */                      double NumDb_BitLeumi_MasBriut;


        /// <summary>
        /// This is a stored total that is not derived from the BitLeumi parts here.
        /// Get_AllBut_HadPeami rebuilds its own net figure from the parts instead.
        /// </summary>
        public /*field name: _x1888_1_13   excel:  _x1888_1_11 */                 double NumDb_TotalBitLeumi;


        public /*field name: _x1888_1_14 */                      double NumDb_Avoda_2_1;
        public /*field name: _x1888_1_15 */                      double NumDb_Avoda_2_2;

        public /*field name: _x1888_1_17 */                      double NumDb_Kizva9aShotefet_Mukeret;
        public /*field name: _x1888_1_39 */                      double NumDb_Kizva9aShotefet_Mezaka;

        /// <summary>
        /// This is a stored total, and GetKizva_9a_9b adds the Mukeret and Mezaka parts itself.
        /// Changing only this field does not change that result.
        /// </summary>
        public /*field name: _x1888_1_18  */                     double NumDb_TotalKizva9aShotefet;


        /// <summary>
        /// Both _Kadin capitalisation parts are one-off income, and GetHadPeami adds both.
        /// </summary>
        public /*field name: _x1888_1_12/ _x1888_1_21 */          double NumDb_HivunKizva9a_Kadin_Mukeret;
        public /*field name: _x1888_1_16 / _x1888_1_51*/          double NumDb_HivunKizva9a_Kadin_Mezaka;
        public /*field name: _x1888_1_19  */                     double NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin;
        public /*field name: _x1888_1_20 */                      double NumDb_HivunKizva9a_SheloKadin;




        /// <summary>
        /// This is a stored total that GetHadPeami does not read. The parts are summed there
        /// instead.
        /// </summary>
        public /*field name: _x1888_1_26  */                     double NumDb_TotalHivunKizva9a;




        /// <summary>
        /// These Tagmulim fields carry no form field name. They are still included in GetHadPeami.
        /// </summary>
        public                       double NumDb_Tagmulim_Kizva_Kadin;
        public                       double NumDb_Tagmulim_Kizva_SheloKadin;
        public                       double NumDb_Tagmulim_Hon_Kadin;
        public                       double NumDb_Tagmulim_Hon_SheloKadin;

        //for all-sum unknown fields use attribute a or z which are very small in sort!!!!!!
        public                       double aNumDb_Tagmulim_Hon_SheloKadin;
        /// <summary>
        /// GetIncomeAmountAccordingToIncomeType returns this field for Lt_TotalTagmulim.
        /// GetHadPeami adds the Tagmulim parts instead, so this total never enters it.
        /// </summary>
        public                      double aNumDb_TotalTagmulim;


        public /*field name: _x1888_1_28  */                     double NumDb_KerenHishtalmut_Kadin;
        public /*field name: _x1888_1_29  */                     double NumDb_KerenHishtalmut_SheloKadin;
        /// <summary>
        /// This is a stored total that GetHadPeami does not read. It adds the Kadin and SheloKadin
        /// parts.
        /// </summary>
        public /*field name: _x1888_1_30  */                     double NumDb_TotalKerenHishtalmut;

        /// <summary>
        /// No method here reads this field except the lookup by type.
        /// </summary>
        public /*field name: _x1888_1_33  */                     double NumDb_TotalHivunAndMeshihahSheloKadin;

        public /*field name: _x1888_1_34  */                     double NumDb_Pizuiim;
        /// <summary>
        /// Each HahnasahPrusa field sits beside its source amount. GetHadPeami adds both the source
        /// and its Prusa part, and TotalHahnasahPrusa adds only the Prusa parts.
        /// </summary>
        public /*field name: _x1888_1_35  */                     double NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim;

        public /*field name: _x1888_1_36  */                     double NumDb_HefresheiTelnofen;
        public /*field name: _x1888_1_37  */                     double NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen;

        public /*field name: _x1888_1_48  */                     double NumDb_PidionHufsha;
        public /*field name: _x1888_1_47  */                     double NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha;


        public                    double NumDb_HefresheiKizva;
        public                    double NumDb_HahnasahPrusaFrom_HefresheiKizva;
        public /*field name: _x1888_1_23  */                     double NumDb_HarataFromRezefKizva;
        public /*field name: _x1888_1_24  */                     double NumDb_HahnasahPrusaFrom_HarataFromRezefKizva;



        /// <summary>
        /// The recurring 9b pension is counted in Get_AllBut_HadPeami. In GetKizva_9a_9b and
        /// Get_AllBut_HadPeami_MeyegiaIshit it is counted only on request.
        /// </summary>
        public /*field name: _x1888_1_40  */                     double NumDb_Kizva9bShotefet;

        //The Kizva9b can be zero, or it can be dictated by him the Kizva9b that he recievs from his Kizva's grading at the work.
        //But Since we don't know is yet the basic hivun of Kizva9b - we assume zero makesure until we know of the value by the user or gov.
        public /*field name: _x1888_1_31  */                     double NumDb_HivunKizva9b;





        public /*field name: _x1888_1_41  */                     double NumDb_Anona;
        public /*field name: _x1888_1_42  */                     double NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha;
        public                      double NumDb_HahnasahZkufa_Other;


        /// <summary>
        /// This field is recurring in Get_AllBut_HadPeami but left out of
        /// Get_AllBut_HadPeami_MeyegiaIshit.
        /// </summary>
        public /*field name: _x1888_1_44  */                     double NumDb_General_Not_YegiaIshit;

        public                      double NumDb_SeharDiraInFixTax;


        public /*field name: _x1888_1_45  */                     double NumDb_SaleOfDira;


        public                      double NumDb_PidionSaveProgramZmudatMadad;
        public                      double NumDb_PidionSaveProgram_Not_ZmudatMadad;
        public                      double NumDb_PidionInvestmentInMenayot;

        public /*field name: _x1888_1_50  */                     double NumDb_PolisaFinansit;

        public /*field name: _x1888_1_49  */                     double NumDb_KupatKemelLehashkaah;

        /// <summary>
        /// The enum member that maps to this field is named Lt_PizuiimPturimOverTikra, not
        /// Lt_PizuiimOverTikra. Search by field name when tracing it.
        /// </summary>
        public /*field name: _x1888_1_38  */                     double NumDb_PizuiimOverTikra;


        public /*field name: _x1888_1_27  */                     double NumDb_Inheritance;

        public                      double NumDb_MimushPrevoiuosPizuiim;


        public                        double NumDb_HaratahFromPrevoiuosRezefKizva;


        /// <summary>
        /// Benzug is split by how often it is paid. HadPeami goes into GetHadPeami, and Hodshi goes
        /// into Get_AllBut_HadPeami.
        /// </summary>
        public /*field name: _x1888_1_43  */                     double NumDb_Benzug_NetPersonalGlobalSources_HadPeami;
        public /*field name: _x1888_1_53  */                     double NumDb_Benzug_NetPersonalGlobalSources_Hodshi;

        #endregion



        /*  STRING Representations , used sometimes for performence tweaking*/
        #region ---- Exact Income Declaration --- 

        public /*field name: TxRfPtura_Total_1   excel: TxRfPtura_Total_1*/                     string S_PturaShotefet;


        public /*field name: _x1888_1_2 */                       string S_PturaHadPeamit;

        public /*field name: _x1888_1_1   excel: _x1888_1_3    */        string S_TotalPtura;


        public /*field name: _x1888_1_3  */                       string S_BitLeumi_Avtala;
        public /*field name: _x1888_1_4   excel: _x1888_1_4   */        string S_BitLeumi_Sherim;
        public /*field name: _x1888_1_7  */                       string S_BitLeumi_NehutKlalit;
        public /*field name: _x1888_1_8  */                       string S_BitLeumi_NehutTeunatAvoda;
        public /*field name: _x1888_1_9  */                       string S_BitLeumi_Zikna;

        public /*field name: _x1888_1_10  */                      string S_BitLeumi_Nikui;
        public /*field name: _x1888_1_11  */                      string S_BitLeumi_MasBriut;


        public /*field name: _x1888_1_13   excel:  _x1888_1_11 */                 string S_TotalBitLeumi;


        public /*field name: _x1888_1_14 */                      string S_Avoda_2_1;
        public /*field name: _x1888_1_15 */                      string S_Avoda_2_2;

        public /*field name: _x1888_1_17 */                      string S_Kizva9aShotefet_Mukeret;
        public /*field name: _x1888_1_39 */                      string S_Kizva9aShotefet_Mezaka;

        public /*field name: _x1888_1_18  */                     string S_TotalKizva9aShotefet;


        public /*field name: _x1888_1_12/ _x1888_1_21 */          string S_HivunKizva9a_Kadin_Mukeret;
        public /*field name: _x1888_1_16 / _x1888_1_51*/          string S_HivunKizva9a_Kadin_Mezaka;
        public /*field name: _x1888_1_19  */                     string S_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka;
        public /*field name: _x1888_1_20 */                      string S_HivunKizva9a_SheloKadin;




        public /*field name: _x1888_1_26  */                     string S_TotalHivunKizva9a;




        public                       string S_Tagmulim_Kizva_Kadin;
        public                       string S_Tagmulim_Kizva_SheloKadin;
        public                       string S_Tagmulim_Hon_Kadin;
        public                       string S_Tagmulim_Hon_SheloKadin;


        public                      string S_TotalTagmulim;


        public /*field name: _x1888_1_28  */                     string S_KerenHishtalmut_Kadin;
        public /*field name: _x1888_1_29  */                     string S_KerenHishtalmut_SheloKadin;
        public /*field name: _x1888_1_30  */                     string S_TotalKerenHishtalmut;

        public /*field name: _x1888_1_33  */                     string S_TotalHivunAndMeshihahSheloKadin;

        public /*field name: _x1888_1_34  */                     string S_Pizuiim;
        public /*field name: _x1888_1_35  */                     string S_HahnasahPrusaFromPresentPrisa_Pizuiim;

        public /*field name: _x1888_1_36  */                     string S_HefresheiTelnofen;
        public /*field name: _x1888_1_37  */                     string S_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen;

        public /*field name: _x1888_1_48  */                     string S_PidionHufsha;
        public /*field name: _x1888_1_47  */                     string S_HahnasahPrusaFromPresentPrisa_PidionHufsha;


        public                    string S_HefresheiKizva;
        public                    string S_HahnasahPrusaFrom_HefresheiKizva;
        public /*field name: _x1888_1_23  */                     string S_HarataFromRezefKizva;
        public /*field name: _x1888_1_24  */                     string S_HahnasahPrusaFrom_HarataFromRezefKizva;



        public /*field name: _x1888_1_40  */                     string S_Kizva9bShotefet;

        //The Kizva9b can be zero, or it can be dictated by him the Kizva9b that he recievs from his Kizva's grading at the work.
        //But Since we don't know is yet the basic hivun of Kizva9b - we assume zero makesure until we know of the value by the user or gov.
        public /*field name: _x1888_1_31  */                     string S_HivunKizva9b;





        public /*field name: _x1888_1_41  */                     string S_Anona;
        public /*field name: _x1888_1_42  */                     string S_HahnasahZkufa_HafrashotSozialiotInHesderPrisha;
        public                      string S_HahnasahZkufa_Other;


        public /*field name: _x1888_1_44  */                     string S_General_Not_YegiaIshit;

        public                      string S_SeharDiraInFixTax;


        public /*field name: _x1888_1_45  */                     string S_SaleOfDira;


        public                      string S_PidionSaveProgramZmudatMadad;
        public                      string S_PidionSaveProgram_Not_ZmudatMadad;
        public                      string S_PidionInvestmentInMenayot;

        public /*field name: _x1888_1_50  */                     string S_PolisaFinansit;

        public /*field name: _x1888_1_49  */                     string S_KupatKemelLehashkaah;

        public /*field name: _x1888_1_38  */                     string S_PizuiimOverTikra;


        public /*field name: _x1888_1_27  */                     string S_Inheritance;

        public                      string S_MimushPrevoiuosPizuiim;


        public                        string S_HaratahFromPrevoiuosRezefKizva;


        public /*field name: _x1888_1_43  */                     string S_Benzug_NetPersonalGlobalSources_HadPeami;
        public /*field name: _x1888_1_53  */                     string S_Benzug_NetPersonalGlobalSources_Hodshi;

        #endregion



        /*  INT Representations , used sometimes for performence tweaking*/
        #region ---- Exact Income Declaration --- 

        public /*field name: TxRfPtura_Total_1*/                     int NumInt_PturaShotefet_PositionIndexInTazrim  ;


        public /*field name: _x1888_1_2 */                       int NumInt_PturaHadPeamit_PositionIndexInTazrim;

        public /*field name: _x1888_1_1*/               int NumInt_TotalPtura_PositionIndexInTazrim;


        public /*field name: _x1888_1_3  */                       int NumInt_BitLeumi_Avtala_PositionIndexInTazrim;
        public /*field name: _x1888_1_4*/                 int NumInt_BitLeumi_Sherim_PositionIndexInTazrim    ;
        public /*field name: _x1888_1_7  */                       int NumInt_BitLeumi_NehutKlalit_PositionIndexInTazrim;
        public /*field name: _x1888_1_8  */                       int NumInt_BitLeumi_NehutTeunatAvoda_PositionIndexInTazrim;
        public /*field name: _x1888_1_9  */                       int NumInt_BitLeumi_Zikna_PositionIndexInTazrim;

        public /*field name: _x1888_1_10  */                      int NumInt_BitLeumi_Nikui_PositionIndexInTazrim;
        public /*field name: _x1888_1_11  */                      int NumInt_BitLeumi_MasBriut_PositionIndexInTazrim;


        public /*field name: _x1888_1_13 */                 int NumInt_TotalBitLeumi_PositionIndexInTazrim    ;


        public /*field name: _x1888_1_14 */                      int NumInt_Avoda_2_1_PositionIndexInTazrim;
        public /*field name: _x1888_1_15 */                      int NumInt_Avoda_2_2_PositionIndexInTazrim;

        public /*field name: _x1888_1_17 */                      int NumInt_Kizva9aShotefet_Mukeret_PositionIndexInTazrim;
        public /*field name: _x1888_1_39 */                      int NumInt_Kizva9aShotefet_Mezaka_PositionIndexInTazrim;

        public /*field name: _x1888_1_18  */                     int NumInt_TotalKizva9aShotefet_PositionIndexInTazrim;


        public /*field name: _x1888_1_12/ _x1888_1_21 */          int NumInt_HivunKizva9a_Kadin_Mukeret_PositionIndexInTazrim;
        public /*field name: _x1888_1_16 / _x1888_1_51*/          int NumInt_HivunKizva9a_Kadin_Mezaka_PositionIndexInTazrim;
        public /*field name: _x1888_1_19  */                     int NumInt_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin_PositionIndexInTazrim;
        public /*field name: _x1888_1_20 */                      int NumInt_HivunKizva9a_SheloKadin_PositionIndexInTazrim;




        public /*field name: _x1888_1_26  */                     int NumInt_TotalHivunKizva9a_PositionIndexInTazrim;




        public                       int NumInt_Tagmulim_Kizva_Kadin_PositionIndexInTazrim;
        public                       int NumInt_Tagmulim_Kizva_SheloKadin_PositionIndexInTazrim;
        public                       int NumInt_Tagmulim_Hon_Kadin_PositionIndexInTazrim;
        /// <summary>
        /// This index and the TotalTagmulim index carry the a prefix, matching the a-prefixed
        /// double fields rather than NumDb_Tagmulim_Hon_SheloKadin.
        /// </summary>
        public                       int aNumInt_Tagmulim_Hon_SheloKadin_PositionIndexInTazrim;

        //for all-sum unknown fields use attribute a or z which are very small in sort!!!!!!
        public                       int aNumInt_TotalTagmulim_PositionIndexInTazrim;


        public /*field name: _x1888_1_28  */                     int NumInt_KerenHishtalmut_Kadin_PositionIndexInTazrim;
        public /*field name: _x1888_1_29  */                     int NumInt_KerenHishtalmut_SheloKadin_PositionIndexInTazrim;
        public /*field name: _x1888_1_30  */                     int NumInt_TotalKerenHishtalmut_PositionIndexInTazrim;

        public /*field name: _x1888_1_33  */                     int NumInt_TotalHivunAndMeshihahSheloKadin_PositionIndexInTazrim;

        public /*field name: _x1888_1_34  */                     int NumInt_Pizuiim_PositionIndexInTazrim;
        public /*field name: _x1888_1_35  */                     int NumInt_HahnasahPrusaFromPresentPrisa_Pizuiim_PositionIndexInTazrim;

        public /*field name: _x1888_1_36  */                     int NumInt_HefresheiTelnofen_PositionIndexInTazrim;
        public /*field name: _x1888_1_37  */                     int NumInt_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen_PositionIndexInTazrim;

        public /*field name: _x1888_1_48  */                     int NumInt_PidionHufsha_PositionIndexInTazrim;
        public /*field name: _x1888_1_47  */                     int NumInt_HahnasahPrusaFromPresentPrisa_PidionHufsha_PositionIndexInTazrim;


        public                    int NumInt_HefresheiKizva_PositionIndexInTazrim;
        public                    int NumInt_HahnasahPrusaFrom_HefresheiKizva_PositionIndexInTazrim;
        public /*field name: _x1888_1_23  */                     int NumInt_HarataFromRezefKizva_PositionIndexInTazrim;
        public /*field name: _x1888_1_24  */                     int NumInt_HahnasahPrusaFrom_HarataFromRezefKizva_PositionIndexInTazrim;



        public /*field name: _x1888_1_40  */                     int NumInt_Kizva9bShotefet_PositionIndexInTazrim;

        //The Kizva9b can be zero, or it can be dictated by him the Kizva9b that he recievs from his Kizva's grading at the work.
        //But Since we don't know is yet the basic hivun of Kizva9b - we assume zero makesure until we know of the value by the user or gov.
        public /*field name: _x1888_1_31  */                     int NumInt_HivunKizva9b_PositionIndexInTazrim;





        public /*field name: _x1888_1_41  */                     int NumInt_Anona_PositionIndexInTazrim;
        public /*field name: _x1888_1_42  */                     int NumInt_HahnasahZkufa_HafrashotSozialiotInHesderPrisha_PositionIndexInTazrim;
        public                      int NumInt_HahnasahZkufa_Other_PositionIndexInTazrim;


        public /*field name: _x1888_1_44  */                     int NumInt_General_Not_YegiaIshit_PositionIndexInTazrim;

        public                      int NumInt_SeharDiraInFixTax_PositionIndexInTazrim;


        public /*field name: _x1888_1_45  */                     int NumInt_SaleOfDira_PositionIndexInTazrim;


        public                      int NumInt_PidionSaveProgramZmudatMadad_PositionIndexInTazrim;
        public                      int NumInt_PidionSaveProgram_Not_ZmudatMadad_PositionIndexInTazrim;
        public                      int NumInt_PidionInvestmentInMenayot_PositionIndexInTazrim;

        public /*field name: _x1888_1_50  */                     int NumInt_PolisaFinansit_PositionIndexInTazrim;

        public /*field name: _x1888_1_49  */                     int NumInt_KupatKemelLehashkaah_PositionIndexInTazrim;

        public /*field name: _x1888_1_38  */                     int NumInt_PizuiimOverTikra_PositionIndexInTazrim;


        public /*field name: _x1888_1_27  */                     int NumInt_Inheritance_PositionIndexInTazrim;

        public                      int NumInt_MimushPrevoiuosPizuiim_PositionIndexInTazrim;


        public                        int NumInt_HaratahFromPrevoiuosRezefKizva_PositionIndexInTazrim;


        public /*field name: _x1888_1_43  */                     int NumInt_Benzug_NetPersonalGlobalSources_HadPeami_PositionIndexInTazrim;
        public /*field name: _x1888_1_53 */                     int NumInt_Benzug_NetPersonalGlobalSources_Hodshi_PositionIndexInTazrim;

        #endregion




        /// <summary>
        /// Clients should sync to their static executions. This method is not static because of the T's
        /// </summary>
        /// <param name="incomeExactType"></param>
        public double GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType incomeExactType)
        {
            // Any enum value without a case below falls through and returns 0. A new income type
            // must get its own case here, or it reads as zero with no error.
            double retDbres = default(double);
            switch (incomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_PturaShotefet: retDbres = NumDb_PturaShotefet; break;

                case Tlt_BH_IncomeExactType.Lt_PturaHadPeamit: retDbres = NumDb_PturaHadPeamit; break;

                case Tlt_BH_IncomeExactType.Lt_TotalPtura: retDbres = NumDb_TotalPtura; break;




                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala: retDbres = NumDb_BitLeumi_Avtala; break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Sherim: retDbres = NumDb_BitLeumi_Sherim; break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutKlalit: retDbres = NumDb_BitLeumi_NehutKlalit; break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutTeunatAvoda: retDbres = NumDb_BitLeumi_NehutTeunatAvoda; break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Zikna: retDbres = NumDb_BitLeumi_Zikna; break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Nikui: retDbres = NumDb_BitLeumi_Nikui; break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_MasBriut: retDbres = NumDb_BitLeumi_MasBriut; break;

                case Tlt_BH_IncomeExactType.Lt_TotalBitLeumi: retDbres = NumDb_TotalBitLeumi; break;



                case Tlt_BH_IncomeExactType.Lt_Avoda_2_1: retDbres = NumDb_Avoda_2_1; break;
                case Tlt_BH_IncomeExactType.Lt_Avoda_2_2: retDbres = NumDb_Avoda_2_2; break;



                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mukeret: retDbres = NumDb_Kizva9aShotefet_Mukeret; break;
                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka: retDbres = NumDb_Kizva9aShotefet_Mezaka; break;
                case Tlt_BH_IncomeExactType.Lt_TotalKizva9aShotefet: retDbres = NumDb_TotalKizva9aShotefet; break;


                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret: retDbres = NumDb_HivunKizva9a_Kadin_Mukeret; break;
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka: retDbres = NumDb_HivunKizva9a_Kadin_Mezaka; break;
                // The enum member names drop the Hahnasah prefix that the fields keep, and here
                // Mezaka_Kadin is reversed to Kadin_Mezaka. Match by this switch, not by name.
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka: retDbres = NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin; break;
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_SheloKadin: retDbres = NumDb_HivunKizva9a_SheloKadin; break;
                case Tlt_BH_IncomeExactType.Lt_TotalHivunKizva9a: retDbres = NumDb_TotalHivunKizva9a; break;




                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_Kadin: retDbres = NumDb_Tagmulim_Kizva_Kadin; break;
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_SheloKadin: retDbres = NumDb_Tagmulim_Kizva_SheloKadin; break;
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_Kadin: retDbres = NumDb_Tagmulim_Hon_Kadin; break;
                // This case returns the a-prefixed field. Write that field when setting this
                // category, because GetHadPeami also reads the a-prefixed one.
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_SheloKadin: retDbres = aNumDb_Tagmulim_Hon_SheloKadin; break;
                // This returns the stored Tagmulim total, not a sum of the four Tagmulim parts.
                case Tlt_BH_IncomeExactType.Lt_TotalTagmulim: retDbres = aNumDb_TotalTagmulim; break;

                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_Kadin: retDbres = NumDb_KerenHishtalmut_Kadin; break;
                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_SheloKadin: retDbres = NumDb_KerenHishtalmut_SheloKadin; break;
                case Tlt_BH_IncomeExactType.Lt_TotalKerenHishtalmut: retDbres = NumDb_TotalKerenHishtalmut; break;



                case Tlt_BH_IncomeExactType.Lt_TotalHivunAndMeshihahSheloKadin: retDbres = NumDb_TotalHivunAndMeshihahSheloKadin; break;

                case Tlt_BH_IncomeExactType.Lt_Pizuiim: retDbres = NumDb_Pizuiim; break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim: retDbres = NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim; break;
                case Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen: retDbres = NumDb_HefresheiTelnofen; break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen: retDbres = NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen; break;
                case Tlt_BH_IncomeExactType.Lt_PidionHufsha: retDbres = NumDb_PidionHufsha; break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha: retDbres = NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha; break;
                case Tlt_BH_IncomeExactType.Lt_HefresheiKizva: retDbres = NumDb_HefresheiKizva; break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva: retDbres = NumDb_HahnasahPrusaFrom_HefresheiKizva; break;
                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva: retDbres = NumDb_HarataFromRezefKizva; break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva: retDbres = NumDb_HahnasahPrusaFrom_HarataFromRezefKizva; break;

                case Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet: retDbres = NumDb_Kizva9bShotefet; break;
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9b: retDbres = NumDb_HivunKizva9b; break;

                case Tlt_BH_IncomeExactType.Lt_Anona: retDbres = NumDb_Anona; break;
                case Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha: retDbres = NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha; break;
                case Tlt_BH_IncomeExactType.Lt_Zkufa_Other: retDbres = NumDb_HahnasahZkufa_Other; break;

                case Tlt_BH_IncomeExactType.Lt_General_Not_YegiaIshit: retDbres = NumDb_General_Not_YegiaIshit; break;
                case Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax: retDbres = NumDb_SeharDiraInFixTax; break;

                case Tlt_BH_IncomeExactType.Lt_SaleOfDira: retDbres = NumDb_SaleOfDira; break;
                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgramZmudatMadad: retDbres = NumDb_PidionSaveProgramZmudatMadad; break;
                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgram_Not_ZmudatMadad: retDbres = NumDb_PidionSaveProgram_Not_ZmudatMadad; break;
                case Tlt_BH_IncomeExactType.Lt_PidionInvestmentInMenayot: retDbres = NumDb_PidionInvestmentInMenayot; break;
                case Tlt_BH_IncomeExactType.Lt_PolisaFinansit: retDbres = NumDb_PolisaFinansit; break;
                case Tlt_BH_IncomeExactType.Lt_KupatKemelLehashkaah: retDbres = NumDb_KupatKemelLehashkaah; break;

                case Tlt_BH_IncomeExactType.Lt_PizuiimPturimOverTikra: retDbres = NumDb_PizuiimOverTikra; break;

                case Tlt_BH_IncomeExactType.Lt_Inheritance: retDbres = NumDb_Inheritance; break;

                case Tlt_BH_IncomeExactType.Lt_MimushPrevoiuosPizuiim: retDbres = NumDb_MimushPrevoiuosPizuiim; break;

                case Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva: retDbres = NumDb_HaratahFromPrevoiuosRezefKizva; break;

                case Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_HadPeami: retDbres = NumDb_Benzug_NetPersonalGlobalSources_HadPeami; break;
                case Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_Hodshi: retDbres = NumDb_Benzug_NetPersonalGlobalSources_Hodshi; break;
            }
            // Only the double fields are returned. The string and int forms are never consulted.
            return retDbres;
        }

        /// <summary>
        /// Sums the six Prusa parts of present-year severance, salary differences, holiday
        /// redemption, pension differences, pension-sequence release and capitalisation Mezaka
        /// Kadin. For example, Pizuiim Prusa 10000 plus HefresheiTelnofen Prusa 2000 with the rest at
        /// 0 returns 12000.
        /// </summary>
        public double TotalHahnasahPrusa()
        {
            // Each of these fields is also added in GetHadPeami, so this sum is a part of the
            // one-off total and not extra to it.
            double resTotalHahnasahPrusa = NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim + NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen + NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha + NumDb_HahnasahPrusaFrom_HefresheiKizva + NumDb_HahnasahPrusaFrom_HarataFromRezefKizva + NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin;
            return resTotalHahnasahPrusa;
        }

        /// <summary>
        /// Warning, no Possitvity sanity check
        /// </summary>
        public double GetHadPeami()
        {
            // Adds every one-off category, including each source amount together with its Prusa
            // part, and leaves out all stored totals. Negative inputs are not rejected and simply
            // lower the sum. For example, Pizuiim 50000, its Prusa 5000 and Inheritance 20000 give
            // 75000.
            double resHad_Peami = NumDb_PturaHadPeamit + NumDb_HivunKizva9a_Kadin_Mukeret + NumDb_HivunKizva9a_Kadin_Mezaka + NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin +

                                       NumDb_HivunKizva9a_SheloKadin + NumDb_Tagmulim_Kizva_Kadin + NumDb_Tagmulim_Kizva_SheloKadin + NumDb_Tagmulim_Hon_Kadin + aNumDb_Tagmulim_Hon_SheloKadin +

                                       NumDb_KerenHishtalmut_Kadin + NumDb_KerenHishtalmut_SheloKadin +

                                       NumDb_Pizuiim + NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim + NumDb_HefresheiTelnofen + NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen + NumDb_PidionHufsha + NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha +

                                       NumDb_HefresheiKizva + NumDb_HahnasahPrusaFrom_HefresheiKizva + NumDb_HarataFromRezefKizva + NumDb_HahnasahPrusaFrom_HarataFromRezefKizva +

                                       NumDb_HivunKizva9b + NumDb_SaleOfDira + NumDb_PidionSaveProgramZmudatMadad + NumDb_PidionSaveProgram_Not_ZmudatMadad + NumDb_PidionInvestmentInMenayot + NumDb_PolisaFinansit + NumDb_KupatKemelLehashkaah + NumDb_PizuiimOverTikra + NumDb_Inheritance + NumDb_MimushPrevoiuosPizuiim + NumDb_HaratahFromPrevoiuosRezefKizva + NumDb_Benzug_NetPersonalGlobalSources_HadPeami;
            return resHad_Peami;
        }



        /// <summary>
        /// Totals recurring income, meaning exempt amounts, benefits, wages, pensions, annuity,
        /// allowances, rent and monthly Benzug. Together with GetHadPeami it covers every amount
        /// field except the stored totals, NumDb_Tagmulim_Hon_SheloKadin and
        /// TotalHivunAndMeshihahSheloKadin.
        /// </summary>
        public double Get_AllBut_HadPeami()
        {
            // The parentheses subtract Nikui and MasBriut together. For example, Zikna 3000 with
            // Nikui 200 and MasBriut 100 adds 2700. Dropping the parentheses would add MasBriut
            // instead of subtracting it.
            double resNot__HadPeami = NumDb_PturaShotefet + NumDb_BitLeumi_Avtala + NumDb_BitLeumi_Sherim + NumDb_BitLeumi_NehutKlalit + NumDb_BitLeumi_NehutTeunatAvoda + NumDb_BitLeumi_Zikna - (NumDb_BitLeumi_Nikui + NumDb_BitLeumi_MasBriut) + NumDb_Avoda_2_1 + NumDb_Avoda_2_2 +

                         NumDb_Kizva9aShotefet_Mukeret + NumDb_Kizva9aShotefet_Mezaka + NumDb_Kizva9bShotefet +

                         NumDb_Anona + NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha + NumDb_HahnasahZkufa_Other + NumDb_General_Not_YegiaIshit + NumDb_SeharDiraInFixTax + NumDb_Benzug_NetPersonalGlobalSources_Hodshi;

            return resNot__HadPeami;
        }


        /// <summary>
        ///   This is for  מה שמשפיע על ישיתו של עובד שכיר בלבד....
        /// </summary>
        public double Get_AllBut_HadPeami_MeyegiaIshit(bool include_NumDb_Kizva9bShotefet)
        {
            double resNot__HadPeami = NumDb_BitLeumi_Avtala + NumDb_BitLeumi_Sherim + NumDb_BitLeumi_NehutKlalit + NumDb_BitLeumi_NehutTeunatAvoda + NumDb_Avoda_2_1 + NumDb_Avoda_2_2 + NumDb_Kizva9aShotefet_Mezaka + NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha + NumDb_HahnasahZkufa_Other;
            // 9b is added only when the caller asks, so the same figure serves both with and
            // without it.
            if (include_NumDb_Kizva9bShotefet)
            {
                resNot__HadPeami += NumDb_Kizva9bShotefet;
            }
            return resNot__HadPeami;
        }



        /// <summary>
        /// Sums the recurring 9a pension (Mukeret plus Mezaka) and/or the 9b pension. With both
        /// flags false it returns 0. For example, Mukeret 4000, Mezaka 1000 and 9b 500 give 5000
        /// for 9a only and 5500 for both.
        /// </summary>
        public double GetKizva_9a_9b(bool include_9a, bool include_9b)
        {
            double res = default(double);
            // The stored TotalKizva9aShotefet is ignored here, and the 9a parts are re-added.
            if (include_9a)
                res += NumDb_Kizva9aShotefet_Mukeret + NumDb_Kizva9aShotefet_Mezaka;

            if (include_9b)
                res += NumDb_Kizva9bShotefet;

            return res;
        }


    }
}
