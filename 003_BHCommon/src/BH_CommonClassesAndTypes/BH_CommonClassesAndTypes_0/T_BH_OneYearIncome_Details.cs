using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{

    /// <summary>
    /// Holds one person's income for one year, kept three ways per category: a double amount, a
    /// string form and an int position index in the Tazrim. Nothing in this class keeps the three
    /// in step, so whoever sets one form must set the others. The methods below read only the
    /// double fields.
    /// </summary>
    public partial class T_BH_OneYearIncome_Details : T_OneBaseGenericClass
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


         /// <summary>
         /// Appends 59 captions to the end of ref_Headers, one per category, in declaration order.
         /// Existing entries are kept, so calling this on a list that already holds rows adds a
         /// second block after them. ref_Headers must not be null, since the first AddOne call uses
         /// it.
         /// </summary>
         public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
         {
             // Each step relies on AddOne adding exactly one item at the end. Count - 1 then
             // indexes that new item. For example, a list holding 3 items grows to 4, and index 3
             // is filled.
             ref_Headers.AddOne();
             // i_Len is the index of the item just added, not a length. It is recomputed after
             // every AddOne because Count has grown by one.
             int i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PturaShotefet;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PturaHadPeamit;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalPtura;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_BitLeumi_Avtala;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_BitLeumi_Sherim;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_BitLeumi_NehutKlalit;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_BitLeumi_NehutTeunatAvoda;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_BitLeumi_Zikna;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_BitLeumi_Nikui;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_BitLeumi_MasBriut;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalBitLeumi;

             // The position of this caption must match the position of NumDb_Avoda_2_1 in
             // Put_Data_Into_T_BH_ListOfOneDouble. Here it is the 12th entry, index 11 when the
             // list starts empty.
             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Avoda_2_1;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Avoda_2_2;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Kizva9aShotefet_Mukeret;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Kizva9aShotefet_Mezaka;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalKizva9aShotefet;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HivunKizva9a_Kadin_Mukeret;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HivunKizva9a_Kadin_Mezaka;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             // Position 19, index 18, paired with
             // NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin in the data method.
             ref_Headers[i_Len].S_Value = S_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HivunKizva9a_SheloKadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalHivunKizva9a;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Tagmulim_Kizva_Kadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Tagmulim_Kizva_SheloKadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Tagmulim_Hon_Kadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             // Paired by position with aNumDb_Tagmulim_Hon_SheloKadin, and the next caption with
             // aNumDb_TotalTagmulim.
             ref_Headers[i_Len].S_Value = S_Tagmulim_Hon_SheloKadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalTagmulim;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_KerenHishtalmut_Kadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_KerenHishtalmut_SheloKadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalKerenHishtalmut;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalHivunAndMeshihahSheloKadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Pizuiim;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahPrusaFromPresentPrisa_Pizuiim;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HefresheiTelnofen;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PidionHufsha;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahPrusaFromPresentPrisa_PidionHufsha;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HefresheiKizva;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahPrusaFrom_HefresheiKizva;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HarataFromRezefKizva;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahPrusaFrom_HarataFromRezefKizva;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Kizva9bShotefet;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HivunKizva9b;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Anona;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahZkufa_HafrashotSozialiotInHesderPrisha;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahZkufa_Other;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_General_Not_YegiaIshit;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_SeharDiraInFixTax;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_SaleOfDira;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PidionSaveProgramZmudatMadad;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PidionSaveProgram_Not_ZmudatMadad;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PidionInvestmentInMenayot;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PolisaFinansit;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_KupatKemelLehashkaah;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PizuiimOverTikra;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Inheritance;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_MimushPrevoiuosPizuiim;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HaratahFromPrevoiuosRezefKizva;

             // The last two entries, positions 58 and 59, close the block. Any new category
             // appended after them must also be appended after the matching amounts in the data
             // method.
             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Benzug_NetPersonalGlobalSources_HadPeami;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Benzug_NetPersonalGlobalSources_Hodshi;

       }

         /// <summary>
         /// Appends 59 amounts to the end of ref_Data, in exactly the caption order of
         /// Put_Headers_Into_T_BH_ListOfOneString. The two lists line up index by index only if
         /// both start with the same count; starting from empty lists, the amount at index k
         /// belongs to the caption at index k. Existing entries are kept, and ref_Data must not be
         /// null.
         /// </summary>
         public void Put_Data_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Data)
         {
             // Same append-then-fill pattern as the header method: AddOne grows the list by one,
             // and Count - 1 addresses the new item.
             ref_Data.AddOne();
             int i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PturaShotefet;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PturaHadPeamit;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_TotalPtura;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_Avtala;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_Sherim;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_NehutKlalit;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_NehutTeunatAvoda;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_Zikna;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_Nikui;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_MasBriut;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_TotalBitLeumi;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Avoda_2_1;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Avoda_2_2;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Kizva9aShotefet_Mukeret;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Kizva9aShotefet_Mezaka;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_TotalKizva9aShotefet;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HivunKizva9a_Kadin_Mukeret;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HivunKizva9a_Kadin_Mezaka;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             // Position 19, matching S_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka in
             // the header list despite the different suffix order.
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HivunKizva9a_SheloKadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_TotalHivunKizva9a;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Tagmulim_Kizva_Kadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Tagmulim_Kizva_SheloKadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Tagmulim_Hon_Kadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             // Position 25 and 26, the "a"-prefixed fields, matching S_Tagmulim_Hon_SheloKadin and
             // S_TotalTagmulim.
             ref_Data[i_Len].NumDb_Value = aNumDb_Tagmulim_Hon_SheloKadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = aNumDb_TotalTagmulim;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_KerenHishtalmut_Kadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_KerenHishtalmut_SheloKadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_TotalKerenHishtalmut;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             // This single combined total sits between the study-fund group and the severance
             // group. It appears at position 30 in both lists and must stay there to keep the
             // pairing.
             ref_Data[i_Len].NumDb_Value = NumDb_TotalHivunAndMeshihahSheloKadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Pizuiim;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HefresheiTelnofen;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PidionHufsha;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HefresheiKizva;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahPrusaFrom_HefresheiKizva;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HarataFromRezefKizva;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahPrusaFrom_HarataFromRezefKizva;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Kizva9bShotefet;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HivunKizva9b;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Anona;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahZkufa_Other;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_General_Not_YegiaIshit;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_SeharDiraInFixTax;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_SaleOfDira;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PidionSaveProgramZmudatMadad;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PidionSaveProgram_Not_ZmudatMadad;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PidionInvestmentInMenayot;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PolisaFinansit;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_KupatKemelLehashkaah;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PizuiimOverTikra;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Inheritance;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_MimushPrevoiuosPizuiim;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HaratahFromPrevoiuosRezefKizva;

             // The last two amounts, positions 58 and 59, pair with the last two captions.
             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Benzug_NetPersonalGlobalSources_HadPeami;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Benzug_NetPersonalGlobalSources_Hodshi;

        }

        /// <summary>
        /// This function get a Tlt_BH_IncomeExactType and according to this type, put in the property the Amount
        /// </summary>
        /// <param name="Amount">The amount</param>
        /// <param name="incomeExactType">The exact income type, which selects the property to add the amount to</param>
        public void AddAmountAccordingToIncomeType(double Amount, Tlt_BH_IncomeExactType incomeExactType)
        {
            // There is no default branch, so an income type not listed here is silently dropped
            // and nothing is added. Each call adds to the running value with +=, and nothing
            // resets the fields. Sending the same income twice counts it twice, and a negative
            // Amount lowers the category.
            switch (incomeExactType)
            {
                // Exactly what is Described below:
                case Tlt_BH_IncomeExactType.Lt_PturaShotefet:
                    this.NumDb_PturaShotefet += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PturaHadPeamit:
                    this.NumDb_PturaHadPeamit += Amount;
                    break;

                // NumDb_TotalPtura is recomputed from PturaShotefet and PturaHadPeamit in
                // PutValuesIn_TotalProperties_ByRef. An amount added here survives only until that
                // call.
                case Tlt_BH_IncomeExactType.Lt_TotalPtura:
                    this.NumDb_TotalPtura += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala:
                    this.NumDb_BitLeumi_Avtala += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Sherim:
                    this.NumDb_BitLeumi_Sherim += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutKlalit:
                    this.NumDb_BitLeumi_NehutKlalit += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutTeunatAvoda:
                    this.NumDb_BitLeumi_NehutTeunatAvoda += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Zikna:
                    this.NumDb_BitLeumi_Zikna += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Nikui:
                    this.NumDb_BitLeumi_Nikui += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_MasBriut:
                    this.NumDb_BitLeumi_MasBriut += Amount;
                    break;

                // NumDb_TotalBitLeumi is replaced by Make_TotalBitLeumi when the totals are
                // recomputed, so an amount added here does not survive that step.
                case Tlt_BH_IncomeExactType.Lt_TotalBitLeumi:
                    this.NumDb_TotalBitLeumi += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Avoda_2_1:
                    this.NumDb_Avoda_2_1 += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Avoda_2_2:
                    this.NumDb_Avoda_2_2 += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mukeret:
                    this.NumDb_Kizva9aShotefet_Mukeret += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka:
                    this.NumDb_Kizva9aShotefet_Mezaka += Amount;
                    break;

                // NumDb_TotalKizva9aShotefet is replaced by the sum of Mukeret and Mezaka when the
                // totals are recomputed.
                case Tlt_BH_IncomeExactType.Lt_TotalKizva9aShotefet:
                    this.NumDb_TotalKizva9aShotefet += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret:
                    this.NumDb_HivunKizva9a_Kadin_Mukeret += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka:
                    this.NumDb_HivunKizva9a_Kadin_Mezaka += Amount;
                    break;

                // This enum value feeds the field with the longer name
                // NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin, not a field named
                // after the enum.
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
                    this.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_SheloKadin:
                    this.NumDb_HivunKizva9a_SheloKadin += Amount;
                    break;

                // NumDb_TotalHivunKizva9a is replaced by the sum of its three parts when the
                // totals are recomputed.
                case Tlt_BH_IncomeExactType.Lt_TotalHivunKizva9a:
                    this.NumDb_TotalHivunKizva9a += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_Kadin:
                    this.NumDb_Tagmulim_Kizva_Kadin += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_SheloKadin:
                    this.NumDb_Tagmulim_Kizva_SheloKadin += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_Kadin:
                    this.NumDb_Tagmulim_Hon_Kadin += Amount;
                    break;

                // The target field carries the leading "a" (aNumDb_Tagmulim_Hon_SheloKadin). Every
                // total that uses this value reads that field.
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_SheloKadin:
                    this.aNumDb_Tagmulim_Hon_SheloKadin += Amount;
                    break;

                // aNumDb_TotalTagmulim is replaced by the sum of the four Tagmulim parts when the
                // totals are recomputed.
                case Tlt_BH_IncomeExactType.Lt_TotalTagmulim:
                    this.aNumDb_TotalTagmulim += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_Kadin:
                    this.NumDb_KerenHishtalmut_Kadin += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_SheloKadin:
                    this.NumDb_KerenHishtalmut_SheloKadin += Amount;
                    break;

                // NumDb_TotalKerenHishtalmut is replaced by Kadin plus SheloKadin when the totals
                // are recomputed.
                case Tlt_BH_IncomeExactType.Lt_TotalKerenHishtalmut:
                    this.NumDb_TotalKerenHishtalmut += Amount;
                    break;

                // NumDb_TotalHivunAndMeshihahSheloKadin is replaced by
                // Make_TotalHivunAndMeshihahSheloKadin when the totals are recomputed.
                case Tlt_BH_IncomeExactType.Lt_TotalHivunAndMeshihahSheloKadin:
                    this.NumDb_TotalHivunAndMeshihahSheloKadin += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Pizuiim:
                    this.NumDb_Pizuiim += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
                    this.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen:
                    this.NumDb_HefresheiTelnofen += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen:
                    this.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PidionHufsha:
                    this.NumDb_PidionHufsha += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha:
                    this.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HefresheiKizva:
                    this.NumDb_HefresheiKizva += Amount;
                    break;

                // The enum name has PresentPrisa, but the field is
                // NumDb_HahnasahPrusaFrom_HefresheiKizva, without PresentPrisa.
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva:
                    this.NumDb_HahnasahPrusaFrom_HefresheiKizva += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
                    this.NumDb_HarataFromRezefKizva += Amount;
                    break;

                // This feeds NumDb_HahnasahPrusaFrom_HarataFromRezefKizva.
                // Make_Total_MeyegiahIshsit adds this field when includeHahnasahPrusa is true.
                // MakeTotal adds it in its Part 7 list.
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva:
                    this.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet:
                    this.NumDb_Kizva9bShotefet += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HivunKizva9b:
                    this.NumDb_HivunKizva9b += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Anona:
                    this.NumDb_Anona += Amount;
                    break;

                // The Zkufa enum values map to the NumDb_HahnasahZkufa_* fields. These are counted
                // in Make_Total_MeyegiahIshsit, and in MakeTotal only through
                // includeHahnasahZkufa.
                case Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha:
                    this.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Zkufa_Other:
                    this.NumDb_HahnasahZkufa_Other += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_General_Not_YegiaIshit:
                    this.NumDb_General_Not_YegiaIshit += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax:
                    this.NumDb_SeharDiraInFixTax += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_SaleOfDira:
                    this.NumDb_SaleOfDira += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgramZmudatMadad:
                    this.NumDb_PidionSaveProgramZmudatMadad += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgram_Not_ZmudatMadad:
                    this.NumDb_PidionSaveProgram_Not_ZmudatMadad += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PidionInvestmentInMenayot:
                    this.NumDb_PidionInvestmentInMenayot += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PolisaFinansit:
                    this.NumDb_PolisaFinansit += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_KupatKemelLehashkaah:
                    this.NumDb_KupatKemelLehashkaah += Amount;
                    break;

                // The enum name has "Pturim" but the field is NumDb_PizuiimOverTikra. Both names
                // refer to the same amount.
                case Tlt_BH_IncomeExactType.Lt_PizuiimPturimOverTikra:
                    this.NumDb_PizuiimOverTikra += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Inheritance:
                    this.NumDb_Inheritance += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_MimushPrevoiuosPizuiim:
                    this.NumDb_MimushPrevoiuosPizuiim += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva:
                    this.NumDb_HaratahFromPrevoiuosRezefKizva += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_HadPeami:
                    this.NumDb_Benzug_NetPersonalGlobalSources_HadPeami += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_Hodshi:
                    this.NumDb_Benzug_NetPersonalGlobalSources_Hodshi += Amount;
                    break;
            }
        }

        /// <summary>
        /// This function is so, that after done with all the income in that year.
        /// I call this function (after made all the income additions), to calculate how much is the total of each other category
        /// </summary>
        public void PutValuesIn_TotalProperties_ByRef()
        {
            // Call this only after every AddAmountAccordingToIncomeType call for the year. Each
            // total is rebuilt from its component fields, so anything added straight to a Total
            // field through the switch is overwritten here. Calling it again gives the same
            // result, because the totals are never read as inputs.
            this.NumDb_TotalPtura = this.Make_TotalPtura(this);
            // Nikui and MasBriut are subtracted, not added. For example, Avtala 1000 + Sherim 500
            // + Zikna 2000 − (Nikui 300 + MasBriut 100) = 3100. The total can go below zero when
            // the deductions exceed the pensions.
            this.NumDb_TotalBitLeumi = this.Make_TotalBitLeumi(this);
            this.NumDb_TotalKizva9aShotefet = this.Make_TotalOfKizva9AShotefet(this);
            this.NumDb_TotalHivunKizva9a = this.Make_TotalHivunKizva9a(this);
            this.aNumDb_TotalTagmulim = this.Make_TotalTagmulim(this);
            this.NumDb_TotalKerenHishtalmut = this.Make_TotalKerenHishtalmut(this);
            // The SheloKadin parts summed here are also inside TotalHivunKizva9a, TotalTagmulim
            // and TotalKerenHishtalmut. Adding these totals together would count those amounts
            // twice.
            this.NumDb_TotalHivunAndMeshihahSheloKadin = this.Make_TotalHivunAndMeshihahSheloKadin(this);
        }

        /// <summary>
        /// Make total of Kizva9a - 'Makzava' in Hebrew.
        /// הכנסות פטורות מקצבה - זכאות
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalOfKizva9AShotefet(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_Kizva9aShotefet_Mukeret + first.NumDb_Kizva9aShotefet_Mezaka;

            // Return
            return toReturn;
        }


        /// <summary>
        /// Make total of HivunKizva9a.
        /// הכנסות פטורות מקצבה - חיסכון
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalHivunKizva9a(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_HivunKizva9a_Kadin_Mukeret + first.NumDb_HivunKizva9a_Kadin_Mezaka + first.NumDb_HivunKizva9a_SheloKadin;

            // Return
            return toReturn;
        }

        /// <summary>
        /// Make total of Tagmul - 'Tagmulim' in Hebrew.
        /// סך הכנסות פטו'ב'רות ממרכיבי מעביד
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalTagmulim(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_Tagmulim_Kizva_Kadin + first.NumDb_Tagmulim_Kizva_SheloKadin +
                 first.NumDb_Tagmulim_Hon_Kadin + first.aNumDb_Tagmulim_Hon_SheloKadin;

            // Return
            return toReturn;
        }
        
        /// <summary>
        /// Make total of keren hishtalmut
        /// סך הכנסות פטורות מקרן השתלמות
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalKerenHishtalmut(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_KerenHishtalmut_Kadin + first.NumDb_KerenHishtalmut_SheloKadin;

            // Return
            return toReturn;
        }

        /// <summary>
        ///  Make total hivun shelo kadin
        /// סך הכנסות פטורות אשר אינן חוב'יות במס - שלא ממוטב ותגּמולים - שלא ממקוצרת
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalHivunAndMeshihahSheloKadin(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn =
                first.NumDb_HivunKizva9a_SheloKadin + first.NumDb_Tagmulim_Kizva_SheloKadin + first.aNumDb_Tagmulim_Hon_SheloKadin + first.NumDb_KerenHishtalmut_SheloKadin;

            // Return
            return toReturn;
        }

        /// <summary>
        /// Make total of Ptura.
        /// סך הכנסות פטורות
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalPtura(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_PturaShotefet + first.NumDb_PturaHadPeamit;

            // Return
            return toReturn;
        }
        
        /// <summary>
        /// Make total of Leumi.
        /// BitLeumi_...
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalBitLeumi(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_BitLeumi_Avtala + first.NumDb_BitLeumi_Sherim + first.NumDb_BitLeumi_NehutKlalit +
                            first.NumDb_BitLeumi_NehutTeunatAvoda + first.NumDb_BitLeumi_Zikna 
                           -(first.NumDb_BitLeumi_Nikui + first.NumDb_BitLeumi_MasBriut);
            
            // Return
            return toReturn;
        }

        #region Additional Functions For Specific Cases
            /// <summary>
            /// Special function for this case, were we need to calc-cumulate the sum of values (which are mentioned below), 
            /// and with additional 2 parameters, to check if we need to calc - cumulate the Pizuiim or HevderierShinuyeiMas - With/Without the sum of the discount (only for pizzuim!!)
            /// </summary>
            /// <param name="includePizuiim_And_HahnasahPrusaFromPizuiim">
            /// True - Include the Values below " Value of Pizuiim and Discount Value Of Pizuiim ";
            /// False - Don't put the Pizuiim + the discount of Pizuiim
            /// </param>
            /// <param name="includeHahnasahPrusa">
            /// True - Include the Values below " Value of Pizuiim and Discount Value Of Pizuiim ", 
            ///        and Include the Discount of HivunKizva9a_Mezaka_Kadin, HefresheiTelnofen, PidionHufsha, HefresheiKizva, HarataFrompattRezefKizvaShall_Emshich
            /// False - Don't put the Values below " Value of Pizuiim and Discount Value Of Pizuiim ", and don't put the Discount of HivunKizva9a_Mezaka_Kadin, HefresheiTelnofen, PidionHufsha, HefresheiKizva, HarataFrompattRezefKizvaShall_Emshich
            /// </param>
            public double Make_Total_MeyegiahIshsit(bool includePizuiim_And_HahnasahPrusaFromPizuiim, bool includeHahnasahPrusa)
        {
            // Setting the output value
            double toReturn = this.NumDb_BitLeumi_Avtala + this.NumDb_BitLeumi_NehutTeunatAvoda + this.NumDb_Avoda_2_1 + this.NumDb_Avoda_2_2 +
                            this.NumDb_Kizva9aShotefet_Mezaka + this.NumDb_HivunKizva9a_Kadin_Mezaka + this.NumDb_HefresheiTelnofen + this.NumDb_PidionHufsha +
                            this.NumDb_HefresheiKizva + this.NumDb_HarataFromRezefKizva + this.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha +
                            this.NumDb_HahnasahZkufa_Other + this.NumDb_HaratahFromPrevoiuosRezefKizva;

            // If we want to put, include the Value of Pizuiim, and include the Discount Value Of Pizuiim
            if (includePizuiim_And_HahnasahPrusaFromPizuiim)
            {
                // Put the Value of Pizuiim 
                toReturn += this.NumDb_Pizuiim;
            }

            // If we want to put, include HivunKizva9a_Mezaka_Kadin, HefresheiTelnofen, PidionHufsha, HefresheiKizva, HarataFrompattRezefKizvaShall_Emshich
            if (includeHahnasahPrusa)
            {
                // Cumulating the sum of the Discounts
                toReturn += this.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin +
                    this.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen +
                    this.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha + this.NumDb_HahnasahPrusaFrom_HefresheiKizva +
                    this.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva;

                // Cumulating the sum of the Discounts and also  "Discount Of Pizuiim
                if (includePizuiim_And_HahnasahPrusaFromPizuiim)
                {
                    // The Pizuiim discount is added only when both flags are true. With Pizuiim
                    // 10000 and a Pizuiim discount of 4000, the flag pairs (true, true), (true,
                    // false) and (false, true) add 14000, 10000 and 0 from these two fields. The
                    // other discounts still follow includeHahnasahPrusa alone.
                    toReturn += this.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim;
                }
            }

            // return
            return toReturn;
        }

        /// <summary>
        /// Calculate all values in the income class, were it not englobes in Hoda'aOrIshur... 
        /// Then Put it in "Not_Yegi'ah'Ishit"
        /// </summary>
        /// <returns>Addition of the sum of ~</returns>
        public double Make_Total_Not_MeyegiahIshsit()
        {
            // Setting the output value
            double toReturn = this.NumDb_General_Not_YegiaIshit + this.NumDb_Kizva9bShotefet + this.NumDb_HivunKizva9b;
            
                // Return
            return toReturn;
        }
        #endregion

        #region Other Income For Tikua Example - '0090 - Tikua Toshav Hozer' & '3200 - Tikua Toshav Hozer (Not Heb)'
        /// <summary>
        /// Calc the Total Other income
        /// הכנסות אחרות
        /// </summary>
        /// <returns>
        /// The exempt income, the Bituah Leumi pensions (Sherim, NehutKlalit, Zikna) minus Nikui and MasBriut,
        /// the Mukeret, Tagmulim, HivunKizva9a_SheloKadin and KerenHishtalmut values, Anona, SeharDiraInFixTax,
        /// the one-time incomes (sale, redemptions, policy, inheritance...) and the 2 Benzug_NetPersonalGlobalSources values
        /// </returns>
        public double Make_Total_OtherIncome()
        {
            //The tikshov asked: "סה"כ הכנסות אחרות".... (Total other income)
            //Setting the output value
            double toReturn = this.NumDb_PturaShotefet + this.NumDb_PturaHadPeamit + this.NumDb_BitLeumi_Sherim + this.NumDb_BitLeumi_NehutKlalit + this.NumDb_BitLeumi_Zikna
                - (this.NumDb_BitLeumi_Nikui + this.NumDb_BitLeumi_MasBriut)
                + this.NumDb_Kizva9aShotefet_Mukeret + this.NumDb_HivunKizva9a_Kadin_Mukeret
                + this.NumDb_Tagmulim_Hon_Kadin + this.aNumDb_Tagmulim_Hon_SheloKadin + this.NumDb_Tagmulim_Kizva_Kadin + this.NumDb_Tagmulim_Kizva_SheloKadin
                + this.NumDb_HivunKizva9a_SheloKadin + this.NumDb_KerenHishtalmut_Kadin
                + this.NumDb_KerenHishtalmut_SheloKadin + this.NumDb_Anona
                + this.NumDb_SeharDiraInFixTax + this.NumDb_SaleOfDira + this.NumDb_PidionSaveProgramZmudatMadad + this.NumDb_PidionSaveProgram_Not_ZmudatMadad
                + this.NumDb_PidionInvestmentInMenayot + this.NumDb_PolisaFinansit + this.NumDb_KupatKemelLehashkaah
                + this.NumDb_PizuiimOverTikra + this.NumDb_Inheritance + this.NumDb_MimushPrevoiuosPizuiim
                + this.NumDb_Benzug_NetPersonalGlobalSources_HadPeami + this.NumDb_Benzug_NetPersonalGlobalSources_Hodshi;

            // Return
            return toReturn;
        }
        #endregion


        /// <summary>
        /// Make the total "Among Israel..." Tikshov
        /// </summary>
        /// <param name="includeBenzug_NetPersonalGlobalSources">If true, we will include in our calc, the values of our (2) Benzug_NetPersonalGlobalSources</param>
        /// <param name="includePturaShotefet">If true, we will include in our calc, the value of PturaShotefet</param>
        /// <param name="includePturaHadPeami">If true, we will include in our calc, the value of PturaHadPeami</param>
        /// <param name="includeKizvaotBitLeumi">If true, we will include in our calc, the values of "Kizvaot Bituah Leumi", (Avtala, sherim, nehut klalit, nehut t.ovda, zikna minus)</param>
        /// <param name="includeReductionOfBitLeumi">If true, we will include in our calc, the values of our nikui and masbriut values</param>
        /// <param name="includeHahnasahPrusa">If true, we will include in our calc, the values of the hahnasah prusa(list of many)</param>
        /// <param name="includeHahnasahZkufa">If true, we will include in our calc, the values of the hahnasah zkufa (2 values)</param>
        /// <param name="includeHadPeami">If true, we will include in our calc, a full list of income</param>
        public double MakeTotal(bool includeBenzug_NetPersonalGlobalSources, bool includePturaShotefet, bool includePturaHadPeami, bool includeKizvaotBitLeumi,
            bool includeReductionOfBitLeumi, bool includeHahnasahPrusa,
            bool includeHahnasahZkufa, bool includeHadPeami, T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_Avoda_2_1 + first.NumDb_Avoda_2_2 + first.NumDb_Kizva9aShotefet_Mukeret + first.NumDb_Kizva9aShotefet_Mezaka +
                            first.NumDb_Kizva9bShotefet + first.NumDb_Anona + first.NumDb_General_Not_YegiaIshit + first.NumDb_SeharDiraInFixTax;

            // Part 1 - (If needed) Add special Benzug...(2) property's, that are not really HadPeamit base.
            if (includeBenzug_NetPersonalGlobalSources)
            {
                // Both Benzug values go in together under this one flag. There is no way to take
                // the HadPeami one without the Hodshi one.
                toReturn += first.NumDb_Benzug_NetPersonalGlobalSources_HadPeami;
                toReturn += first.NumDb_Benzug_NetPersonalGlobalSources_Hodshi;
            }

            // Part 2 - If needed...PturaShotefet and PturaHadPeami
            if (includePturaShotefet) { toReturn += first.NumDb_PturaShotefet; }
            // PturaHadPeamit has its own flag, separate from includeHadPeami. Setting
            // includeHadPeami does not bring it in.
            if (includePturaHadPeami) { toReturn += first.NumDb_PturaHadPeamit; }

            // Part 3 - If needed for the addition to the property - Kizvaot Bitu'ah leumi
            if (includeKizvaotBitLeumi)
            {
                // These are the gross Bituah Leumi pensions only. Nikui and MasBriut come off only
                // under includeReductionOfBitLeumi. The two flags are independent, so with the
                // reduction flag on and this flag off, the deductions come off a sum that has no
                // pensions in it.
                toReturn += first.NumDb_BitLeumi_Avtala + first.NumDb_BitLeumi_Sherim + first.NumDb_BitLeumi_NehutKlalit
                            + first.NumDb_BitLeumi_NehutTeunatAvoda + first.NumDb_BitLeumi_Zikna;
            }

            // Part 4 - Substracting from the property, the 2 defrent's. (nikui and masbriut)
            if (includeReductionOfBitLeumi) { toReturn -= first.NumDb_BitLeumi_Nikui + first.NumDb_BitLeumi_MasBriut; }

            // Part 5 - If Needed Add HadPeami.
            // Makkubrim BE"KODEM
            if (includeHadPeami)
            {
                // This list includes Pizuiim, HarataFromRezefKizva and
                // HaratahFromPrevoiuosRezefKizva. It does not include HefresheiTelnofen, PidionHufsha
                // or HefresheiKizva, so those three never appear in MakeTotal under any flag.
                toReturn += first.NumDb_HivunKizva9a_Kadin_Mukeret + first.NumDb_HivunKizva9a_Kadin_Mezaka + first.NumDb_HivunKizva9a_SheloKadin + first.NumDb_Tagmulim_Kizva_Kadin +
                            first.NumDb_Tagmulim_Kizva_SheloKadin + first.NumDb_Tagmulim_Hon_Kadin + first.aNumDb_Tagmulim_Hon_SheloKadin +
                            first.NumDb_KerenHishtalmut_Kadin + first.NumDb_KerenHishtalmut_SheloKadin + first.NumDb_Pizuiim +
                            first.NumDb_HarataFromRezefKizva + first.NumDb_HivunKizva9b + first.NumDb_SaleOfDira +
                            first.NumDb_PidionSaveProgramZmudatMadad + first.NumDb_PidionSaveProgram_Not_ZmudatMadad +
                            first.NumDb_PidionInvestmentInMenayot + first.NumDb_MimushPrevoiuosPizuiim + first.NumDb_PolisaFinansit
                            + first.NumDb_KupatKemelLehashkaah + first.NumDb_PizuiimOverTikra + first.NumDb_Inheritance + first.NumDb_HaratahFromPrevoiuosRezefKizva;
            }

            // Part 6 - If Needed Add HahnasahZkufa.
            //Makkubrim BE"KODEM
            if (includeHahnasahZkufa)
            {
                // This flag adds both Zkufa values as a pair.
                toReturn += first.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha + first.NumDb_HahnasahZkufa_Other;
            }

            // Part 7 - If Needed Add HahnasahPrusaFromPresentPrisa.
            //Makkubrim BE"KODEM
            if (includeHahnasahPrusa)
            {
                // These are the six discount fields added here.
                // NumDb_HahnasahPrusaFrom_HarataFromRezefKizva is among them, so its amount
                // reaches MakeTotal. The Pizuiim discount is added here even when the base
                // Pizuiim comes in only through includeHadPeami.
                toReturn += first.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim + first.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin
                    + first.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen + first.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha + first.NumDb_HahnasahPrusaFrom_HefresheiKizva
                    + first.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva;
            }

            // Return the addition.
            // Return
            return toReturn;
        }



        #region Calculations (Overload)
        /// <summary>
        /// The function below adds the 2 values into a new instance, and returns it
        /// </summary>
        /// <param name="first">First value</param>
        /// <param name="second">Second value</param>
        public T_BH_OneYearIncome_Details AdditionWithNewInstance(T_BH_OneYearIncome_Details first, T_BH_OneYearIncome_Details second)
        {
            // First create a T_BH_OneYearIncome_Details, which we will use them in our Addition func below...
            T_BH_OneYearIncome_Details toReturn = new T_BH_OneYearIncome_Details();

            // Now it's pretty simple to send to the next func...
            toReturn.AdditionByVar(first, second, toReturn); // We will put the output to the one we just created above!

            // Return what we tolive
            return toReturn;
        }
        #endregion
    }
}
