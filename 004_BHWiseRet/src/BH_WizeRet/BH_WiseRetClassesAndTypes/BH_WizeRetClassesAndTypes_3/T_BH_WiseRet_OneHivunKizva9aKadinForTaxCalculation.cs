/*
 * Holds one amount record for a tax calculation. The input amounts are split three ways (Mukeret,
 * Mezaka, Mezaka_FromRezefKizva), alongside many Aux working fields and four owned sub-objects
 * that outside code fills. The only arithmetic here is CalculateTotal, which sums the three parts,
 * and AddByRef, which accumulates another record's four amount fields. Three reset methods clear
 * nested sets of fields: only the local Aux values, most inputs but not the final results, or
 * everything. CopyFrom performs a full Reset and then copies every field and sub-object from the
 * source.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;

        public Tlt_BH_WiseRest_Kizva9a_Type Lt_Kizva9a_Type;

        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate rather than default(DateTime). The
        /// partial reset keeps it.
        /// </summary>
        public DateTime NumDt_HivunDate;

        /// <summary>
        /// Stored separately from its parts: CalculateTotal neither reads nor writes it, so it
        /// matches the sum only if a caller assigns that sum.
        /// </summary>
        public double NumDb_Amount_Total;

        public double NumDb_Amount_Mukeret;

        public double NumDb_Amount_Mezaka;

        public double NumDb_Amount_Mezaka_FromRezefKizva;

        public double NumDb_ProfitShareInProgram;

        public string S_ProfitShareInProgram;

        public string S_GeneralDescription;

        /// <summary>
        /// These four local Mezaka working values are cleared by all three reset methods, and only
        /// they and their FromRezefKizva counterparts are cleared by Reset_All_Aux_Num_Local.
        /// </summary>
        public double Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun;
        public double Aux_NumDb_Local_Amount_Mezaka_UpTo_25Percent_To_5years;
        public int Aux_NumInt_Local_Mezaka_HivunPeriod;
        public int Aux_NumInt_Local_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears;


        /// <summary>
        /// FromRezefKizva counterparts of the local group above, reset and copied alongside it.
        /// </summary>
        public double Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun;
        public double Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years;
        public int Aux_NumInt_Local_Mezaka_FromRezefKizva_HivunPeriod;
        public int Aux_NumInt_Local_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears;


        /// <summary>
        /// These two final values survive
        /// Reset_All_ButFinalMezakaAndHivunPeriod_And_HivunDate_And_ProgramGeneralDetails and are
        /// cleared only by the full Reset.
        /// </summary>
        public double Aux_NumDb_FinalAmount_Mezaka;
        public int Aux_NumInt_FinalMezaka_HivunPeriod;


        /// <summary>
        /// None of the nine HivunKadin fields from here down to the Mukeret tax amount is touched
        /// by the partial reset; only Reset clears them.
        /// </summary>
        public double Aux_NumDb_HivunKadinPatur_Mezaka;
        public double Aux_NumDb_HivunKadinHayav_Mezaka;
        public double Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav;

        public double Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva;
        public double Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva;
        public double Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav;


        public double Aux_NumDb_HivunKadinPatur_Mukeret;

        public double Aux_NumDb_HivunKadinHayav_Mukeret;
        public double Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav;

        /// <summary>
        /// The partial reset clears only the two Mukeret finals (Patur and Hayav). The two Mezaka
        /// finals and Mukeret_Hayav_ProfitPart are cleared only by the full Reset.
        /// </summary>
        public double Aux_NumDb_Final_Amount_Mukeret_Patur;

        public double Aux_NumDb_Final_Amount_Mezaka_Patur;

        public double Aux_NumDb_Final_Amount_Mukeret_Hayav;

        public double Aux_NumDb_Final_Amount_Mezaka_Hayav;

        public double Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart;


        /// <summary>
        /// Cleared by both the partial and the full reset, and copied by CopyFrom.
        /// </summary>
        public bool Aux_B_LocalIsRezefKizva;

        /// <summary>
        /// Each of the four sub-objects below is created with this object and held in a private
        /// field that is never reassigned. Reset and CopyFrom therefore work on the contents, and
        /// the getters never return null.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails
            = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

        /// <summary>
        /// Kept by the partial reset; cleared only by the full Reset.
        /// </summary>
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

        private T_BH_OneTkufa_Kelet m_Aux_TkufatZviratZehuiot = new T_BH_OneTkufa_Kelet();

        /// <summary>
        /// Reset only by the full Reset, never by the partial one.
        /// </summary>
        public T_BH_OneTkufa_Kelet Aux_TkufatZviratZehuiot
        {
            get { return m_Aux_TkufatZviratZehuiot; }
        }

        private T_BH_TargetAndConstrainHadPeamiDemandIndex m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami =
            new T_BH_TargetAndConstrainHadPeamiDemandIndex();

        /// <summary>
        /// Like Aux_TkufatZviratZehuiot, this survives the partial reset.
        /// </summary>
        public T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        {
            get { return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; }
        }


        private T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C
            m_Sources = new T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C();

        /// <summary>
        /// The list is emptied in place by both the partial and the full reset, and refilled
        /// through the list's own CopyFrom.
        /// </summary>
        public T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C Sources
        {
            get { return m_Sources; }
        }


        /// <summary>
        /// Sums the three component amounts, e.g. Mukeret 100 + Mezaka 250 + Mezaka_FromRezefKizva
        /// 50 = 400. It does not touch NumDb_Amount_Total, so a caller that wants the stored total
        /// to match must assign the result.
        /// </summary>
        public double CalculateTotal()
        {
            double temp = NumDb_Amount_Mukeret + NumDb_Amount_Mezaka + NumDb_Amount_Mezaka_FromRezefKizva;

            return temp;
        }


        /// <summary>
        /// Clears just the eight local working values for Mezaka and Mezaka_FromRezefKizva, leaving
        /// the input amounts, the final results and the sub-objects in place.
        /// </summary>
        public void Reset_All_Aux_Num_Local()
        {
            Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun = 0;
            Aux_NumDb_Local_Amount_Mezaka_UpTo_25Percent_To_5years = 0;
            Aux_NumInt_Local_Mezaka_HivunPeriod = 0;
            Aux_NumInt_Local_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears = 0;


            Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun = 0;
            Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years = 0;
            Aux_NumInt_Local_Mezaka_FromRezefKizva_HivunPeriod = 0;
            Aux_NumInt_Local_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears = 0;
        }

        /// <summary>
        /// Keeps more than the name lists. NumDt_HivunDate, Aux_NumDb_FinalAmount_Mezaka,
        /// Aux_NumInt_FinalMezaka_HivunPeriod and ProgramGeneralDetails survive. So do all
        /// HivunKadin fields, the Mezaka Patur and Hayav finals, Mukeret_Hayav_ProfitPart,
        /// Aux_TkufatZviratZehuiot and TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.
        /// Everything else is cleared: both Lt flags, the amounts and strings, the local Aux
        /// values, Aux_B_LocalIsRezefKizva, the two Mukeret finals and Sources.
        /// </summary>
        public void Reset_All_ButFinalMezakaAndHivunPeriod_And_HivunDate_And_ProgramGeneralDetails()
        {
            Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = Tlt_BH_Bool.False;
            Lt_Kizva9a_Type = Tlt_BH_WiseRest_Kizva9a_Type.Null;


            NumDb_Amount_Total = 0;
            NumDb_Amount_Mukeret = 0;
            NumDb_Amount_Mezaka = 0;
            NumDb_Amount_Mezaka_FromRezefKizva = 0;
            NumDb_ProfitShareInProgram = 0;
            S_GeneralDescription
                = string.Empty;
            S_ProfitShareInProgram
                = string.Empty;

            Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun = 0;
            Aux_NumDb_Local_Amount_Mezaka_UpTo_25Percent_To_5years = 0;
            Aux_NumInt_Local_Mezaka_HivunPeriod = 0;
            Aux_NumInt_Local_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears = 0;

            Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun = 0;
            Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years = 0;
            Aux_NumInt_Local_Mezaka_FromRezefKizva_HivunPeriod = 0;
            Aux_NumInt_Local_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears = 0;

            Aux_B_LocalIsRezefKizva = false;

            Aux_NumDb_Final_Amount_Mukeret_Patur = 0;

            Aux_NumDb_Final_Amount_Mukeret_Hayav = 0;


            Sources.Clear();
        }

        /// <summary>
        /// Clears every field of this class: numbers to 0, the bool to false, strings to empty and
        /// the Lt values to their False and Null members. The four sub-objects are reset in place
        /// rather than replaced.
        /// </summary>
        public override void Reset()
        {
            Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva
                = Tlt_BH_Bool.False;
            Lt_Kizva9a_Type = Tlt_BH_WiseRest_Kizva9a_Type.Null;
            NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_Amount_Total = 0;
            NumDb_Amount_Mukeret = 0;
            NumDb_Amount_Mezaka = 0;
            NumDb_Amount_Mezaka_FromRezefKizva = 0;
            NumDb_ProfitShareInProgram = 0;
            S_GeneralDescription
                = string.Empty;
            S_ProfitShareInProgram
                = string.Empty;

            Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun = 0;
            Aux_NumDb_Local_Amount_Mezaka_UpTo_25Percent_To_5years = 0;
            Aux_NumInt_Local_Mezaka_HivunPeriod = 0;
            Aux_NumInt_Local_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears = 0;

            Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun = 0;
            Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years = 0;
            Aux_NumInt_Local_Mezaka_FromRezefKizva_HivunPeriod = 0;
            Aux_NumInt_Local_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears = 0;

            Aux_NumDb_FinalAmount_Mezaka = 0;
            Aux_NumInt_FinalMezaka_HivunPeriod = 0;

            Aux_B_LocalIsRezefKizva = false;

            Aux_NumDb_Final_Amount_Mukeret_Patur = 0;
            Aux_NumDb_Final_Amount_Mezaka_Patur = 0;

            Aux_NumDb_Final_Amount_Mukeret_Hayav = 0;
            Aux_NumDb_Final_Amount_Mezaka_Hayav = 0;

            Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart = 0;


            Aux_NumDb_HivunKadinPatur_Mezaka = 0;

            Aux_NumDb_HivunKadinHayav_Mezaka = 0;
            Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav = 0;


            Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva = 0;

            Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva = 0;
            Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav = 0;


            Aux_NumDb_HivunKadinPatur_Mukeret = 0;

            Aux_NumDb_HivunKadinHayav_Mukeret = 0;
            Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav = 0;

            ProgramGeneralDetails.Reset();

            Sources.Clear();

            Aux_TkufatZviratZehuiot.Reset();
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
        }


        /// <summary>
        /// Adds the source's four amount fields to this record, e.g. this 100/60/40/0 plus source
        /// 50/20/30/0 gives 150/80/70/0. The source is only read. Profit share, strings, Aux values
        /// and Sources are untouched here. NumDb_Amount_Total is summed as stored rather than
        /// recomputed from the parts. A null source throws on the first read, before any field
        /// changes.
        /// </summary>
        public void AddByRef_Amount_Total_Amount_Mukeret_Amount_Mezaka_Amount_Mezaka_FromRezefKizva(
            T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation source)
        {
            NumDb_Amount_Total += source.NumDb_Amount_Total;
            NumDb_Amount_Mukeret += source.NumDb_Amount_Mukeret;
            NumDb_Amount_Mezaka += source.NumDb_Amount_Mezaka;

            NumDb_Amount_Mezaka_FromRezefKizva += source.NumDb_Amount_Mezaka_FromRezefKizva;
        }


        /// <summary>
        /// Reset runs first, so nothing from this object's earlier state survives the copy. If the
        /// source is null, the NullReferenceException comes after that reset. Passing this object
        /// as its own source leaves it fully reset, because the reads happen after the clear.
        /// </summary>
        public void CopyFrom(
            T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation source)
        {
            Reset();

            Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva
                = source.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;
            Lt_Kizva9a_Type = source.Lt_Kizva9a_Type;
            NumDt_HivunDate = source.NumDt_HivunDate;

            NumDb_Amount_Total = source.NumDb_Amount_Total;
            NumDb_Amount_Mukeret = source.NumDb_Amount_Mukeret;
            NumDb_Amount_Mezaka = source.NumDb_Amount_Mezaka;
            NumDb_Amount_Mezaka_FromRezefKizva = source.NumDb_Amount_Mezaka_FromRezefKizva;
            NumDb_ProfitShareInProgram = source.NumDb_ProfitShareInProgram;
            S_GeneralDescription = source.S_GeneralDescription;
            S_ProfitShareInProgram = source.S_ProfitShareInProgram;


            Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun =
                source.Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun;
            Aux_NumDb_Local_Amount_Mezaka_UpTo_25Percent_To_5years
                = source.Aux_NumDb_Local_Amount_Mezaka_UpTo_25Percent_To_5years;
            Aux_NumInt_Local_Mezaka_HivunPeriod = source.Aux_NumInt_Local_Mezaka_HivunPeriod;
            Aux_NumInt_Local_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears =
                source.Aux_NumInt_Local_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears;


            Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun =
                source.Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun;
            Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years
                = source.Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years;
            Aux_NumInt_Local_Mezaka_FromRezefKizva_HivunPeriod = source.Aux_NumInt_Local_Mezaka_FromRezefKizva_HivunPeriod;
            Aux_NumInt_Local_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears =
                source.Aux_NumInt_Local_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears;


            Aux_NumDb_FinalAmount_Mezaka = source.Aux_NumDb_FinalAmount_Mezaka;
            Aux_NumInt_FinalMezaka_HivunPeriod = source.Aux_NumInt_FinalMezaka_HivunPeriod;


            Aux_NumDb_HivunKadinPatur_Mezaka = source.Aux_NumDb_HivunKadinPatur_Mezaka;

            Aux_NumDb_HivunKadinHayav_Mezaka = source.Aux_NumDb_HivunKadinHayav_Mezaka;
            Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav = source.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav;


            Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva = source.Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva;

            Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva = source.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva;
            Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav =
                source.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav;


            Aux_NumDb_HivunKadinPatur_Mukeret = source.Aux_NumDb_HivunKadinPatur_Mukeret;

            Aux_NumDb_HivunKadinHayav_Mukeret = source.Aux_NumDb_HivunKadinHayav_Mukeret;
            Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav = source.Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav;


            Aux_B_LocalIsRezefKizva = source.Aux_B_LocalIsRezefKizva;


            Aux_NumDb_Final_Amount_Mukeret_Patur
                = source.Aux_NumDb_Final_Amount_Mukeret_Patur;
            Aux_NumDb_Final_Amount_Mezaka_Patur
                = source.Aux_NumDb_Final_Amount_Mezaka_Patur;

            Aux_NumDb_Final_Amount_Mukeret_Hayav
                = source.Aux_NumDb_Final_Amount_Mukeret_Hayav;
            Aux_NumDb_Final_Amount_Mezaka_Hayav
                = source.Aux_NumDb_Final_Amount_Mezaka_Hayav;

            Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart
                = source.Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart;


            // The sub-objects stay this object's own instances; only their contents are filled,
            // each by its own type's CopyFrom, so this object and the source never share a
            // sub-object.
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);

            Sources.CopyFrom(source.Sources);


            Aux_TkufatZviratZehuiot.CopyFrom(false, source.Aux_TkufatZviratZehuiot);
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.
                TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
        }
    }
}
