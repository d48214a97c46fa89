/*
 * Holds the operations of two auxiliary-property classes that sit beside tagmulim amounts. Each
 * amount property of a tagmulim record has a matching
 * T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis member here, which carries a
 * state of number and an explanation line. Every method passes one request on to these members in
 * turn: the first class works on NumDb_Oved45_Prat, NumDb_Maavid and NumDb_Total, and the second
 * class works only on NumDb_Total. Premia distribution reads the auxiliary members of a passed-in
 * object and writes the results into a passed-in record, while state setting, resets and copies
 * change the members in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public partial class T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis
    {
        #region Public API Methods

        /// <summary>
        /// Works only on its parameters, not on this instance: the distribution helper on
        /// tgmulim_AuxiliaryPropertis.NumDb_Total is called once per property, each time with the
        /// source amount and that property's own auxiliary member. Only NumDb_Maavid and
        /// NumDb_Oved45_Prat of ref_TagmulimHon2005 are assigned, and its total is left as it was.
        /// </summary>
        public void SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(T_BH_TagmulimHon2005_NotAdif_Kelet source_TagmulimHon2005,
                                                                T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis tgmulim_AuxiliaryPropertis,
                                                                T_BH_TagmulimHon2005_NotAdif_Kelet ref_TagmulimHon2005)
        {
            ref_TagmulimHon2005.NumDb_Maavid = tgmulim_AuxiliaryPropertis.NumDb_Total.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(source_TagmulimHon2005.NumDb_Maavid , tgmulim_AuxiliaryPropertis.NumDb_Maavid);
            ref_TagmulimHon2005.NumDb_Oved45_Prat = tgmulim_AuxiliaryPropertis.NumDb_Total.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(source_TagmulimHon2005.NumDb_Oved45_Prat, tgmulim_AuxiliaryPropertis.NumDb_Oved45_Prat);
        }

        /// <summary>
        /// Same distribution as
        /// SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis, but it takes raw
        /// premia doubles instead of a source record: premia_NumDb_MaavidTag feeds NumDb_Maavid and
        /// premia_NumDb_S45 feeds NumDb_Oved45_Prat.
        /// </summary>
        public void DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(double premia_NumDb_MaavidTag, double premia_NumDb_S45,
                                                              T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis tgmulim_AuxiliaryPropertis,
                                                              T_BH_TagmulimHon2005_NotAdif_Kelet ref_TagmulimHon2005)
        {
            ref_TagmulimHon2005.NumDb_Maavid = tgmulim_AuxiliaryPropertis.NumDb_Total.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_MaavidTag, tgmulim_AuxiliaryPropertis.NumDb_Maavid);
            ref_TagmulimHon2005.NumDb_Oved45_Prat = tgmulim_AuxiliaryPropertis.NumDb_Total.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_S45, tgmulim_AuxiliaryPropertis.NumDb_Oved45_Prat);
        }

        /// <summary>
        /// Adds second into first member by member, pairing members of the same name, and passes
        /// the same preliminary explanation line to each sum; this instance is neither read nor
        /// changed unless it is passed as first.
        /// </summary>
        public void SummationOf_2_WithSelectedOneExplanation_IntoFirst(T_BH_ListOfOneString preliminaryExplainationLine,
                                                   T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis first,
                                                   T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis second)
        {
            first.NumDb_Oved45_Prat.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.NumDb_Oved45_Prat, second.NumDb_Oved45_Prat);
            first.NumDb_Maavid.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.NumDb_Maavid, second.NumDb_Maavid);
            first.NumDb_Total.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.NumDb_Total, second.NumDb_Total);
        }

        /// <summary>
        /// Clears all three members, which CopyFrom, DuplicateFrom and
        /// MakeSpecificStateWithExplainationLine_Simple rely on before they write new content.
        /// </summary>
        public override void Reset()
        {
            NumDb_Oved45_Prat.Reset();
            NumDb_Maavid.Reset();
            NumDb_Total.Reset();
        }

        /// <summary>
        /// Gives the two detail members one shared number state and rebuilds their explanation
        /// lines from the same strings, each with its own fixed label; NumDb_Total gets the same
        /// treatment only when includeTotalProperties is true, and otherwise it keeps its previous
        /// state and line.
        /// </summary>
        public void Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(bool includeTotalProperties, string firstLine, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String, string tilOrFromSpecificYear_String)
        {
            NumDb_Oved45_Prat.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String , "תגמולי עובד/45 בהון");
            NumDb_Maavid.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String , "תגמולי מעביד בהון");
            
            if (includeTotalProperties == true)
            {
                NumDb_Total.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String, "תגמולים בהון");
            }
        }

        /// <summary>
        /// Rebuilds only the explanation text: each member is passed its own current StateOfNumber,
        /// so its state is written back unchanged while the line is recomposed from the given
        /// strings.
        /// </summary>
        public void SetExplainationLine(bool includeTotalProperties, string firstLine, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String, string tilOrFromSpecificYear_String)
        {
            NumDb_Oved45_Prat.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, NumDb_Oved45_Prat.StateOfNumber, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String, "תגמולי עובד/45 בהון");
            NumDb_Maavid.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, NumDb_Maavid.StateOfNumber, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String, "תגמולי מעביד בהון");

            if (includeTotalProperties == true)
            {
                NumDb_Total.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, NumDb_Total.StateOfNumber, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String, "תגמולים בהון");
            }
        }

        /// <summary>
        /// Each detail member's state is derived from its own premia, and the total's state comes
        /// from their sum; for example, S45 = 100 and MaavidTag = 0 judge NumDb_Total on 100, so a
        /// zero in one part does not make the total zero.
        /// </summary>
        public void SetStateOfNumberAccordingToPremia(T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            NumDb_Oved45_Prat.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid.NumDb_S45);
            NumDb_Maavid.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid.NumDb_MaavidTag);
            double Temp_NumDb_Total = hafrashaOvedMaavid.NumDb_S45 + hafrashaOvedMaavid.NumDb_MaavidTag;
            NumDb_Total.SetStateOfNumberAccordingToPremia(Temp_NumDb_Total);
        }

        /// <summary>
        /// Forces the same required state onto all three members, with no premia involved.
        /// </summary>
        public void SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare state)
        {
            NumDb_Oved45_Prat.SetStateOfNumber_AccordingTo_RequiredState(state);
            NumDb_Maavid.SetStateOfNumber_AccordingTo_RequiredState(state);
            NumDb_Total.SetStateOfNumber_AccordingTo_RequiredState(state);
        }

        /// <summary>
        /// The order of steps matters here: the two detail members are updated first, and only then
        /// are their new StateOfNumber values combined into the required state for NumDb_Total.
        /// Computing the combined state earlier would pick up the states from before this call.
        /// </summary>
        public void SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(bool ifNotZero_ThisIsBecauseOfRibitPizuiim, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare pizuiimState, T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ovedState, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare MaavidState)
        {
            NumDb_Oved45_Prat.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(ifNotZero_ThisIsBecauseOfRibitPizuiim , pizuiimState, hafrashaOvedMaavid.NumDb_S45, ovedState);
            NumDb_Maavid.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(ifNotZero_ThisIsBecauseOfRibitPizuiim, pizuiimState, hafrashaOvedMaavid.NumDb_MaavidTag, MaavidState);
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Temp_NumDb_Total_StateOfNumber = BH_CommonUnits_BasicGeneral.F_BH_SummationOf_2_MustBeZero_MustNotBeZero_Or_DoNotCare(NumDb_Oved45_Prat.StateOfNumber, NumDb_Maavid.StateOfNumber);
            // The total premia is the sum of the two detail premia, matching how
            // SetStateOfNumberAccordingToPremia builds it.
            double Temp_NumDb_Total = hafrashaOvedMaavid.NumDb_S45 + hafrashaOvedMaavid.NumDb_MaavidTag;
            NumDb_Total.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(ifNotZero_ThisIsBecauseOfRibitPizuiim, pizuiimState, Temp_NumDb_Total, Temp_NumDb_Total_StateOfNumber);
        }

        public void MakeSpecificStateWithExplainationLine_Simple(bool IncludeTotalProperties, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare stateOfNumber , string explainationLine)
        {
            // A snapshot of NumDb_Total is needed because the Reset below also clears the total,
            // and without it the total could not be kept when IncludeTotalProperties is false.
            T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis Temp_NumDb_Total = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
            Temp_NumDb_Total.CopyFrom(NumDb_Total);
            
            Reset();

            NumDb_Oved45_Prat.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_Maavid.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            if (IncludeTotalProperties == true)
            {
                NumDb_Total.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            }
            else
            {
                // Puts back the total exactly as it was before the call, so only the detail
                // members take the new state and line.
                NumDb_Total.CopyFrom(Temp_NumDb_Total);
            }
        }

        /// <summary>
        /// Copies one single-property source into all three members, so after the call they all
        /// hold the same content.
        /// </summary>
        public void DuplicateFrom(T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis source)
        {
            Reset();
            NumDb_Oved45_Prat.CopyFrom(source);
            NumDb_Maavid.CopyFrom(source);
            NumDb_Total.CopyFrom(source);
        }

        /// <summary>
        /// Clears first and then copies each member from the member of the same name in source.
        /// </summary>
        public void CopyFrom(T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis source)
        {
            Reset();
            NumDb_Oved45_Prat.CopyFrom(source.NumDb_Oved45_Prat);
            NumDb_Maavid.CopyFrom(source.NumDb_Maavid);
            NumDb_Total.CopyFrom(source.NumDb_Total);
        }

        #endregion

    }

    public partial class T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis
    {
        #region Public API Methods

        /// <summary>
        /// Single-property form of the distribution: only NumDb_Total of ref_TagmulimS47Hon2006 is
        /// assigned, using the source total and the auxiliary total of tgmulim_AuxiliaryPropertis.
        /// </summary>
        public void SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(T_BH_TagmulimS47Hon2006_NotAdif_Kelet source_TagmulimS47Hon2006,
                                                                T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis tgmulim_AuxiliaryPropertis,
                                                                T_BH_TagmulimS47Hon2006_NotAdif_Kelet ref_TagmulimS47Hon2006)
        {
            ref_TagmulimS47Hon2006.NumDb_Total = tgmulim_AuxiliaryPropertis.NumDb_Total.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(source_TagmulimS47Hon2006.NumDb_Total, tgmulim_AuxiliaryPropertis.NumDb_Total);
        }

        /// <summary>
        /// Distributes the raw premia_NumDb_S47 amount through the auxiliary total and writes the
        /// result into ref_TagmulimS47Hon2006.NumDb_Total.
        /// </summary>
        public void DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(double premia_NumDb_S47, T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis tgmulim_AuxiliaryPropertis,
                                                              T_BH_TagmulimS47Hon2006_NotAdif_Kelet ref_TagmulimS47Hon2006)
        {
            ref_TagmulimS47Hon2006.NumDb_Total = tgmulim_AuxiliaryPropertis.NumDb_Total.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_S47, tgmulim_AuxiliaryPropertis.NumDb_Total);
        }

        public void SummationOf_2_WithSelectedOneExplanation_IntoFirst(T_BH_ListOfOneString preliminaryExplainationLine,
                                                   T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis first,
                                                   T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis second)
        {
            first.NumDb_Total.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.NumDb_Total, second.NumDb_Total);
        }

        public override void Reset()
        {
            NumDb_Total.Reset();
        }

        /// <summary>
        /// includeTotalProperties is not read: NumDb_Total is this class's only member, so it is
        /// always updated, with its own fixed label.
        /// </summary>
        public void Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(bool includeTotalProperties, string firstLine, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String, string tilOrFromSpecificYear_String)
        {
            NumDb_Total.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String , "תגמולי עובד 47 בהון");
        }

        /// <summary>
        /// Like the first class, it keeps the member's current StateOfNumber and rebuilds only the
        /// explanation line; includeTotalProperties is not read.
        /// </summary>
        public void SetExplainationLine(bool includeTotalProperties, string firstLine, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String, string tilOrFromSpecificYear_String)
        {
            NumDb_Total.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, NumDb_Total.StateOfNumber, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String, "תגמולי עובד 47 בהון");
        }

        /// <summary>
        /// The state of the single total is derived from the S47 premia alone.
        /// </summary>
        public void SetStateOfNumberAccordingToPremia(T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            NumDb_Total.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid.NumDb_S47);
        }

        public void SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare state)
        {
            NumDb_Total.SetStateOfNumber_AccordingTo_RequiredState(state);
        }

        /// <summary>
        /// Calls the shared member method with false and a Null pizuiim state, so the outcome
        /// depends only on the S47 premia and ovedState.
        /// </summary>
        public void SetStateOfNumber_AccordingTo_IfNotZero(T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ovedState)
        {
            NumDb_Total.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(false, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null, hafrashaOvedMaavid.NumDb_S47, ovedState);
        }

        /// <summary>
        /// Unlike the first class, includeTotalProperties is not read and no snapshot is taken: the
        /// reset total always receives the new state and line.
        /// </summary>
        public void MakeSpecificStateWithExplainationLine_Simple(bool includeTotalProperties, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare stateOfNumber, string explainationLine)
        {
            Reset();
            NumDb_Total.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
        }

        /// <summary>
        /// Clears and then copies the single-property source into NumDb_Total.
        /// </summary>
        public void DuplicateFrom(T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis source)
        {
            Reset();
            NumDb_Total.CopyFrom(source);
        }

        public void CopyFrom(T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis source)
        {
            Reset();
            NumDb_Total.CopyFrom(source.NumDb_Total);
        }

        #endregion
    }
}
