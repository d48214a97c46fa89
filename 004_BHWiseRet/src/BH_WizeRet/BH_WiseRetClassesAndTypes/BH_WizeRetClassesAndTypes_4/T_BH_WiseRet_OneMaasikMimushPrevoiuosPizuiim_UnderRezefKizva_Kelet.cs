/*
 * Holds one record's display flags, a header text and a set of owned sub-objects, and offers
 * reset, copy and a per-program pass that records amounts against one-off demand indexes. Every
 * sub-object is created once with the instance and exposed through a getter-only property, so
 * callers change it in place and never replace it. Reset restores defaults, CopyFrom rebuilds a
 * full deep copy on top of Reset, and CopyFrom_UserKelet carries over only the instruction data
 * and the per-program data. The demand method walks Programs in list order, giving each one the
 * next index and appending that program's total to a list the caller supplies.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

    public class T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Flag fields hold 0 after Reset and are copied as plain values by CopyFrom; this class
        /// never reads them itself.
        /// </summary>
        public int Aux_Lt_ShowDetails;
        public int Aux_Lt_IsUnderRezefPizuiim;
        public int Lt_Show_PirteiMaavid_MezahehMaavid;
        public int Lt_Show_DetailsOnRequestDateAndHarataDate;
        public int Lt_Show_Programs;
        public int Lt_Show_Expalination;
        public string S_DetailsOnRequestDateAndHarataDate_Header;
        public int Aux_IndexInSorted_HistoriatMaasikim;

        /// <summary>
        /// Each sub-object below is built here, and no code in the class assigns a new one. Its
        /// property therefore never returns null, and Reset and CopyFrom work on the same instance.
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        private T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet m_DetailsOnRequestDateAndHarataDate_ReadOnly = new T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet();
        private T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet m_ZviraAndInstructions = new T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet();
        private T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet m_Programs = new T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet();
        private T_BH_ListOfOneString m_Expalination = new T_BH_ListOfOneString();
        private T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet m_PostCalculation = new T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet();

        public T_BH_OneMezahehMaavid_Kelet PirteiMaavid_MezahehMaavid
        {
            get
            {
                return this.m_PirteiMaavid_MezahehMaavid;
            }
        }

        public T_BH_OneTkufa_Kelet TkufatAvoda
        {
            get
            {
                return this.m_TkufatAvoda;
            }
        }

        public T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet DetailsOnRequestDateAndHarataDate_ReadOnly
        {
            get
            {
                return this.m_DetailsOnRequestDateAndHarataDate_ReadOnly;
            }
        }

        public T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet ZviraAndInstructions
        {
            get
            {
                return this.m_ZviraAndInstructions;
            }
        }

        public T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet Programs
        {
            get
            {
                return this.m_Programs;
            }
        }

        public T_BH_ListOfOneString Expalination
        {
            get
            {
                return this.m_Expalination;
            }
        }

        public T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet PostCalculation
        {
            get
            {
                return this.m_PostCalculation;
            }
        }

        /// <summary>
        /// The caller's list is appended to and never cleared. If Programs is empty, nothing is
        /// added.
        /// </summary>
        public void TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_ResetValues_And_SetValues_OnlyIfRezefKizvaToHaratah(int data_B_IsTargetAndConstrain, int data_NumInt_HadPeamiDemandIndex, T_BH_ListOfOne_PairOfAmountWithIndex ref_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate)
        {
            // Indexes run one after another from the given start, one per program. For example, a
            // start of 5 with three programs gives the pairs (5, a0), (6, a1) and (7, a2).
            int index = data_NumInt_HadPeamiDemandIndex;
            for (int i = 0; i <= this.Programs.Count - 1; i += 1)
            {
                this.Programs[i].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_ResetValues_And_SetValues_OnlyIfRezefKizvaToHaratah(data_B_IsTargetAndConstrain, index);
                // The total is read only after this program's own call has run, so the pair
                // reflects whatever that call set.
                double amount = this.Programs[i].PostCalculation.MakeTotal_AmountToHaratah_AtHaratahDate();
                ref_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate.AddOne().SetValues(index, amount);
                index++;
            }
        }

        /// <summary>
        /// Only ZviraAndInstructions is changed here. Flags, Programs and the other sub-objects
        /// keep their current state.
        /// </summary>
        public void Set_To_DoNot()
        {
            this.ZviraAndInstructions.Set_To_DoNot();
        }

        /// <summary>
        /// The copy goes by position, so this object must already hold at least as many programs as
        /// the source. Programs past the source's count are left unchanged, and all other fields
        /// and sub-objects are not copied.
        /// </summary>
        public void CopyFrom_UserKelet(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet source)
        {
            this.ZviraAndInstructions.CopyFrom_UserKelet(source.ZviraAndInstructions);
            for (int i = 0; i <= source.Programs.Count - 1; i += 1)
            {
                this.Programs[i].CopyFrom_UserKelet(source.Programs[i]);
            }
        }

        /// <summary>
        /// Sub-objects are reset or cleared in place instead of being replaced, so references that
        /// callers already hold stay valid.
        /// </summary>
        public override void Reset()
        {
            this.Aux_Lt_ShowDetails = 0;
            this.Aux_Lt_IsUnderRezefPizuiim = 0;
            this.Lt_Show_PirteiMaavid_MezahehMaavid = 0;
            this.Lt_Show_DetailsOnRequestDateAndHarataDate = 0;
            this.Lt_Show_Programs = 0;
            this.Lt_Show_Expalination = 0;
            // The header goes back to a fixed default text on every Reset, so any header set
            // earlier is lost.
            this.S_DetailsOnRequestDateAndHarataDate_Header = "פרטי בקשת רצף קצבה וחרטה מלאה אפשרית להוצע פנסיה וותיקה בהסדר";
            this.PirteiMaavid_MezahehMaavid.Reset();
            this.TkufatAvoda.Reset();
            this.DetailsOnRequestDateAndHarataDate_ReadOnly.Reset();
            this.ZviraAndInstructions.Reset();
            // Programs and Expalination end up with zero entries after this, unlike the other
            // sub-objects, which keep their entries but get their own Reset.
            this.Programs.Clear();
            this.Expalination.Clear();
            this.PostCalculation.Reset();
            this.Aux_IndexInSorted_HistoriatMaasikim = 0;
        }

        public void CopyFrom(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet source)
        {
            // Reset runs first so that the list CopyFrom calls below start from empty lists and
            // default values.
            this.Reset();
            this.Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
            this.Aux_Lt_IsUnderRezefPizuiim = source.Aux_Lt_IsUnderRezefPizuiim;
            this.Lt_Show_PirteiMaavid_MezahehMaavid = source.Lt_Show_PirteiMaavid_MezahehMaavid;
            this.Lt_Show_DetailsOnRequestDateAndHarataDate = source.Lt_Show_DetailsOnRequestDateAndHarataDate;
            this.Lt_Show_Programs = source.Lt_Show_Programs;
            this.Lt_Show_Expalination = source.Lt_Show_Expalination;
            this.S_DetailsOnRequestDateAndHarataDate_Header = source.S_DetailsOnRequestDateAndHarataDate_Header;
            this.PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid);
            // TkufatAvoda takes an extra flag on copy. It is passed false here, and its effect
            // lies in that type's own CopyFrom.
            this.TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            this.DetailsOnRequestDateAndHarataDate_ReadOnly.CopyFrom(source.DetailsOnRequestDateAndHarataDate_ReadOnly);
            this.ZviraAndInstructions.CopyFrom(source.ZviraAndInstructions);
            // The whole program list is copied through the list's own CopyFrom, not element by
            // element as in CopyFrom_UserKelet, so the list count follows the source.
            this.Programs.CopyFrom(source.Programs);
            this.Expalination.CopyFrom(source.Expalination);
            this.PostCalculation.CopyFrom(source.PostCalculation);
            this.Aux_IndexInSorted_HistoriatMaasikim = source.Aux_IndexInSorted_HistoriatMaasikim;
        }
    }
}
