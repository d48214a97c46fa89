/*
 * Holds the employee section and two variants of the employer section of a T161 record as mutable
 * objects whose nested parts are created once and exposed through getter-only properties. Reset
 * clears each object in place, and CopyFrom first resets the target and then copies values from a
 * source, so the target keeps its own nested instances. The non-Pelet employer variant also labels
 * four of its members for an error wizard. GetControlBasicDetails fills their name and message
 * labels, GetHierarchyOfProprtiesNamesUntillNow combines those labels with a parent property path,
 * and a third method does both for the caller.
 */
using System;


using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_WizeRet;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// Employee details: birth date, two integer flags, a relationship code with a text companion,
    /// a comment, and four nested parts. The nested parts are assigned only by their initializers,
    /// so a reference taken from a getter still points at this object's part after Reset or
    /// CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_T161_Section1_PirteiOved_Pelet : T_OneBaseGenericClass
    {
        public DateTime NumDt_Birth;
        /// <summary>
        /// Is_Neither_Lt_IsBaalShlita_Nor_Lt_IsKarov treats a flag as set only when it equals
        /// exactly 1. Any other value, such as 0, 2 or -1, counts as not set.
        /// </summary>
        public int Lt_IsKarov;
        public int Lt_IsBaalShlita;
        public int Lt_SugKirva;
        /// <summary>
        /// Reset and CopyFrom handle this text and Lt_SugKirva separately. Neither value is derived
        /// from the other here.
        /// </summary>
        public string Aux_S_SugKirva;
        public string S_PirteiOved_Comment;
        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        private T_BH_Name_Kelet m_Name = new T_BH_Name_Kelet();
        private T_BH_Address_Kelet m_Address = new T_BH_Address_Kelet();
        private T_BH_Communicate_Kelet m_Communicate = new T_BH_Communicate_Kelet();

        public T_BH_TeudatZehut TeudatZehut
        {
            get
            {
                return m_TeudatZehut;
            }
        }

        public T_BH_Name_Kelet Name
        {
            get
            {
                return m_Name;
            }
        }

        public T_BH_Address_Kelet Address
        {
            get
            {
                return m_Address;
            }
        }

        public T_BH_Communicate_Kelet Communicate
        {
            get
            {
                return m_Communicate;
            }
        }

        /// <summary>
        /// Starts from True and switches to False if either flag equals 1. For example,
        /// Lt_IsKarov=1 with Lt_IsBaalShlita=0 gives False, both 0 gives True, and Lt_IsKarov=2
        /// with Lt_IsBaalShlita=0 also gives True.
        /// </summary>
        public Tlt_BH_Bool Is_Neither_Lt_IsBaalShlita_Nor_Lt_IsKarov()
        {
            Tlt_BH_Bool result = Tlt_BH_Bool.True;
            if ((Lt_IsKarov == 1) || (Lt_IsBaalShlita == 1))
            {
                result = Tlt_BH_Bool.False;
            }
            return result;
        }

        public override void Reset()
        {
            // The date goes back to the shared constant BH_CommonConst_0.L_BH_DefaultDate rather
            // than to default(DateTime).
            this.NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;
            this.Lt_IsKarov = 0;
            this.Lt_IsBaalShlita = 0;
            this.Lt_SugKirva = 0;
            this.Aux_S_SugKirva = string.Empty;
            this.S_PirteiOved_Comment = string.Empty;
            // The nested parts are cleared through their own Reset instead of being replaced,
            // which keeps the instances that the getters hand out.
            this.TeudatZehut.Reset();
            this.Name.Reset();
            this.Address.Reset();
            this.Communicate.Reset();
        }

        /// <summary>
        /// Resets this object first, then copies the scalar fields by assignment and the nested
        /// parts through their own CopyFrom. If source is null, the first read of source throws a
        /// NullReferenceException, and by then this object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section1_PirteiOved_Pelet source)
        {
            this.Reset();
            this.NumDt_Birth = source.NumDt_Birth;
            this.Lt_IsKarov = source.Lt_IsKarov;
            this.Lt_IsBaalShlita = source.Lt_IsBaalShlita;
            this.Lt_SugKirva = source.Lt_SugKirva;
            // These strings are shared by reference with source. Because C# strings are immutable,
            // this acts the same as copying them.
            this.Aux_S_SugKirva = source.Aux_S_SugKirva;
            this.S_PirteiOved_Comment = source.S_PirteiOved_Comment;
            this.TeudatZehut.CopyFrom(source.TeudatZehut);
            this.Name.CopyFrom(source.Name);
            this.Address.CopyFrom(source.Address);
            this.Communicate.CopyFrom(source.Communicate);
        }
    }

    /// <summary>
    /// Employer details built from _Kelet nested parts plus a comment. The parts are created by
    /// field initializers and only read through getters, so SetManufacturerDefault, Reset and
    /// CopyFrom all change them in place.
    /// </summary>
    public class T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet : T_OneBaseGenericClass
    {
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_Address_Kelet m_MaavidAddress = new T_BH_Address_Kelet();
        private T_BH_Address_Kelet m_OvedWorkingAddress = new T_BH_Address_Kelet();
        private T_BH_Communicate_Kelet m_Communicate = new T_BH_Communicate_Kelet();
        private T_BH_GoremMetapelDetails_Kelet m_GoremMetapelDetails = new T_BH_GoremMetapelDetails_Kelet();
        private T_BH_TohnatTelnofenDetails_Kelet m_TohnatTelnofenDetails = new T_BH_TohnatTelnofenDetails_Kelet();



        public string S_PirteiMaavid_Comment;
        /// <summary>
        /// Exposed read-only through ImportExportNetworkFolderLocation, like the other nested
        /// parts.
        /// </summary>
        private T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet m_ImportExportNetworkFolderLocation = new T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet();



        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get
            {
                return m_MezahehMaavid;
            }
        }

        public T_BH_Address_Kelet MaavidAddress
        {
            get
            {
                return m_MaavidAddress;
            }
        }

        public T_BH_Address_Kelet OvedWorkingAddress
        {
            get
            {
                return m_OvedWorkingAddress;
            }
        }

        public T_BH_Communicate_Kelet Communicate
        {
            get
            {
                return m_Communicate;
            }
        }

        public T_BH_GoremMetapelDetails_Kelet GoremMetapelDetails
        {
            get
            {
                return m_GoremMetapelDetails;
            }
        }

        public T_BH_TohnatTelnofenDetails_Kelet TohnatTelnofenDetails
        {
            get
            {
                return m_TohnatTelnofenDetails;
            }
        }



        public T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet ImportExportNetworkFolderLocation
        {
            get
            {
                return m_ImportExportNetworkFolderLocation;
            }
        }

        public override void Reset()
        {
            // Clears the comment, then resets each nested part in turn. The order of the calls has
            // no effect, because no part reads another part here.
            this.S_PirteiMaavid_Comment = string.Empty;
            this.MezahehMaavid.Reset();
            this.MaavidAddress.Reset();
            this.OvedWorkingAddress.Reset();
            this.Communicate.Reset();
            this.GoremMetapelDetails.Reset();
            this.TohnatTelnofenDetails.Reset();
        }

        /// <summary>
        /// Inside this method the local MezahehMaavid hides the property of the same name. The
        /// this. qualifier is what aims each call at the owned parts. The temporary object carries
        /// only TikNikuiim.NumInt_Number, which is then passed to SetManufacturerDefault_Maasik on
        /// the owned part. The address receives the same number and the flags true, false, false,
        /// Communicate receives true, false, false, and the working address is reset. The comment,
        /// GoremMetapelDetails and TohnatTelnofenDetails are left as they were.
        /// </summary>
        public void SetManufacturerDefault(int tikNikuiim_NumInt_Number)
        {
            T_BH_OneMezahehMaavid_Kelet MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
            MezahehMaavid.TikNikuiim.NumInt_Number = tikNikuiim_NumInt_Number;
            this.MezahehMaavid.SetManufacturerDefault_Maasik(MezahehMaavid);
            this.MaavidAddress.SetManufacturerDefault(tikNikuiim_NumInt_Number, true, false, false);
            this.Communicate.SetManufacturerDefault(true, false, false);
            this.OvedWorkingAddress.Reset();
        }

        /// <summary>
        /// Same pattern as the employee CopyFrom: reset, then copy the comment by assignment and
        /// each nested part through its own CopyFrom. A null source throws only after this object
        /// is cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet source)
        {
            this.Reset();
            this.S_PirteiMaavid_Comment = source.S_PirteiMaavid_Comment;
            this.MezahehMaavid.CopyFrom(source.MezahehMaavid);
            this.MaavidAddress.CopyFrom(source.MaavidAddress);
            this.OvedWorkingAddress.CopyFrom(source.OvedWorkingAddress);
            this.Communicate.CopyFrom(source.Communicate);
            this.GoremMetapelDetails.CopyFrom(source.GoremMetapelDetails);
            this.TohnatTelnofenDetails.CopyFrom(source.TohnatTelnofenDetails);
        }
    }

    /// <summary>
    /// A variant of the employer section. Its identifier, handler details and telephone-plan
    /// details use the non-_Kelet types, it has no comment field, and it can produce error-wizard
    /// labels and property paths for four members.
    /// </summary>
    public class T_BH_WiseRet_T161_Section2_PirteiMaavid : T_OneBaseGenericClass
    {
        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        private T_BH_Address_Kelet m_MaavidAddress = new T_BH_Address_Kelet();
        private T_BH_Address_Kelet m_OvedWorkingAddress = new T_BH_Address_Kelet();
        private T_BH_Communicate_Kelet m_Communicate = new T_BH_Communicate_Kelet();
        private T_BH_GoremMetapelDetails m_GoremMetapelDetails = new T_BH_GoremMetapelDetails();
        private T_BH_TohnatTelnofenDetails m_TohnatTelnofenDetails = new T_BH_TohnatTelnofenDetails();

        public T_BH_OneMezahehMaavid MezahehMaavid
        {
            get
            {
                return m_MezahehMaavid;
            }
        }

        public T_BH_Address_Kelet MaavidAddress
        {
            get
            {
                return m_MaavidAddress;
            }
        }

        public T_BH_Address_Kelet OvedWorkingAddress
        {
            get
            {
                return m_OvedWorkingAddress;
            }
        }

        public T_BH_Communicate_Kelet Communicate
        {
            get
            {
                return m_Communicate;
            }
        }

        public T_BH_GoremMetapelDetails GoremMetapelDetails
        {
            get
            {
                return m_GoremMetapelDetails;
            }
        }

        public T_BH_TohnatTelnofenDetails TohnatTelnofenDetails
        {
            get
            {
                return m_TohnatTelnofenDetails;
            }
        }

        /// <summary>
        /// Resets each of the six nested parts in place. The instances stay the same, so the
        /// getters keep returning them.
        /// </summary>
        public override void Reset()
        {
            this.MezahehMaavid.Reset();
            this.MaavidAddress.Reset();
            this.OvedWorkingAddress.Reset();
            this.Communicate.Reset();
            this.GoremMetapelDetails.Reset();
            this.TohnatTelnofenDetails.Reset();
        }

        /// <summary>
        /// Resets first, then copies each nested part through its own CopyFrom. A null source
        /// throws after the reset has already run.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section2_PirteiMaavid source)
        {
            this.Reset();
            this.MezahehMaavid.CopyFrom(source.MezahehMaavid);
            this.MaavidAddress.CopyFrom(source.MaavidAddress);
            this.OvedWorkingAddress.CopyFrom(source.OvedWorkingAddress);
            this.Communicate.CopyFrom(source.Communicate);
            this.GoremMetapelDetails.CopyFrom(source.GoremMetapelDetails);
            this.TohnatTelnofenDetails.CopyFrom(source.TohnatTelnofenDetails);
        }

        /// <summary>
        /// Writes into four objects that the caller creates, one each for MezahehMaavid,
        /// MaavidAddress, OvedWorkingAddress and Communicate. GoremMetapelDetails and
        /// TohnatTelnofenDetails get no labels from this method.
        /// </summary>
        public void GetControlBasicDetails(string MezahehMaavidCoteret, T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MaavidAddress, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_OvedWorkingAddress, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Communicate)
        {
            // The wizard names are literal strings that match the property names. Renaming a
            // property does not change them.
            ref_KeletControlBasicDetails_MezahehMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehMaavid";
            // Only this message label depends on input: a fixed Hebrew word, a space, then
            // MezahehMaavidCoteret. For example, a MezahehMaavidCoteret of X gives "מזהה X". The
            // other three labels are fixed Hebrew text.
            ref_KeletControlBasicDetails_MezahehMaavid.S_PropertyNameInErrorMessages = "מזהה " + MezahehMaavidCoteret;

            ref_KeletControlBasicDetails_MaavidAddress.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MaavidAddress";
            ref_KeletControlBasicDetails_MaavidAddress.S_PropertyNameInErrorMessages = "כתובת מעביד";

            ref_KeletControlBasicDetails_OvedWorkingAddress.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "OvedWorkingAddress";
            ref_KeletControlBasicDetails_OvedWorkingAddress.S_PropertyNameInErrorMessages = "כתובת מקום העבודה בפועל";

            ref_KeletControlBasicDetails_Communicate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Communicate";
            ref_KeletControlBasicDetails_Communicate.S_PropertyNameInErrorMessages = "פרטי התקשרות";
        }

		/// <summary>
		/// Builds four fresh detail objects and fills them through GetControlBasicDetails. It then
		/// hands each target list the shared parent hierarchy together with the details of that one
		/// member. The detail objects are local and are discarded afterwards, so a caller that also
		/// needs the labels should call
		/// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(string MezahehMaavidCoteret, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MaavidAddress, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_OvedWorkingAddress, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Communicate)
		{
			T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MezahehMaavid = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MaavidAddress = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_OvedWorkingAddress = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Communicate = new T_BH_One_KeletControlBasicDetails();

			GetControlBasicDetails(MezahehMaavidCoteret, userIdentification, KeletControlBasicDetails_MezahehMaavid, KeletControlBasicDetails_MaavidAddress, KeletControlBasicDetails_OvedWorkingAddress, KeletControlBasicDetails_Communicate);

			// The same parent list is passed on each of the four calls, and each result goes into
			// its own separate target list, one per member.
			ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_MezahehMaavid);
			ref_HierarchyOfProprtiesNamesUntillNow_MaavidAddress.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_MaavidAddress);
			ref_HierarchyOfProprtiesNamesUntillNow_OvedWorkingAddress.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_OvedWorkingAddress);
			ref_HierarchyOfProprtiesNamesUntillNow_Communicate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Communicate);
		}

		/// <summary>
		/// First fills the caller's four detail objects, then builds the four hierarchies. The
		/// hierarchy step fills its own fresh detail objects, so the caller's objects are not the
		/// instances that enter the lists. Because both come from the same inputs, they carry the
		/// same labels.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(string MezahehMaavidCoteret, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MaavidAddress, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_OvedWorkingAddress, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Communicate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MaavidAddress, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_OvedWorkingAddress, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Communicate)
        {
            GetControlBasicDetails(MezahehMaavidCoteret, userIdentification, ref_KeletControlBasicDetails_MezahehMaavid, ref_KeletControlBasicDetails_MaavidAddress, ref_KeletControlBasicDetails_OvedWorkingAddress, ref_KeletControlBasicDetails_Communicate);
            
            GetHierarchyOfProprtiesNamesUntillNow(MezahehMaavidCoteret, hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid, ref_HierarchyOfProprtiesNamesUntillNow_MaavidAddress, ref_HierarchyOfProprtiesNamesUntillNow_OvedWorkingAddress, ref_HierarchyOfProprtiesNamesUntillNow_Communicate);
        }
    }
}
