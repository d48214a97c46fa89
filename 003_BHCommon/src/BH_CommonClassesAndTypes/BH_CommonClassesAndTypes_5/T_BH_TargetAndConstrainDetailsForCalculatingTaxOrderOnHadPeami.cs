/*
 * Gathers the inputs for one tax-order calculation: a three-state flag, two lists of entries, an
 * object whose FullDetails list holds further entries, and seven helper objects that each keep
 * index lists for one income type found in OtherHayavim.FullDetails. All these members are created
 * with the object and exposed without setters, so they are filled in place.
 * GetIndexesOfSpecificIncomeExactType fills the helper index lists and depends on OtherHayavim
 * already being filled. GetNumberOfSpecificIncomeExactType counts entries of one type across the
 * lists, and GetDataOnSpecificYears writes a one-year slice into another instance. Reset and
 * CopyFrom cover every member, so a copy also carries the index lists that go with its copied
 * FullDetails.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// This is a Tlt_BH_Bool rather than a bool, so it can also hold Null, the value Reset puts
        /// back.
        /// </summary>
        public BH_CommonClassesAndTypes_LT.Tlt_BH_Bool B_IsTargetAndConstrain;

        /// <summary>
        /// GetNumberOfSpecificIncomeExactType searches this list only for Lt_Pizuiim. The next list
        /// is searched only for Lt_PrusaFromPresentPrisa_Pizuiim.
        /// </summary>
        private BH_CommonClassesAndTypes_2.T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami m_PizuiimHayavimFromHon =
            new BH_CommonClassesAndTypes_2.T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami(); 
        public BH_CommonClassesAndTypes_2.T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami PizuiimHayavimFromHon { get { return m_PizuiimHayavimFromHon; } }

        private BH_CommonClassesAndTypes_2.T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami m_PizuiimHayavimPrusimFromHon =
            new BH_CommonClassesAndTypes_2.T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami();  
        public BH_CommonClassesAndTypes_2.T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami PizuiimHayavimPrusimFromHon { get { return m_PizuiimHayavimPrusimFromHon; } }

        /// <summary>
        /// Unlike the two lists above, this is an object that holds its entries in FullDetails, so
        /// Reset is used on it rather than Clear. All seven helper index lists below are gathered
        /// from that FullDetails list.
        /// </summary>
        private BH_CommonClassesAndTypes_3.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim m_OtherHayavim =     
            new BH_CommonClassesAndTypes_3.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim(); 
        public BH_CommonClassesAndTypes_3.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim OtherHayavim { get { return m_OtherHayavim; } }

        /// <summary>
        /// Each of the seven helper objects keeps, in IncomeIndexes, the indexes found in
        /// OtherHayavim.FullDetails for the income type named by its field suffix. Only
        /// GetIndexesOfSpecificIncomeExactType fills them, while Reset and CopyFrom reset or copy
        /// them.
        /// </summary>
        private BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType m_AuxDetailsOn_OtherHayavim_Lt_Pizuiim = 
            new BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType();
        public BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType AuxDetailsOn_OtherHayavim_Lt_Pizuiim { get { return m_AuxDetailsOn_OtherHayavim_Lt_Pizuiim; } }

        private BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType m_AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_Pizuiim =
            new BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType();
        public BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_Pizuiim {get {return m_AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_Pizuiim; } }

        private BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType m_AuxDetailsOn_OtherHayavim_Lt_HivunKizva9a_Kadin_Mezaka =
            new BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType();
        public BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType AuxDetailsOn_OtherHayavim_Lt_HivunKizva9a_Kadin_Mezaka { get { return m_AuxDetailsOn_OtherHayavim_Lt_HivunKizva9a_Kadin_Mezaka; } }

        private BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType m_AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka =
            new BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType();
        public BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka { get { return m_AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka; } }


        private BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType m_AuxDetailsOn_OtherHayavim_Lt_HarataFromRezefKizva =
            new BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType();
        public BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType AuxDetailsOn_OtherHayavim_Lt_HarataFromRezefKizva { get { return m_AuxDetailsOn_OtherHayavim_Lt_HarataFromRezefKizva; } }

        private BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType m_AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HarataFromRezefKizva =
            new BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType();
        public BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HarataFromRezefKizva { get { return m_AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HarataFromRezefKizva; } }

        private BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType m_AuxDetailsOn_OtherHayavim_Lt_HaratahFromPrevoiuosRezefKizva =
            new BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType();
        public BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType AuxDetailsOn_OtherHayavim_Lt_HaratahFromPrevoiuosRezefKizva { get { return m_AuxDetailsOn_OtherHayavim_Lt_HaratahFromPrevoiuosRezefKizva; } }

        /// <summary>
        /// Runs one lookup over OtherHayavim.FullDetails per helper object. The results describe
        /// FullDetails as it is at call time. After FullDetails changes, for example in an instance
        /// just filled by GetDataOnSpecificYears, this must run again before the index lists are
        /// used.
        /// </summary>
        public void GetIndexesOfSpecificIncomeExactType()
        {
            // Each call pairs an income type with the helper whose field name carries that same
            // type. Pairing a type with the wrong helper would put its indexes where other code
            // looks for a different type.
            OtherHayavim.FullDetails.GetIndexesOfSpecificIncomeExactType(BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_Pizuiim, AuxDetailsOn_OtherHayavim_Lt_Pizuiim.IncomeIndexes);
            OtherHayavim.FullDetails.GetIndexesOfSpecificIncomeExactType(BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim, AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_Pizuiim.IncomeIndexes);


            OtherHayavim.FullDetails.GetIndexesOfSpecificIncomeExactType(BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka, AuxDetailsOn_OtherHayavim_Lt_HivunKizva9a_Kadin_Mezaka.IncomeIndexes);
            OtherHayavim.FullDetails.GetIndexesOfSpecificIncomeExactType(BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka, AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka.IncomeIndexes);


            OtherHayavim.FullDetails.GetIndexesOfSpecificIncomeExactType(BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva, AuxDetailsOn_OtherHayavim_Lt_HarataFromRezefKizva.IncomeIndexes);
            OtherHayavim.FullDetails.GetIndexesOfSpecificIncomeExactType(BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva, AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HarataFromRezefKizva.IncomeIndexes);
            OtherHayavim.FullDetails.GetIndexesOfSpecificIncomeExactType(BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva, AuxDetailsOn_OtherHayavim_Lt_HaratahFromPrevoiuosRezefKizva.IncomeIndexes);
        
        }



        /// <summary>
        /// Counts the entries of one income type. For the five types in the first branch, only
        /// OtherHayavim.FullDetails is searched. Lt_Pizuiim and Lt_PrusaFromPresentPrisa_Pizuiim
        /// also add a count from their own list. Any other type, Null included, gives 0.
        /// </summary>
        public int GetNumberOfSpecificIncomeExactType(BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType data_IncomeExactType)
        {
            int NumInt_Output = 0;

            if ((data_IncomeExactType == BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka) ||
                (data_IncomeExactType == BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka) ||
                (data_IncomeExactType == BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva) ||
                (data_IncomeExactType == BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva) ||
                (data_IncomeExactType == BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva))
            {
                NumInt_Output = OtherHayavim.FullDetails.GetNumberOfSpecificIncomeExactType(data_IncomeExactType);
            }
            else if (data_IncomeExactType == BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_Pizuiim)
            {
                int NumInt_01 = PizuiimHayavimFromHon.GetNumberOfSpecificIncomeExactType(data_IncomeExactType);
                int NumInt_02 = OtherHayavim.FullDetails.GetNumberOfSpecificIncomeExactType(data_IncomeExactType);

                NumInt_Output = NumInt_01 + NumInt_02;
            }
            else if (data_IncomeExactType == BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim)
            {
                // This is the same sum, but the list-side count comes from
                // PizuiimHayavimPrusimFromHon instead of PizuiimHayavimFromHon.
                int NumInt_01 = PizuiimHayavimPrusimFromHon.GetNumberOfSpecificIncomeExactType(data_IncomeExactType);
                int NumInt_02 = OtherHayavim.FullDetails.GetNumberOfSpecificIncomeExactType(data_IncomeExactType);

                NumInt_Output = NumInt_01 + NumInt_02;
            }

            // The result stays 0 for any type that no branch above matches.
            return NumInt_Output;
        }


        /// <summary>
        /// Writes a one-year view of this object into the given instance, whose earlier contents
        /// are discarded. Only the flag and the three lists are carried over.
        /// </summary>
        public void GetDataOnSpecificYears(
            int speceficYear,
            T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami ref_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OnSpecificYear)
        {
            // Resetting the target first leaves its lists starting from their reset state and its
            // seven helper objects reset. Call GetIndexesOfSpecificIncomeExactType on the target
            // if its index lists are needed afterwards.
            ref_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OnSpecificYear.Reset();

            ref_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OnSpecificYear.B_IsTargetAndConstrain = B_IsTargetAndConstrain;

            PizuiimHayavimFromHon.GetDataOnSpecificYear(speceficYear, ref_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OnSpecificYear.PizuiimHayavimFromHon);
            PizuiimHayavimPrusimFromHon.GetDataOnSpecificYear(speceficYear, ref_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OnSpecificYear.PizuiimHayavimPrusimFromHon);
            // Only FullDetails of OtherHayavim is passed to the year filter. Anything else
            // OtherHayavim holds stays in the target as Reset left it.
            OtherHayavim.FullDetails.GetDataOnSpecificYear(speceficYear, ref_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OnSpecificYear.OtherHayavim.FullDetails);
        }



        /// <summary>
        /// Returns every member to its starting state: the flag goes to Null, the two lists are
        /// emptied, and OtherHayavim and each helper are reset through their own Reset. CopyFrom
        /// and GetDataOnSpecificYears rely on this before they fill members.
        /// </summary>
        public override void Reset()
        {
            B_IsTargetAndConstrain = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
            PizuiimHayavimFromHon.Clear();
            PizuiimHayavimPrusimFromHon.Clear();
            // OtherHayavim is an object rather than a list, so it is reset instead of cleared.
            OtherHayavim.Reset();

            AuxDetailsOn_OtherHayavim_Lt_Pizuiim.Reset();
            AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_Pizuiim.Reset();

            AuxDetailsOn_OtherHayavim_Lt_HivunKizva9a_Kadin_Mezaka.Reset();
            AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka.Reset();

            AuxDetailsOn_OtherHayavim_Lt_HarataFromRezefKizva.Reset();
            AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HarataFromRezefKizva.Reset();

            AuxDetailsOn_OtherHayavim_Lt_HaratahFromPrevoiuosRezefKizva.Reset();

        }


        public void CopyFrom(T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami source)
        {
            // Reset before copying so that no earlier value or entry of this object remains
            // alongside the copied ones.
            Reset();

            B_IsTargetAndConstrain = source.B_IsTargetAndConstrain;
            PizuiimHayavimFromHon.CopyFrom(source.PizuiimHayavimFromHon);
            PizuiimHayavimPrusimFromHon.CopyFrom(source.PizuiimHayavimPrusimFromHon);
            OtherHayavim.CopyFrom(source.OtherHayavim);

            // The helper index lists are copied rather than recomputed. They match the copied
            // OtherHayavim.FullDetails as long as its CopyFrom keeps the source's entry order.
            AuxDetailsOn_OtherHayavim_Lt_Pizuiim.CopyFrom(source.AuxDetailsOn_OtherHayavim_Lt_Pizuiim);
            AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_Pizuiim.CopyFrom(source.AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_Pizuiim);

            AuxDetailsOn_OtherHayavim_Lt_HivunKizva9a_Kadin_Mezaka.CopyFrom(source.AuxDetailsOn_OtherHayavim_Lt_HivunKizva9a_Kadin_Mezaka);
            AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka.CopyFrom(source.AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka);

            AuxDetailsOn_OtherHayavim_Lt_HarataFromRezefKizva.CopyFrom(source.AuxDetailsOn_OtherHayavim_Lt_HarataFromRezefKizva);
            AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HarataFromRezefKizva.CopyFrom(source.AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HarataFromRezefKizva);

            AuxDetailsOn_OtherHayavim_Lt_HaratahFromPrevoiuosRezefKizva.CopyFrom(source.AuxDetailsOn_OtherHayavim_Lt_HaratahFromPrevoiuosRezefKizva);
        }

    }
}
