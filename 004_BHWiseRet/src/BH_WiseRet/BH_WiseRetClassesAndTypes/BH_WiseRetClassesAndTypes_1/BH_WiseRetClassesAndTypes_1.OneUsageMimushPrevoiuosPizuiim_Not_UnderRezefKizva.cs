/*
 * Holds per-usage data in two shapes, plus state for one position in a chain. The _Kelet class
 * keeps its flags as plain ints, and the second class keeps the same fields as Tlt_ enum values.
 * Both pair their scalar fields with a BasicDetails object and an Aux_MaasikDetails list. Those
 * two objects are created once and are only reset or filled in place, never replaced. Each class
 * copies with the same pattern: Reset first, then copy every field, so no value from an earlier
 * state survives. The third class records a position against a chain of integers and can copy
 * either everything or everything except its relation value.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// The four flag fields here are raw ints. The sibling class below holds the same fields as
    /// enum types, and neither class converts between the two shapes.
    /// </summary>
    public class T_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_GeneralDescription;
        public int Aux_Lt_PizuiimType;
        public int Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource;
        public int Aux_Lt_IsToBeLoadedIntoTazrim;
        public int Aux_Lt_IsDedicatedToSomthingInTheFuture;
        public double Aux_NumDb_FinalTozarAmountAccordingToDedication;
        /// <summary>
        /// This object is created with the instance and exposed only through a getter, so callers
        /// always work on this same object. Reset and CopyFrom change its contents instead of
        /// assigning a new one.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PrevoiuosPizuiimBasicDetails_Kelet m_BasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_Aux_MaasikDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PrevoiuosPizuiimBasicDetails_Kelet BasicDetails
        {
            get { return m_BasicDetails; }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet Aux_MaasikDetails
        {
            get { return m_Aux_MaasikDetails; }
        }

        /// <summary>
        /// Sets every scalar to zero or an empty string and empties the nested objects in place.
        /// CopyFrom relies on this to start from a known state.
        /// </summary>
        public override void Reset()
        {
            S_GeneralDescription = string.Empty;
            Aux_Lt_PizuiimType = 0;
            Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource = 0;
            Aux_Lt_IsToBeLoadedIntoTazrim = 0;
            Aux_Lt_IsDedicatedToSomthingInTheFuture = 0;
            Aux_NumDb_FinalTozarAmountAccordingToDedication = 0.0;
            BasicDetails.Reset();
            Aux_MaasikDetails.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet source)
        {
            // Resetting first means Aux_MaasikDetails is cleared before its own CopyFrom runs. A
            // null source throws only after this instance has already been reset. Passing this
            // instance as source reads values that were just zeroed.
            Reset();

            Aux_Lt_PizuiimType = source.Aux_Lt_PizuiimType;
            Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource = source.Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource;
            Aux_Lt_IsToBeLoadedIntoTazrim = source.Aux_Lt_IsToBeLoadedIntoTazrim;
            Aux_Lt_IsDedicatedToSomthingInTheFuture = source.Aux_Lt_IsDedicatedToSomthingInTheFuture;
            Aux_NumDb_FinalTozarAmountAccordingToDedication = source.Aux_NumDb_FinalTozarAmountAccordingToDedication;

            S_GeneralDescription = source.S_GeneralDescription;
            // The nested objects are filled through their own CopyFrom rather than by taking
            // source's references. Each instance therefore keeps its own BasicDetails and details
            // list.
            BasicDetails.CopyFrom(source.BasicDetails);
            Aux_MaasikDetails.CopyFrom(source.Aux_MaasikDetails);
        }
    }

    /// <summary>
    /// Same layout and copy pattern as the _Kelet class above, but the four flag fields are enum
    /// values whose reset value is Uk instead of 0.
    /// </summary>
    public class T_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_GeneralDescription;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource Aux_Lt_PizuiimType;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_Lt_IsToBeLoadedIntoTazrim;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture Aux_Lt_IsDedicatedToSomthingInTheFuture;
        public double Aux_NumDb_FinalTozarAmountAccordingToDedication;
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PrevoiuosPizuiimBasicDetails_Kelet m_BasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva m_Aux_MaasikDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PrevoiuosPizuiimBasicDetails_Kelet BasicDetails
        {
            get { return m_BasicDetails; }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva Aux_MaasikDetails
        {
            get { return m_Aux_MaasikDetails; }
        }

        /// <summary>
        /// Only BasicDetails is combined. The scalar fields, including
        /// Aux_NumDb_FinalTozarAmountAccordingToDedication, and Aux_MaasikDetails of this instance
        /// stay as they were.
        /// </summary>
        public void AddIntoSelfOnlyNumericValuesOfBasicDetails(T_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation toBeAdded)
        {
            BasicDetails.AddIntoSelfOnlyNumericValues(toBeAdded.BasicDetails);
        }

        public override void Reset()
        {
            S_GeneralDescription = string.Empty;
            // Each enum field returns to its Uk member, where the _Kelet class uses 0.
            Aux_Lt_PizuiimType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Uk;
            Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Uk;
            Aux_Lt_IsToBeLoadedIntoTazrim = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Uk;
            Aux_Lt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Uk;
            Aux_NumDb_FinalTozarAmountAccordingToDedication = 0.0;
            BasicDetails.Reset();
            Aux_MaasikDetails.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation source)
        {
            // As in the _Kelet class, the reset leaves Aux_MaasikDetails empty before copying, and
            // every scalar is then overwritten from source.
            Reset();

            S_GeneralDescription = source.S_GeneralDescription;
            Aux_Lt_PizuiimType = source.Aux_Lt_PizuiimType;
            Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource = source.Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource;
            Aux_Lt_IsToBeLoadedIntoTazrim = source.Aux_Lt_IsToBeLoadedIntoTazrim;
            Aux_Lt_IsDedicatedToSomthingInTheFuture = source.Aux_Lt_IsDedicatedToSomthingInTheFuture;
            Aux_NumDb_FinalTozarAmountAccordingToDedication = source.Aux_NumDb_FinalTozarAmountAccordingToDedication;
            BasicDetails.CopyFrom(source.BasicDetails);
            Aux_MaasikDetails.CopyFrom(source.Aux_MaasikDetails);
        }
    }

    /// <summary>
    /// Tracks one position against a chain: a relation value, an index, two flags and the list of
    /// integers in the chain. The index is stored separately and is not checked against the list's
    /// length.
    /// </summary>
    public class T_BH_WiseRet_RelationToRezefMaasikimOrHevraShluvaChain : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain Lt_RelationToTheChain;
        public int NumInt_IndexOfLastMaavidInTheChain;
        public bool B_IsRezefEnds;
        public bool B_IsRezefContinuesAtPresentMaasik;
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger m_AllMaavidimInRezefChain = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger AllMaavidimInRezefChain
        {
            get { return m_AllMaavidimInRezefChain; }
        }

        /// <summary>
        /// Unlike CopyFrom, this method does not call Reset. Lt_RelationToTheChain therefore keeps
        /// whatever this instance already held, while the index, both flags and the list come from
        /// source.
        /// </summary>
        public void CopyFrom_AllBut_Lt_RelationToTheChain(T_BH_WiseRet_RelationToRezefMaasikimOrHevraShluvaChain source)
        {
            NumInt_IndexOfLastMaavidInTheChain = source.NumInt_IndexOfLastMaavidInTheChain;
            B_IsRezefEnds = source.B_IsRezefEnds;
            B_IsRezefContinuesAtPresentMaasik = source.B_IsRezefContinuesAtPresentMaasik;

            AllMaavidimInRezefChain.CopyFrom(source.AllMaavidimInRezefChain);
        }

        public override void Reset()
        {
            // The relation goes back to the enum's Null member, and the list is emptied, which
            // gives both copy methods a known base.
            Lt_RelationToTheChain = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain.Null;
            NumInt_IndexOfLastMaavidInTheChain = 0;
            B_IsRezefEnds = false;
            B_IsRezefContinuesAtPresentMaasik = false;
            AllMaavidimInRezefChain.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_RelationToRezefMaasikimOrHevraShluvaChain source)
        {
            // Full copy: it resets first and, unlike CopyFrom_AllBut_Lt_RelationToTheChain, also
            // takes the relation value.
            Reset();
            Lt_RelationToTheChain = source.Lt_RelationToTheChain;
            NumInt_IndexOfLastMaavidInTheChain = source.NumInt_IndexOfLastMaavidInTheChain;
            B_IsRezefEnds = source.B_IsRezefEnds;
            B_IsRezefContinuesAtPresentMaasik = source.B_IsRezefContinuesAtPresentMaasik;
            AllMaavidimInRezefChain.CopyFrom(source.AllMaavidimInRezefChain);
        }
    }
}
