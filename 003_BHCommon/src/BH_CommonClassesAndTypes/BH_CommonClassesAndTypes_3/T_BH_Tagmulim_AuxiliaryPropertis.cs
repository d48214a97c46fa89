/*
 * Holds six owned parts for Tagmulim. Four parts each carry a Till/From pair split at a year
 * (1997, 2000, 2005, 2006). One part is KupahLoMeshalemetLeKizvafrom2008, and the last is HonPrat.
 * Most methods send one call to the first five parts in a fixed order and leave HonPrat alone;
 * only Reset, DuplicateFrom and CopyFrom reach HonPrat. The two premia methods read and write the
 * parts of a passed-in object, pairing each part's Till/From values with the matching fields of a
 * T_BH_Tagmulim_NotAdif. MakeSpecificStateWithExplainationLine, DuplicateFrom and CopyFrom call
 * Reset on all six parts before filling them.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_Tagmulim_AuxiliaryPropertis : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Each getter returns the owned field object itself, not a copy, so edits made through it
        /// land in this instance.
        /// </summary>
        public BH_CommonClassesAndTypes_2.T_BH_TagmulimKizvaTagmulimLeazmaiim_AuxiliaryPropertis KizvaTagmulimLeazmaiim { get { return m_KizvaTagmulimLeazmaiim; } }
        public BH_CommonClassesAndTypes_2.T_BH_TagmulimKizvaMenahalim_AuxiliaryPropertis KizvaMenahalim { get { return m_KizvaMenahalim; } }
        public BH_CommonClassesAndTypes_2.T_BH_TagmulimHonMenahalim_AuxiliaryPropertis HonMenahalim { get { return m_HonMenahalim; } }
        public BH_CommonClassesAndTypes_2.T_BH_TagmulimHonTagmulimLeazmaiim_AuxiliaryPropertis HonTagmulimLeazmaiim { get { return m_HonTagmulimLeazmaiim; } }
        
        /// <summary>
        /// This part comes from another namespace and has its own method shapes. Its premia calls
        /// take one NotAdif field and the whole part, not a Till/From pair.
        /// </summary>
        public BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis KupahLoMeshalemetLeKizvafrom2008 { get { return m_KupahLoMeshalemetLeKizvafrom2008; } }
        /// <summary>
        /// HonPrat is reset and copied but gets no premia, state or explanation calls from this
        /// class.
        /// </summary>
        public BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis HonPrat { get {return m_HonPrat;} }

        /// <summary>
        /// Every call goes to the parts of tgmulim_AuxiliaryPropertis, and this instance's own
        /// parts are not used. Calling it on any instance therefore gives the same result. For each
        /// part, the source pair, that part's own Till/From values and the ref pair all come from
        /// same-named fields, and HonPrat is not involved.
        /// </summary>
        public void SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(
            BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif source_premiaInFormatOfPidionTagmulim,
            T_BH_Tagmulim_AuxiliaryPropertis tgmulim_AuxiliaryPropertis,
            BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif ref_premiaInFormatOfPidionTagmulim)
        {

            // KizvaTagmulimLeazmaiim is matched with the TagKizvaS47 fields: Till1997 goes with
            // TagKizvaS47Till1997, and From1997 goes with TagKizvaS47From1997.
            tgmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim.SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(
                source_premiaInFormatOfPidionTagmulim.TagKizvaS47Till1997, source_premiaInFormatOfPidionTagmulim.TagKizvaS47From1997,
                tgmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim.Till1997, tgmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim.From1997,
                ref_premiaInFormatOfPidionTagmulim.TagKizvaS47Till1997, ref_premiaInFormatOfPidionTagmulim.TagKizvaS47From1997);

            // KizvaMenahalim uses the 2000 boundary and the plain TagKizva fields, which have no
            // S47 in their names.
            tgmulim_AuxiliaryPropertis.KizvaMenahalim.SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(
                source_premiaInFormatOfPidionTagmulim.TagKizvaTill2000, source_premiaInFormatOfPidionTagmulim.TagKizvaFrom2000,
                tgmulim_AuxiliaryPropertis.KizvaMenahalim.Till2000, tgmulim_AuxiliaryPropertis.KizvaMenahalim.From2000,
                ref_premiaInFormatOfPidionTagmulim.TagKizvaTill2000, ref_premiaInFormatOfPidionTagmulim.TagKizvaFrom2000);

            // HonMenahalim's 2005 pair maps onto the TagHonSahir fields.
            tgmulim_AuxiliaryPropertis.HonMenahalim.SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(
                source_premiaInFormatOfPidionTagmulim.TagHonSahirTill2005, source_premiaInFormatOfPidionTagmulim.TagHonSahirFrom2005,
                tgmulim_AuxiliaryPropertis.HonMenahalim.Till2005, tgmulim_AuxiliaryPropertis.HonMenahalim.From2005,
                ref_premiaInFormatOfPidionTagmulim.TagHonSahirTill2005, ref_premiaInFormatOfPidionTagmulim.TagHonSahirFrom2005);

            // HonTagmulimLeazmaiim's 2006 pair maps onto the TagHonS47 fields.
            tgmulim_AuxiliaryPropertis.HonTagmulimLeazmaiim.SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(
                source_premiaInFormatOfPidionTagmulim.TagHonS47Till2006, source_premiaInFormatOfPidionTagmulim.TagHonS47From2006,
                tgmulim_AuxiliaryPropertis.HonTagmulimLeazmaiim.Till2006, tgmulim_AuxiliaryPropertis.HonTagmulimLeazmaiim.From2006,
                ref_premiaInFormatOfPidionTagmulim.TagHonS47Till2006, ref_premiaInFormatOfPidionTagmulim.TagHonS47From2006);

            // The 2008 part has no Till/From pair. It receives the single source field, the part
            // object and the single ref field.
            tgmulim_AuxiliaryPropertis.KupahLoMeshalemetLeKizvafrom2008.SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(
                source_premiaInFormatOfPidionTagmulim.TagKupahLoMeshalemetLeKizvafrom2008,
                tgmulim_AuxiliaryPropertis.KupahLoMeshalemetLeKizvafrom2008,
                ref_premiaInFormatOfPidionTagmulim.TagKupahLoMeshalemetLeKizvafrom2008);
        }//SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis

        /// <summary>
        /// Like the method above, this works only on tgmulim_AuxiliaryPropertis and
        /// ref_premiaInFormatOfPidionTagmulim, with premiaOvedMaavid as input. Each part gets only
        /// the NumDb amounts its call takes. The two Leazmaiim parts get NumDb_S47, the two
        /// Menahalim parts get NumDb_MaavidTag and NumDb_S45, and the 2008 part gets all three.
        /// </summary>
        public void DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(
            BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet premiaOvedMaavid,
            T_BH_Tagmulim_AuxiliaryPropertis tgmulim_AuxiliaryPropertis,
            BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif ref_premiaInFormatOfPidionTagmulim)
        {
            // Only NumDb_S47 is passed here. A change to NumDb_MaavidTag or NumDb_S45 does not
            // reach this part.
            tgmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim.DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premiaOvedMaavid.NumDb_S47,
                tgmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim.Till1997, tgmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim.From1997,
                ref_premiaInFormatOfPidionTagmulim.TagKizvaS47Till1997, ref_premiaInFormatOfPidionTagmulim.TagKizvaS47From1997);

            // The Menahalim parts take NumDb_MaavidTag and NumDb_S45 in that order, together with
            // their own Till/From pair and the matching ref fields.
            tgmulim_AuxiliaryPropertis.KizvaMenahalim.DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premiaOvedMaavid.NumDb_MaavidTag, premiaOvedMaavid.NumDb_S45,
                tgmulim_AuxiliaryPropertis.KizvaMenahalim.Till2000, tgmulim_AuxiliaryPropertis.KizvaMenahalim.From2000,
                ref_premiaInFormatOfPidionTagmulim.TagKizvaTill2000, ref_premiaInFormatOfPidionTagmulim.TagKizvaFrom2000);

            tgmulim_AuxiliaryPropertis.HonMenahalim.DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premiaOvedMaavid.NumDb_MaavidTag, premiaOvedMaavid.NumDb_S45,
                tgmulim_AuxiliaryPropertis.HonMenahalim.Till2005, tgmulim_AuxiliaryPropertis.HonMenahalim.From2005,
                ref_premiaInFormatOfPidionTagmulim.TagHonSahirTill2005, ref_premiaInFormatOfPidionTagmulim.TagHonSahirFrom2005);

            tgmulim_AuxiliaryPropertis.HonTagmulimLeazmaiim.DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premiaOvedMaavid.NumDb_S47,
                tgmulim_AuxiliaryPropertis.HonTagmulimLeazmaiim.Till2006, tgmulim_AuxiliaryPropertis.HonTagmulimLeazmaiim.From2006,
                ref_premiaInFormatOfPidionTagmulim.TagHonS47Till2006, ref_premiaInFormatOfPidionTagmulim.TagHonS47From2006);

            // This is the only part given all three amounts, and it receives its own part object
            // rather than a Till/From pair.
            tgmulim_AuxiliaryPropertis.KupahLoMeshalemetLeKizvafrom2008.DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premiaOvedMaavid.NumDb_MaavidTag, premiaOvedMaavid.NumDb_S45, premiaOvedMaavid.NumDb_S47,
                tgmulim_AuxiliaryPropertis.KupahLoMeshalemetLeKizvafrom2008,
                ref_premiaInFormatOfPidionTagmulim.TagKupahLoMeshalemetLeKizvafrom2008);
        }//DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis

        /// <summary>
        /// Unlike most methods here, Reset also clears HonPrat, so all six parts return to their
        /// reset state.
        /// </summary>
        public override void Reset()
        {
            // Simply reset all the properties
            KizvaTagmulimLeazmaiim.Reset();
            KizvaMenahalim.Reset();
            HonMenahalim.Reset();
            HonTagmulimLeazmaiim.Reset();
            KupahLoMeshalemetLeKizvafrom2008.Reset();
            HonPrat.Reset();
        }//Reset

        // The first and second passed to this function may be equal
        public void SummationOf_2_WithSelectedOneExplanation_IntoFirst(BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString preliminaryExplainationLine,
                                                                       T_BH_Tagmulim_AuxiliaryPropertis first,
                                                                       T_BH_Tagmulim_AuxiliaryPropertis second)
        {
            // Do it for every one of the properties
            KizvaTagmulimLeazmaiim.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine,
                                                                                        first.KizvaTagmulimLeazmaiim, second.KizvaTagmulimLeazmaiim);
            KizvaMenahalim.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine,
                                                                               first.KizvaMenahalim, second.KizvaMenahalim);
            HonMenahalim.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine,
                                                                             first.HonMenahalim, second.HonMenahalim);
            HonTagmulimLeazmaiim.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine,
                                                                             first.HonTagmulimLeazmaiim, second.HonTagmulimLeazmaiim);
            KupahLoMeshalemetLeKizvafrom2008.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine,
                                                                             first.KupahLoMeshalemetLeKizvafrom2008, second.KupahLoMeshalemetLeKizvafrom2008);
        }//SummationOf_2_WithSelectedOneExplanation_IntoFirst

        /// <summary>
        /// The same includeTotalProperties, numberState and three state strings go to all five
        /// parts. Only the 2008 part also receives a fixed Hebrew label as a last argument.
        /// HonPrat's state and explanation stay as they were.
        /// </summary>
        public void Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
                                        bool includeTotalProperties, string firstLine, BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState, 
                                        string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String)
        {
            // Every value has its own explaination line
            KizvaTagmulimLeazmaiim.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(includeTotalProperties, firstLine,
                                                                                                     numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String);
            KizvaMenahalim.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(includeTotalProperties, firstLine,
                                                                                                     numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String);
            HonMenahalim.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(includeTotalProperties, firstLine,
                                                                                                     numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String);
            HonTagmulimLeazmaiim.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(includeTotalProperties, firstLine,
                                                                                                     numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String);
            // The extra fixed label is passed only to this part, which takes one more argument
            // than the other four.
            KupahLoMeshalemetLeKizvafrom2008.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(includeTotalProperties, firstLine,
                                                                                                     numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "משנת 2008");
        }

        /// <summary>
        /// This sets explanation lines the same way as the method above but takes no numberState,
        /// so numbers are not given a state here. The 2008 part again gets the extra fixed label.
        /// </summary>
        public void SetExplainationLine(bool includeTotalProperties, string firstLine,
                                        string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String)
        {
            KizvaTagmulimLeazmaiim.SetExplainationLine(includeTotalProperties, firstLine, doNotCare_String, mustBeZero_String, mustNotBeZero_String);
            KizvaMenahalim.SetExplainationLine(includeTotalProperties, firstLine, doNotCare_String, mustBeZero_String, mustNotBeZero_String);
            HonMenahalim.SetExplainationLine(includeTotalProperties, firstLine, doNotCare_String, mustBeZero_String, mustNotBeZero_String);
            HonTagmulimLeazmaiim.SetExplainationLine(includeTotalProperties, firstLine, doNotCare_String, mustBeZero_String, mustNotBeZero_String);
            KupahLoMeshalemetLeKizvafrom2008.SetExplainationLine(includeTotalProperties, firstLine, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "משנת 2008");
        }//SetExplainationLine

        /// <summary>
        /// The same hafrashaOvedMaavid goes to all five parts, and each one decides its own state
        /// from it. HonPrat gets no state.
        /// </summary>
        public void SetStateOfNumberAccordingToPremia(BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            KizvaTagmulimLeazmaiim.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid);
            KizvaMenahalim.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid);
            HonMenahalim.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid);
            HonTagmulimLeazmaiim.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid);
            KupahLoMeshalemetLeKizvafrom2008.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid);
        }//SetStateOfNumberAccordingToPremia

        /// <summary>
        /// The one required state is given unchanged to the five parts, so they all end with the
        /// same state; HonPrat is not set.
        /// </summary>
        public void SetStateOfNumber_AccordingTo_RequiredState(BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare state)
        {
            KizvaTagmulimLeazmaiim.SetStateOfNumber_AccordingTo_RequiredState(state);
            KizvaMenahalim.SetStateOfNumber_AccordingTo_RequiredState(state);
            HonMenahalim.SetStateOfNumber_AccordingTo_RequiredState(state);
            HonTagmulimLeazmaiim.SetStateOfNumber_AccordingTo_RequiredState(state);
            KupahLoMeshalemetLeKizvafrom2008.SetStateOfNumber_AccordingTo_RequiredState(state);
        }//SetStateOfNumber_AccordingTo_RequiredState

        /// <summary>
        /// The two Leazmaiim parts use the shorter SetStateOfNumber_AccordingTo_IfNotZero, which
        /// takes only hafrashaOvedMaavid and ovedState. As a result,
        /// ifNotZero_ThisIsBecauseOfRibitPizuiim, pizuiimState and MaavidState affect only
        /// KizvaMenahalim, HonMenahalim and the 2008 part.
        /// </summary>
        public void SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(
            bool ifNotZero_ThisIsBecauseOfRibitPizuiim, BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare pizuiimState,
            BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid,
            BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ovedState, BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare MaavidState)
        {
            // Do it according to premia
            KizvaTagmulimLeazmaiim.SetStateOfNumber_AccordingTo_IfNotZero(hafrashaOvedMaavid, ovedState);
            KizvaMenahalim.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(
                ifNotZero_ThisIsBecauseOfRibitPizuiim, pizuiimState, hafrashaOvedMaavid,
                ovedState, MaavidState);
            HonMenahalim.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(
                ifNotZero_ThisIsBecauseOfRibitPizuiim, pizuiimState,
                hafrashaOvedMaavid, ovedState, MaavidState);
            // This part, like KizvaTagmulimLeazmaiim, ignores the Pizuiim and Maavid inputs.
            HonTagmulimLeazmaiim.SetStateOfNumber_AccordingTo_IfNotZero(hafrashaOvedMaavid, ovedState);
            KupahLoMeshalemetLeKizvafrom2008.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(
                ifNotZero_ThisIsBecauseOfRibitPizuiim, pizuiimState,
                hafrashaOvedMaavid, ovedState, MaavidState);
        }//SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState

        /// <summary>
        /// Every one of the five parts gets the same stateOfNumber and explanationLine through its
        /// _Simple method. HonPrat only goes through the Reset and is left reset.
        /// </summary>
        public void MakeSpecificStateWithExplainationLine(bool includeTotalProperties, BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare stateOfNumber, string explainationLine)
        {
            // Reset runs first so that anything the _Simple calls do not set is cleared, not kept
            // from before.
            Reset();

            KizvaTagmulimLeazmaiim.MakeSpecificStateWithExplainationLine_Simple(includeTotalProperties, stateOfNumber, explainationLine);
            KizvaMenahalim.MakeSpecificStateWithExplainationLine_Simple(includeTotalProperties, stateOfNumber, explainationLine);
            HonMenahalim.MakeSpecificStateWithExplainationLine_Simple(includeTotalProperties, stateOfNumber, explainationLine);
            HonTagmulimLeazmaiim.MakeSpecificStateWithExplainationLine_Simple(includeTotalProperties, stateOfNumber, explainationLine);
            KupahLoMeshalemetLeKizvafrom2008.MakeSpecificStateWithExplainationLine_Simple(includeTotalProperties, stateOfNumber, explainationLine);
        }//MakeSpecificStateWithExplainationLine

        /// <summary>
        /// One single-property source is spread into all six parts. The five structured parts use
        /// their own DuplicateFrom, and HonPrat uses CopyFrom.
        /// </summary>
        public void DuplicateFrom(BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis source)
        {
            // Clearing first keeps earlier values from surviving in fields that the parts'
            // DuplicateFrom does not write.
            Reset();

            KizvaTagmulimLeazmaiim.DuplicateFrom(source);
            KizvaMenahalim.DuplicateFrom(source);
            HonMenahalim.DuplicateFrom(source);
            HonTagmulimLeazmaiim.DuplicateFrom(source);
            KupahLoMeshalemetLeKizvafrom2008.DuplicateFrom(source);

            // HonPrat is the same type as source, so it can be copied with a plain CopyFrom
            // instead of a duplication.
            HonPrat.CopyFrom(source);
        }//DuplicateFrom

        /// <summary>
        /// Each part is reset and then copied from the matching part of source, including HonPrat.
        /// This makes it the only whole-object copy in the class.
        /// </summary>
        public void CopyFrom(T_BH_Tagmulim_AuxiliaryPropertis source)
        {
            Reset();

            KizvaTagmulimLeazmaiim.CopyFrom(source.KizvaTagmulimLeazmaiim);
            KizvaMenahalim.CopyFrom(source.KizvaMenahalim);
            HonMenahalim.CopyFrom(source.HonMenahalim);
            HonTagmulimLeazmaiim.CopyFrom(source.HonTagmulimLeazmaiim);
            KupahLoMeshalemetLeKizvafrom2008.CopyFrom(source.KupahLoMeshalemetLeKizvafrom2008);
            HonPrat.CopyFrom(source.HonPrat);
        }//CopyFrom

        // The properties
        private BH_CommonClassesAndTypes_2.T_BH_TagmulimKizvaTagmulimLeazmaiim_AuxiliaryPropertis m_KizvaTagmulimLeazmaiim = new BH_CommonClassesAndTypes_2.T_BH_TagmulimKizvaTagmulimLeazmaiim_AuxiliaryPropertis();
        private BH_CommonClassesAndTypes_2.T_BH_TagmulimKizvaMenahalim_AuxiliaryPropertis m_KizvaMenahalim = new BH_CommonClassesAndTypes_2.T_BH_TagmulimKizvaMenahalim_AuxiliaryPropertis();
        private BH_CommonClassesAndTypes_2.T_BH_TagmulimHonMenahalim_AuxiliaryPropertis m_HonMenahalim = new BH_CommonClassesAndTypes_2.T_BH_TagmulimHonMenahalim_AuxiliaryPropertis();
        private BH_CommonClassesAndTypes_2.T_BH_TagmulimHonTagmulimLeazmaiim_AuxiliaryPropertis m_HonTagmulimLeazmaiim = new BH_CommonClassesAndTypes_2.T_BH_TagmulimHonTagmulimLeazmaiim_AuxiliaryPropertis();
        /// <summary>
        /// This part's type comes from a different namespace than the other four, which is why its
        /// method signatures differ.
        /// </summary>
        private BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis m_KupahLoMeshalemetLeKizvafrom2008 = new BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis();
        private BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_HonPrat = new BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
    }//T_BH_Tagmulim_AuxiliaryPropertis
}
