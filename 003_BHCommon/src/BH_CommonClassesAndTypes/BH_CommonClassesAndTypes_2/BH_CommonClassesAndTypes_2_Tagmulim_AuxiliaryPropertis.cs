/*
 * Groups period-split and kind-split auxiliary property objects into three composite wrappers that
 * share the T_OneBaseGenericClass base and pass each operation on to their parts. The first two
 * wrappers each own a pair of halves of one type, split at 2006 or at 1997, and apply each call to
 * both halves in turn, either their own halves or halves handed in as arguments. Where an
 * explanation line is built, each half also gets a fixed Hebrew period label. The third wrapper
 * owns three T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common groups plus two
 * single-property objects, and sends explanation setup either only to the three groups' totals or
 * to every part. Parts are created with their owner and exposed through get-only properties, and
 * the methods that rewrite state wholesale call Reset first, so each part starts from its reset
 * state before new values are written.
 */
using System.Xml.Serialization;
using System.Xml.Schema;


using BH_Common;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    //*********************************************************

    public class T_BH_TagmulimHonTagmulimLeazmaiim_AuxiliaryPropertis
       : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass 
    {
        /// <summary>
        /// The until-2006 half. The getter hands out the object created with this wrapper, and the
        /// class never reassigns it, so a reference taken here stays the live half across Reset,
        /// CopyFrom and the other calls.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis Till2006
        {
            get { return m_Till2006; }
        }

        /// <summary>
        /// The from-2006 half, held the same way as Till2006: one object for the wrapper's
        /// lifetime, exposed without a setter.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis From2006
        {
            get { return m_From2006; }
        }


        /// <summary>
        /// Works only on the halves passed in, not on this instance's Till2006 and From2006 unless
        /// the caller passes those. The periods never mix: the until-2006 source and reference go
        /// only to the until-2006 half, and likewise for from-2006.
        /// </summary>
        public void SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagmulimS47Hon2006_NotAdif_Kelet source_TagHonS47Till2006,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagmulimS47Hon2006_NotAdif_Kelet source_TagHonS47From2006,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_Till2006,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_From2006,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagmulimS47Hon2006_NotAdif_Kelet ref_TagHonS47Till2006,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagmulimS47Hon2006_NotAdif_Kelet ref_TagHonS47From2006
            )
        {
            // Each passed half is both the receiver of the call and its second argument, together
            // with the source and reference object of its own period.
            tgmulim_AuxiliaryPropertis_Till2006.SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(
                source_TagHonS47Till2006, tgmulim_AuxiliaryPropertis_Till2006, ref_TagHonS47Till2006);
            tgmulim_AuxiliaryPropertis_From2006.SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(
                source_TagHonS47From2006, tgmulim_AuxiliaryPropertis_From2006, ref_TagHonS47From2006);


        }
        //***************************
        public void DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(
            double premia_NumDb_S47,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_Till2006,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_From2006,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagmulimS47Hon2006_NotAdif_Kelet ref_TagHonS47Till2006,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagmulimS47Hon2006_NotAdif_Kelet ref_TagHonS47From2006
            )
        {
            // The same premia_NumDb_S47 amount is handed whole to each half. No split between the
            // periods happens here, so any division by period is left to the half's method and its
            // reference object.
            tgmulim_AuxiliaryPropertis_Till2006.DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_S47, tgmulim_AuxiliaryPropertis_Till2006, ref_TagHonS47Till2006);
            tgmulim_AuxiliaryPropertis_From2006.DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_S47, tgmulim_AuxiliaryPropertis_From2006, ref_TagHonS47From2006);
        }
        //***************************
        public void SummationOf_2_WithSelectedOneExplanation_IntoFirst(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString preliminaryExplainationLine,
            T_BH_TagmulimHonTagmulimLeazmaiim_AuxiliaryPropertis first,
            T_BH_TagmulimHonTagmulimLeazmaiim_AuxiliaryPropertis second)
        {
            // Called on this instance's own halves with the matching halves of first and second,
            // so until-2006 parts combine only with until-2006 parts and from-2006 with from-2006.
            // The same preliminaryExplainationLine goes to both periods.
            Till2006.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.Till2006, second.Till2006);
            From2006.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.From2006, second.From2006);
        }
        //*************************************
        public override void Reset()
        {
            // Overrides the base Reset by resetting both halves. The wrapper keeps no other state,
            // so this is the whole reset that MakeSpecificStateWithExplainationLine_Simple,
            // DuplicateFrom and CopyFrom depend on.
            Till2006.Reset();
            From2006.Reset();
        }
        //-------------------------------------
        public void Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
            bool includeTotalProperties,
            string firstLine,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState,
            string doNotCare_String,
            string mustBeZero_String,
            string mustNotBeZero_String)
        {
            // Both halves get identical arguments except the last. That is a fixed Hebrew label
            // for the until-2006 period here and for the from-2006 period below, which keeps the
            // two halves' explanation lines apart.
            Till2006.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(includeTotalProperties, firstLine, numberState, doNotCare_String, mustBeZero_String,
                mustNotBeZero_String, "עד שנת 2006");
            From2006.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(includeTotalProperties, firstLine, numberState, doNotCare_String, mustBeZero_String,
                mustNotBeZero_String, "משנת 2006");
        }
        //........................
        public void SetExplainationLine(
            bool includeTotalProperties,
            string firstLine,
            string doNotCare_String,
            string mustBeZero_String,
            string mustNotBeZero_String)
        {
            // Uses the same two period labels as the method above, but no numberState is passed to
            // either half.
            Till2006.SetExplainationLine(includeTotalProperties, firstLine, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "עד שנת 2006");
            From2006.SetExplainationLine(includeTotalProperties, firstLine, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "משנת 2006");
        }
        //........................
        public void SetStateOfNumberAccordingToPremia(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            // Both halves read the same hafrashaOvedMaavid object; no per-period slice of it is
            // made here.
            Till2006.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid);
            From2006.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid);
        }
        //-------------------------------------
        public void SetStateOfNumber_AccordingTo_IfNotZero(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ovedState)   
       {
          
           // The shared hafrashaOvedMaavid and one ovedState go to both halves, so both periods
           // are judged by the same rule.
           Till2006.SetStateOfNumber_AccordingTo_IfNotZero(hafrashaOvedMaavid, ovedState);
           From2006.SetStateOfNumber_AccordingTo_IfNotZero(hafrashaOvedMaavid, ovedState);
       }
        //-------------------------------------
        public void SetStateOfNumber_AccordingTo_RequiredState(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare state)
        {
            // Puts one required state on both periods at once, with no explanation text involved.
            Till2006.SetStateOfNumber_AccordingTo_RequiredState(state);
            From2006.SetStateOfNumber_AccordingTo_RequiredState(state);
        }
        //-------------------------------------
        public void MakeSpecificStateWithExplainationLine_Simple(
            bool includeTotalProperties,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare stateOfNumber,
            string explainationLine)
        {
            // Reset runs before the halves are set, so nothing from an earlier state survives.
            // Each half then gets the same state and the same explainationLine, with no period
            // label added by this wrapper.
            Reset();

            Till2006.MakeSpecificStateWithExplainationLine_Simple(includeTotalProperties, stateOfNumber, explainationLine);
            From2006.MakeSpecificStateWithExplainationLine_Simple(includeTotalProperties, stateOfNumber, explainationLine);
        }
        //-------------------------------------
        public void DuplicateFrom(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis source)
        {
            // Reset first, then both halves are filled from one single-property source. After the
            // call, the until-2006 and from-2006 halves are built from identical input.
            Reset();

            Till2006.DuplicateFrom(source);
            From2006.DuplicateFrom(source);
        }
        //******************************
        public void CopyFrom(T_BH_TagmulimHonTagmulimLeazmaiim_AuxiliaryPropertis source)
        {
            // Reset happens before source is read. If source is this same object, the halves are
            // read only after they were reset.
            Reset();

            // Copied pairwise: until-2006 from source's until-2006 half, then from-2006 from
            // source's from-2006 half.
            Till2006.CopyFrom(source.Till2006);
            From2006.CopyFrom(source.From2006);
        }
        //******************************
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis
           m_Till2006 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis();
        //-----------------------------------------------------------------
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis
           m_From2006 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis();
        //*********************************************************
    }
    //*********************************************************
    public class T_BH_TagmulimKizvaTagmulimLeazmaiim_AuxiliaryPropertis
       : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// The until-1997 half. It is created with the wrapper, has no setter and is never
        /// reassigned in this class, so callers may keep the reference.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis Till1997
        {
            get { return m_Till1997; }
        }

        /// <summary>
        /// The from-1997 half, one fixed object for the wrapper's lifetime like Till1997.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis From1997
        {
            get { return m_From1997; }
        }
        
        //***************************
        public void SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagmulimS47Kizva1997_NotAdif_Kelet PremiaInFormatOfTagmulim_Till1997,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagmulimS47Kizva1997_NotAdif_Kelet PremiaInFormatOfTagmulim_From1997,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_Till1997,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_From1997,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagmulimS47Kizva1997_NotAdif_Kelet ref_TagKizvaS47Till1997,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagmulimS47Kizva1997_NotAdif_Kelet ref_TagKizvaS47From1997)
        {
            // Only the passed halves are touched, each with the source and reference object of its
            // own period. This instance's Till1997 and From1997 change only if they are the
            // objects passed in.
            tgmulim_AuxiliaryPropertis_Till1997.SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(PremiaInFormatOfTagmulim_Till1997,
                tgmulim_AuxiliaryPropertis_Till1997, ref_TagKizvaS47Till1997);
            tgmulim_AuxiliaryPropertis_From1997.SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(PremiaInFormatOfTagmulim_From1997, 
                tgmulim_AuxiliaryPropertis_From1997, ref_TagKizvaS47From1997);
            
        }
        //***************************
        public void DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(
            double premia_NumDb_S47,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_Till1997,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_From1997,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagmulimS47Kizva1997_NotAdif_Kelet ref_TagKizvaS47Till1997,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagmulimS47Kizva1997_NotAdif_Kelet ref_TagKizvaS47From1997)
        {
            // premia_NumDb_S47 is not divided here. Each half gets the full amount and its own
            // period's reference, and its own method decides how the amount is spread.
            tgmulim_AuxiliaryPropertis_Till1997.DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_S47, tgmulim_AuxiliaryPropertis_Till1997, ref_TagKizvaS47Till1997);
            tgmulim_AuxiliaryPropertis_From1997.DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_S47, tgmulim_AuxiliaryPropertis_From1997, ref_TagKizvaS47From1997);

        }
        //***************************
        public void SummationOf_2_WithSelectedOneExplanation_IntoFirst(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString preliminaryExplainationLine,
            T_BH_TagmulimKizvaTagmulimLeazmaiim_AuxiliaryPropertis first,
            T_BH_TagmulimKizvaTagmulimLeazmaiim_AuxiliaryPropertis second)
        {
            // The target halves are this instance's own. first and second supply the matching
            // period halves, and the same preliminaryExplainationLine goes to both calls.
            Till1997.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.Till1997, second.Till1997);
            From1997.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.From1997, second.From1997);
        }
        //*************************************
        public override void Reset()
        {
            // Resets the until-1997 half and then the from-1997 half. These two halves are all the
            // state this wrapper has.
            Till1997.Reset();
            From1997.Reset();
        }
        //-------------------------------------
        public void Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
            bool includeTotalProperties,
            string firstLine,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState,
            string doNotCare_String,
            string mustBeZero_String,
            string mustNotBeZero_String)
        {
            // numberState and the three state strings are shared. Only the closing Hebrew label
            // differs, marking the until-1997 period here and the from-1997 period in the next
            // call.
            Till1997.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(includeTotalProperties, firstLine, numberState, doNotCare_String, mustBeZero_String,
                mustNotBeZero_String, "עד שנת 1997");
            From1997.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(includeTotalProperties, firstLine, numberState, doNotCare_String, mustBeZero_String,
                mustNotBeZero_String, "משנת 1997");
        }

        //........................
        public void SetExplainationLine(
            bool includeTotalProperties,
            string firstLine,
            string doNotCare_String,
            string mustBeZero_String,
            string mustNotBeZero_String)
        {
            // Same period labels as above, with no numberState passed to either half.
            Till1997.SetExplainationLine(includeTotalProperties, firstLine, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "עד שנת 1997");
            From1997.SetExplainationLine(includeTotalProperties, firstLine, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "משנת 1997");
        }
        //........................
        public void SetStateOfNumberAccordingToPremia(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            // One hafrashaOvedMaavid object is read by both periods unchanged.
            Till1997.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid);
            From1997.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid);
        }
        //-------------------------------------
        public void SetStateOfNumber_AccordingTo_IfNotZero(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ovedState)   
        {
           // Both periods receive the same hafrashaOvedMaavid and ovedState.
           Till1997.SetStateOfNumber_AccordingTo_IfNotZero(hafrashaOvedMaavid, ovedState);
           From1997.SetStateOfNumber_AccordingTo_IfNotZero(hafrashaOvedMaavid, ovedState);
           
        }
        //-------------------------------------
        public void SetStateOfNumber_AccordingTo_RequiredState(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare state)
        {
            // The required state goes to both halves without any period-specific change.
            Till1997.SetStateOfNumber_AccordingTo_RequiredState(state);
            From1997.SetStateOfNumber_AccordingTo_RequiredState(state);
        }
        //-------------------------------------
        public void MakeSpecificStateWithExplainationLine_Simple(
            bool includeTotalProperties,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare stateOfNumber,
            string explainationLine)
        {
            // Earlier state is cleared before writing, so only stateOfNumber and explainationLine
            // remain afterwards. Both halves get them identically, with no period label.
            Reset();

            Till1997.MakeSpecificStateWithExplainationLine_Simple(includeTotalProperties, stateOfNumber, explainationLine);
            From1997.MakeSpecificStateWithExplainationLine_Simple(includeTotalProperties, stateOfNumber, explainationLine);
        }
        //-------------------------------------
        public void DuplicateFrom(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis source)
        {
            // After Reset, the one single-property source fills both the until-1997 and the
            // from-1997 half, so the two start out alike.
            Reset();

            Till1997.DuplicateFrom(source);
            From1997.DuplicateFrom(source);
        }
        //******************************
        public void CopyFrom(T_BH_TagmulimKizvaTagmulimLeazmaiim_AuxiliaryPropertis source)
        {
            // Reset comes before any read of source. Passing this object as its own source
            // therefore copies from halves already reset.
            Reset();

            // Each half copies only from the half of the same period in source.
            Till1997.CopyFrom(source.Till1997);
            From1997.CopyFrom(source.From1997);
        }
        //******************************
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis
           m_Till1997 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis();
        //-----------------------------------------------------------------
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis
           m_From1997 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis();
        //*********************************************************
    }
    //*********************************************************
    public class T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim
       : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// First of three groups of the same Common type, told apart by the flag triple passed when
        /// explanation lines are set: (true,false,false) marks this one.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common Values
        {
            get { return m_Values; }
        }

        /// <summary>
        /// Second group, marked by the flag triple (false,true,false).
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common Values_Lemas
        {
            get { return m_Values_Lemas; }
        }

        /// <summary>
        /// Third group, marked by the flag triple (false,false,true).
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common Values_NominalAmountAfterHithashbenut
        {
            get { return m_Values_NominalAmountAfterHithashbenut; }
        }
        //--------------------------------------------
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_PizuiimUnderRezefKizva
        {
            // A single-property part held beside the three groups. It takes part in Reset and
            // CopyFrom, but explanation setup reaches it only when workOnlyOnTotal is false.
            get { return m_NumDb_PizuiimUnderRezefKizva; }
        }

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_PizuiimUnderRezefPizuiim
        {
            // Second single-property part, handled the same way as NumDb_PizuiimUnderRezefKizva.
            get { return m_NumDb_PizuiimUnderRezefPizuiim; }
        }

        
        //-------------------------------------
        public void Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
            bool workOnlyOnTotal,
            bool workAlsoOnTotal,
            string firstLine,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState,
            string doNotCare_String,
            string mustBeZero_String,
            string mustNotBeZero_String)
        {
            // workOnlyOnTotal takes priority. When true, workAlsoOnTotal is ignored, only the
            // NumDb_Total of each of the three groups is set, and the two single-property parts
            // are left unchanged.
            if(workOnlyOnTotal)
            {
                // Exactly one of the three flags is set per call, and it picks which group the
                // title names: (true,false,false) here, (false,true,false) next and
                // (false,false,true) last.
                string workTitle = Values.Get_S_PropertyNameInErrorMessage_OnlyOf_Total(true, false, false);

                // firstLine, numberState and the three state strings are the same for every total;
                // only workTitle differs between the groups.
                Values.NumDb_Total.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                                firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String,
                                workTitle);

                // workTitle is overwritten before each group, so each NumDb_Total gets the title
                // built just before its own call.
                workTitle = Values.Get_S_PropertyNameInErrorMessage_OnlyOf_Total(false, true, false);

                Values_Lemas.NumDb_Total.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                                firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String,
                                workTitle);

                workTitle = Values_NominalAmountAfterHithashbenut.Get_S_PropertyNameInErrorMessage_OnlyOf_Total(false, false, true);

                Values_NominalAmountAfterHithashbenut.NumDb_Total.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                                firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String,
                                workTitle);

            }
            else
            {
                // Here each group handles itself through its own method, which gets
                // workAlsoOnTotal and its flag triple. No title is passed in, unlike the branch
                // above.
                Values.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(workAlsoOnTotal, true, false, false,
                     firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String);

                Values_Lemas.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(workAlsoOnTotal, false, true, false,
                    firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String);

                Values_NominalAmountAfterHithashbenut.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(workAlsoOnTotal, false, false, true,
                    firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String);

                // The two single-property parts are set only in this branch. Each gets a fixed
                // Hebrew title as its last argument, with the same firstLine, numberState and
                // state strings as the groups.
                NumDb_PizuiimUnderRezefKizva.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(firstLine, numberState,
                                doNotCare_String, mustBeZero_String, mustNotBeZero_String, "פיצויים תחת רצף קצבה");
    

                NumDb_PizuiimUnderRezefPizuiim.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(firstLine, numberState,
                                doNotCare_String, mustBeZero_String, mustNotBeZero_String, "פיצויים תחת רצף פיצויים/זכויות");
    
            }
        }
        //--------------------------------------------
        public override void Reset()
        {
            // Resets all five parts: the three groups first, then the two single properties.
            Values.Reset();
            Values_Lemas.Reset();
            Values_NominalAmountAfterHithashbenut.Reset();

            NumDb_PizuiimUnderRezefKizva.Reset();
            NumDb_PizuiimUnderRezefPizuiim.Reset();
        }
        //*********************************
        public void CopyFrom(T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim  source)
        {
            // Reset runs first, then each of the five parts copies from the part of the same name
            // in source. If source is this object, the reads see parts that were just reset.
            Reset();

            Values.CopyFrom(source.Values);
            Values_Lemas.CopyFrom(source.Values_Lemas);
            Values_NominalAmountAfterHithashbenut.CopyFrom(source.Values_NominalAmountAfterHithashbenut);

            NumDb_PizuiimUnderRezefKizva.CopyFrom(source.NumDb_PizuiimUnderRezefKizva);
            NumDb_PizuiimUnderRezefPizuiim.CopyFrom(source.NumDb_PizuiimUnderRezefPizuiim);
        }
        //******************************

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common
            m_Values = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common();

        /// <summary>
        /// Created with the wrapper and never replaced in this class, so a reference taken through
        /// Values_Lemas stays valid across Reset and CopyFrom.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common
            m_Values_Lemas = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common();

        /// <summary>
        /// Also fixed for the wrapper's lifetime. It is the only group whose own
        /// Get_S_PropertyNameInErrorMessage_OnlyOf_Total is called when workOnlyOnTotal is true.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common
            m_Values_NominalAmountAfterHithashbenut = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common();

        //-------------------------------------------------------
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis
           m_NumDb_PizuiimUnderRezefKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();

        /// <summary>
        /// Fixed for the wrapper's lifetime like the other parts. Its Hebrew title is supplied by
        /// Set_NumberState_And_ExplainationLine_For_TotalAmountProperty rather than built by the
        /// part.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis
            m_NumDb_PizuiimUnderRezefPizuiim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        //-------------------------------------------------------
        //*********************************************************
    }
    //*********************************************************
}
