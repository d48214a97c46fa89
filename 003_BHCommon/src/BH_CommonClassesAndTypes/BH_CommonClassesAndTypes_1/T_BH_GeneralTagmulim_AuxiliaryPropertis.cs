// *******************************************
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{

    using BH_CommonClassesAndTypes_BasicError_1;
    using BH_CommonClassesAndTypes_LT;
    using BH_CommonClassesAndTypes_BasicError_2;
    using BH_CommonClassesAndTypes_0;
    using BH_CommonClassesAndTypes_BaseOne;

    // *******************************************
    ///<summary>
    /// Types of elements:
    /// NumDb_Oved47: S_NumDb_Oved47
    /// NumDb_Oved45_Prat: S_NumDb_Oved45_Prat
    /// NumDb_Maavid: S_NumDb_Maavid
    /// NumDb_Total: S_NumDb_Total
    /// </summary>
    // *******************************************
    public class T_BH_GeneralTagmulim_AuxiliaryPropertis : T_OneBaseGenericClass

    {




// *******************************************
// *******************************************
// *******************************************
// *******************************************
// *******************************************
// *******************************************
// ***********************************************
// My Element properties.
// Belong to  T_BH_LoadFrom_Mekorot_InProgramSisma__SingleSave
// ***********************************************
// ***********************************************
// ***********************************************
// Kind of base values
// ********************************************
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Oved47 = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// Each of the four elements is created with the object and exposed through a getter with
        /// no setter, so the reference never changes. Reset and the CopyFrom methods below change
        /// these instances in place, and a caller holding the returned object sees those changes.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Oved47 { get { return m_NumDb_Oved47; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Oved45_Prat = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// LoadActive_KeletControlBasicDetails checks this element, along with NumDb_Maavid and
        /// NumDb_Oved47, to decide which control details go into the caller's list.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Oved45_Prat { get { return m_NumDb_Oved45_Prat; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Maavid = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// The Menahalim, Hon Menahalim and Kizva-from-2008 copies fill this element from their
        /// source. The other two copies leave it as Reset made it.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Maavid { get { return m_NumDb_Maavid; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Total = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// Every CopyFrom method here copies this element. LoadActive_KeletControlBasicDetails
        /// never checks it, so it never adds anything to the control list.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Total { get { return m_NumDb_Total; } }
// ********************************************
// ********************************************
// My Element properties.
// Belong to  T_BH_LoadFrom_Mekorot_InProgramSisma__SingleSave
// ***********************************************
// ***********************************************
// ***********************************************


// *******************************************
// *******************************************
// *******************************************
        public override void Reset()
        {
            // Resets all four elements in place. Every CopyFrom below calls this first, so an
            // element the source does not supply ends up reset rather than keeping an older value.
            NumDb_Oved47.Reset();
            NumDb_Oved45_Prat.Reset();
            NumDb_Maavid.Reset();
            NumDb_Total.Reset();
        }
// *******************************************
        public void LoadActive_KeletControlBasicDetails(
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Maavid,
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Oved45_Prat,
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Oved47,
            T_BH_ListOfOne_KeletControlBasicDetails ref_RelevantListOfKeletControlBasicDetails_AccordingToTestedTagmulimGroup)
        {
            // An element whose StateOfNumber is anything other than Null adds its matching details
            // object to the caller's list, and a Null element adds nothing. The checks run Maavid,
            // Oved45_Prat, Oved47, so items are appended in that order. For example, with only
            // Oved47 Null the list gains the Maavid details and then the Oved45_Prat details. The
            // list is changed in place and nothing is returned.
            if (NumDb_Maavid.StateOfNumber != Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null)
            {
                ref_RelevantListOfKeletControlBasicDetails_AccordingToTestedTagmulimGroup.LoadIntoList_1_Item(
                    false, keletControlBasicDetails_NumDb_Maavid);
            }
            if (NumDb_Oved45_Prat.StateOfNumber != Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null)
            {
                ref_RelevantListOfKeletControlBasicDetails_AccordingToTestedTagmulimGroup.LoadIntoList_1_Item(
                    false, keletControlBasicDetails_NumDb_Oved45_Prat);
            }
            if (NumDb_Oved47.StateOfNumber != Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null)
            {
                ref_RelevantListOfKeletControlBasicDetails_AccordingToTestedTagmulimGroup.LoadIntoList_1_Item(
                    false, keletControlBasicDetails_NumDb_Oved47);
            }
        }
// *********************
        public void CopyFrom_T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis(
            T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis source)
        {
            // Only NumDb_Total is taken from this source, so after the Reset the other three
            // elements stay reset.
            Reset();
            NumDb_Total.CopyFrom(source.NumDb_Total);
        }
// *********************
        public void CopyFrom_T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis(
            T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis source)
        {
            // The Reset first leaves NumDb_Oved47 reset, since this copy does not take it from the
            // source. The other three elements are copied.
            Reset();
            NumDb_Oved45_Prat.CopyFrom(source.NumDb_Oved45_Prat);
            NumDb_Maavid.CopyFrom(source.NumDb_Maavid);
            NumDb_Total.CopyFrom(source.NumDb_Total);
        }
// *********************
        public void CopyFrom_T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis(
            T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis source)
        {
            // Follows the same pattern as the Menahalim copy: every element except NumDb_Oved47 is
            // copied after the Reset.
            Reset();
            NumDb_Oved45_Prat.CopyFrom(source.NumDb_Oved45_Prat);
            NumDb_Maavid.CopyFrom(source.NumDb_Maavid);
            NumDb_Total.CopyFrom(source.NumDb_Total);
        }
// *********************
        public void CopyFrom_T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis(
            T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis source)
        {
            // As with the Kizva Tagmulim Leazmaiim copy, only the total is taken from the source
            // and the rest stay reset.
            Reset();
            NumDb_Total.CopyFrom(source.NumDb_Total);
        }
// *********************
        public void CopyFrom_T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis(
            T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis source)
        {
            // This is the only copy here that takes all four elements from its source, in the
            // order Oved45_Prat, Oved47, Maavid, Total.
            Reset();
            NumDb_Oved45_Prat.CopyFrom(source.NumDb_Oved45_Prat);
            NumDb_Oved47.CopyFrom(source.NumDb_Oved47);
            NumDb_Maavid.CopyFrom(source.NumDb_Maavid);
            NumDb_Total.CopyFrom(source.NumDb_Total);
        }
// *********************
        // *********************
    }
}
