/*
 * Two classes of the same shape each bundle one program's data: three detail sub-objects, a list
 * of entries and a few flag fields. The sub-objects and the list are created once at construction
 * and exposed through getter-only properties. The _Kelet class keeps its flags as ints that reset
 * to 0, while the serializable class keeps them as Tlt_BH_Bool values that reset to Null, and it
 * adds a string field. In both classes, CopyFrom calls Reset first, copies the flags and then
 * passes each sub-object to that sub-object's own CopyFrom. The serializable class can also find
 * the first list entry for a given option that has data. It also gives its three child blocks
 * names for error messages and passes each child's details, with the parent property hierarchy, to
 * that child's hierarchy list.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    ///////////////////////////////////////////////////

    public class T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet : T_OneBaseGenericClass
    {

        //////////////////////////////////////////
        #region public fields
        public int Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva;

        /// <summary>
        /// This int flag goes with GeneralCharacteristicsAboutHivun. Reset sets it to 0 and
        /// CopyFrom copies it unchanged, with no check on its range.
        /// </summary>
        public int Lt_Enable_GeneralCharacteristicsAboutHivun;

        public int Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim;
        #endregion public fields
        //////////////////////////////////////////

        #region properties

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        /// <summary>
        /// The getter wraps a field filled at construction, so the sub-object is never null or
        /// replaced. Callers change it in place, and Reset and CopyFrom always work on this same
        /// instance.
        /// </summary>
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

        private T_BH_ProgramGeneralCharacteristicsAboutHivun_Kelet m_GeneralCharacteristicsAboutHivun = new T_BH_ProgramGeneralCharacteristicsAboutHivun_Kelet();
        public T_BH_ProgramGeneralCharacteristicsAboutHivun_Kelet GeneralCharacteristicsAboutHivun
        {
            get { return m_GeneralCharacteristicsAboutHivun; }
        }

        private T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet m_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun = new T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet();
        public T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun
        {
            get { return m_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun; }
        }

        private T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet m_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim = new T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet();
        /// <summary>
        /// The getter-only list is the same instance for the object's whole life, so callers add or
        /// remove entries on it directly rather than assigning a new list.
        /// </summary>
        public T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet MekadmeiHamaratHonLekizvaAndHivunOfMaslulim
        { get { return m_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim; } }

        #endregion properties

        ///////////////////////////////////////////////////////

        #region public methods
        ///////////////////////////////////////////////////////

        #region SetManufacturerDefault

        //////////////////////////////////// SetManufacturerDefault /////////////////////////
        public void SetManufacturerDefault(T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet mekadmin)
        {
        }//End of SetManufacturerDefault
        #endregion SetManufacturerDefault

        //////////////////////////////////// Reset /////////////////////////
        public override void Reset()
        {
            // Reset sets the flags to 0 and resets or empties the sub-objects in place instead of
            // creating new ones, so references that callers already hold to those sub-objects stay
            // valid.
            this.Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva = 0;
            this.Lt_Enable_GeneralCharacteristicsAboutHivun = 0;
            this.Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim = 0;

            this.ProgramGeneralDetails.Reset();
            this.GeneralCharacteristicsAboutHivun.Reset();
            this.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.Reset();
            // The list is cleared rather than reset, so after Reset it holds zero entries.
            this.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Clear();

        }//End of Reset

        //////////////////////////////////// CopyFrom /////////////////////////
        public void CopyFrom(T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet source)
        {
            // Reset runs before anything is copied so that no earlier state survives. In
            // particular the list is emptied before the source's entries arrive, whatever the
            // list's own CopyFrom does.
            this.Reset();

            this.Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva = source.Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva;

            this.Lt_Enable_GeneralCharacteristicsAboutHivun = source.Lt_Enable_GeneralCharacteristicsAboutHivun;
            this.Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim = source.Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim;


            // Each sub-object is copied into this object's existing instance through its own
            // CopyFrom, so the target never takes the source's sub-object reference. How deep each
            // copy goes depends on that sub-object's CopyFrom.
            this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            this.GeneralCharacteristicsAboutHivun.CopyFrom(source.GeneralCharacteristicsAboutHivun);

            this.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(source.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun);
            this.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.CopyFrom(source.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);

        }//End of CopyFrom

        #endregion public methods
        ///////////////////////////////////////////////////////

    }//End of class T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet

    ///////////////////////////////////////////////////

    [Serializable()]
    public class T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun : T_OneBaseGenericClass
    {
        ///////////////////////////////////////////////////
        #region properties

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

        /// <summary>
        /// This string has no counterpart in the _Kelet class. Reset sets it to String.Empty, not
        /// null.
        /// </summary>
        public string Aux_S_Keren;

        /// <summary>
        /// This is the Tlt_BH_Bool form of the _Kelet int flag. After Reset it holds
        /// Tlt_BH_Bool.Null, so Null rather than Lt_False marks a value that was never set.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva;

        private T_BH_ProgramGeneralCharacteristicsAboutHivun m_GeneralCharacteristicsAboutHivun = new T_BH_ProgramGeneralCharacteristicsAboutHivun();
        public T_BH_ProgramGeneralCharacteristicsAboutHivun GeneralCharacteristicsAboutHivun
        {
            get { return m_GeneralCharacteristicsAboutHivun; }
        }

        public Tlt_BH_Bool Lt_Enable_GeneralCharacteristicsAboutHivun;

        private T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun m_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun = new T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun();
        public T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun
        {
            get { return m_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun; }
        }

        private T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun m_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim = new T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
        public T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun MekadmeiHamaratHonLekizvaAndHivunOfMaslulim
		{ get { return m_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim; } }

	    /// <summary>
	    /// Like the other two flags, this is reset to Null and copied as is. Nothing in this class
	    /// ties its value to what the list actually holds.
	    /// </summary>
	    public Tlt_BH_Bool Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim;
		
        #endregion properties
        ///////////////////////////////////////////////////

        #region public methods

        /////////////////////////////// PutBigValueIn_NumDb_BasicMekademHamara /////////////////////
        public void PutBigValueIn_NumDb_BasicMekademHamara()
        {
            // The whole call is handed to the entry list; this class adds no logic of its own
            // here.
            this.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.PutBigValueIn_NumDb_BasicMekademHamara();

        }//End of PutBigValueIn_NumDb_BasicMekademHamara

        /////////////////////////////// Calculate_IndexOfMaslulPrisha_AccordingTo_Lt_KizvaOption ////////
        public void Calculate_IndexOfMaslulPrisha_AccordingTo_Lt_KizvaOption(Tlt_BH_AllProgramsKizvaOption lt_KizvaOption, ref Boolean ref_IsFound, ref int ref_FinalgMaslulPrishaIndex)
        {
            // The search walks the list from index 0 and stops at the first match, so when several
            // entries qualify, the lowest index wins.
            int nMehalelShelKol = 0;

            // ref_IsFound is read as the loop guard, so the caller must pass false. If it arrives
            // as true, the loop never runs and ref_FinalgMaslulPrishaIndex keeps its incoming
            // value. On an empty list Count - 1 is -1, so 0 <= -1 fails and the loop also does not
            // run.
            while ((!ref_IsFound) && (nMehalelShelKol <= (this.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count - 1)))
            {
                // An entry counts only if its option equals lt_KizvaOption and its data flag is
                // exactly Lt_True; Null or any other value is skipped. Example: with three entries
                // of option A, where entry 0 has no data and entries 1 and 2 have data, index 0
                // fails on the data flag and index 1 matches. The output becomes 1, and the loop
                // ends once the counter reaches 2.
                if ((this.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[nMehalelShelKol].Lt_KizvaOption == lt_KizvaOption)
                && (this.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[nMehalelShelKol].Aux_IsThisMaslulPrishaHasData == Tlt_BH_Bool.Lt_True))
                {
                    ref_IsFound = true;
                    // When no entry matches, the index output is never written, so callers must
                    // check ref_IsFound before trusting it.
                    ref_FinalgMaslulPrishaIndex = nMehalelShelKol;
                }

                // The counter still advances after a match; only the loop guard ends the search.
                nMehalelShelKol++;
            }

        }//End of Calculate_IndexOfMaslulPrisha_AccordingTo_Lt_KizvaOption

        #region Reset, CopyFrom

            ///////////////////////////////////////////////////////////////
            //Reset
            public override void Reset()
            {
                // Unset text becomes String.Empty, while the three Tlt_BH_Bool flags become Null.
                this.Aux_S_Keren = String.Empty;
                this.Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva = Tlt_BH_Bool.Null;

                this.Lt_Enable_GeneralCharacteristicsAboutHivun = Tlt_BH_Bool.Null;
			
                this.Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim = Tlt_BH_Bool.Null;
                this.ProgramGeneralDetails.Reset();
                this.GeneralCharacteristicsAboutHivun.Reset();
                this.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.Reset();
                this.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Clear();
            }//End of Reset

            ///////////////////////////////////////////////////////////////
            //CopyFrom
            public void CopyFrom(T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun source)
            {
                // Reset clears all flags and empties the list before copying, so the result holds
                // only the source's values.
                this.Reset();
		

                this.Aux_S_Keren = source.Aux_S_Keren;
                this.Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva = source.Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva;

                this.Lt_Enable_GeneralCharacteristicsAboutHivun = source.Lt_Enable_GeneralCharacteristicsAboutHivun;
			
                this.Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim = source.Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim;

                this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
                this.GeneralCharacteristicsAboutHivun.CopyFrom(source.GeneralCharacteristicsAboutHivun);
                this.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(source.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun);
                // The target list is already empty from Reset at this point, so it ends up with
                // only what the list's CopyFrom brings over from source.
                this.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.CopyFrom(source.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }//End of CopyFrom

        #endregion Reset, CopyFrom


        #region GetControlBasicDetails, GetHierarchyOfProprtiesNamesUntillNow, GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
		
        ////////// GetControlBasicDetails /////////////////////////////////////////
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, 
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralCharacteristicsAboutHivun,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim)
        {

            // Each of the three objects the caller passes in gets a fixed Hebrew display name for
            // error messages and a name for the error wizard. The wizard names equal this class's
            // property names, so they stay in step only while those property names do.
            ref_KeletControlBasicDetails_ProgramGeneralDetails.S_PropertyNameInErrorMessages = "פרטי התוכנית";
            ref_KeletControlBasicDetails_ProgramGeneralDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramGeneralDetails";

            ref_KeletControlBasicDetails_GeneralCharacteristicsAboutHivun.S_PropertyNameInErrorMessages = "פרטים כלליים אודות היוון";
            ref_KeletControlBasicDetails_GeneralCharacteristicsAboutHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralCharacteristicsAboutHivun";

            ref_KeletControlBasicDetails_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.S_PropertyNameInErrorMessages = "מקדמי המרה והיוון למסלולי פרישה";
            ref_KeletControlBasicDetails_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MekadmeiHamaratHonLekizvaAndHivunOfMaslulim";

        }//End of GetControlBasicDetails

        ////////// GetHierarchyOfProprtiesNamesUntillNow /////////////////////////////////////////
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                    T_BH_UserIdentification userIdentification,

                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralCharacteristicsAboutHivun,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim)
        {

            // New objects are created here, so the hierarchy lists receive objects of their own
            // rather than any object the caller holds.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ProgramGeneralDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_GeneralCharacteristicsAboutHivun = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim = new T_BH_One_KeletControlBasicDetails();


            // The details must be filled before the calls below, which pass them on together with
            // the parent hierarchy.
            this.GetControlBasicDetails(
                userIdentification,

                keletControlBasicDetails_ProgramGeneralDetails,
                keletControlBasicDetails_GeneralCharacteristicsAboutHivun,
                keletControlBasicDetails_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);


            // Each output list gets the same parent hierarchy along with the details of one child,
            // so the three lists differ only in which child's details they receive.
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_ProgramGeneralDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_GeneralCharacteristicsAboutHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_GeneralCharacteristicsAboutHivun);
            ref_HierarchyOfProprtiesNamesUntillNow_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);


        }//End of GetHierarchyOfProprtiesNamesUntillNow

        ////////// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails /////////////////////////////////////////
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                    T_BH_UserIdentification userIdentification,

                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralCharacteristicsAboutHivun,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim,

                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_ProgramGeneralDetails,
                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_GeneralCharacteristicsAboutHivun,
                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim)
        {

            // The caller's detail objects are filled here. The call below fills separate objects
            // of its own for the hierarchy lists, and both sets carry the same names because
            // GetControlBasicDetails sets only constants.
            this.GetControlBasicDetails(
                userIdentification,

                ref_keletControlBasicDetails_ProgramGeneralDetails,
                ref_keletControlBasicDetails_GeneralCharacteristicsAboutHivun,
                ref_keletControlBasicDetails_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);


            this.GetHierarchyOfProprtiesNamesUntillNow(
                                hierarchyOfProprtiesNamesUntillNow,
                                userIdentification,

                                ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
                                ref_HierarchyOfProprtiesNamesUntillNow_GeneralCharacteristicsAboutHivun,
                                ref_HierarchyOfProprtiesNamesUntillNow_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);


        }//End of GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        #endregion GetControlBasicDetails, GetHierarchyOfProprtiesNamesUntillNow, GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

        #endregion public methods
        ///////////////////////////////////////////////////

    }
    ///////////////////////////////////////////////////
}
