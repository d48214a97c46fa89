/*
 * Groups four same-typed T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis
 * components, three per-source ones plus NumDb_Total, and fans most operations out to each of them
 * with component-specific arguments. Premia come in from T_BH_HafrashaOvedMaavid_Kelet fields or
 * plain doubles, with S45 mapped to NumDb_Oved45_Prat, S47 to NumDb_Oved47 and MaavidTag to
 * NumDb_Maavid. Distribution results go out into a
 * T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet. NumDb_Total is handled apart: its state
 * is set directly, taken from the premia sum, or derived from the other three states, which must
 * therefore be set first. Explanation lines carry a fixed Hebrew label per component.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis : T_OneBaseGenericClass
    {
        /// <summary>
        /// The four components are created with the object and exposed without setters, so every
        /// method below works on the same instances.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Oved45_Prat { get { return m_NumDb_Oved45_Prat; } }
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Oved45_Prat = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Oved47 { get { return m_NumDb_Oved47; } }
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Oved47 = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Maavid { get { return m_NumDb_Maavid; } }
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Maavid = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Total { get { return m_NumDb_Total; } }
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Total = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();

        /// <summary>
        /// Works only from its arguments, not from this instance. For each of NumDb_Maavid,
        /// NumDb_Oved45_Prat and NumDb_Oved47, it passes the source's value and the matching
        /// component of the given auxiliary object to that component's
        /// Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis. The result goes into the
        /// same-named field of ref_KupahLoMeshalemetLeKizvafrom2008, which is changed through its
        /// reference. The target's NumDb_Total is not written.
        /// </summary>
        public void SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis
            (T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet source_KupahLoMeshalemetLeKizvafrom2008,
             T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis            kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis,
             T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet ref_KupahLoMeshalemetLeKizvafrom2008
            )
        {
            ref_KupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid =
            kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Maavid.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(source_KupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid, kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Maavid);
            ref_KupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat =
            kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Oved45_Prat.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(source_KupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat, kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Oved45_Prat);
            ref_KupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47 =
            kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Oved47.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(source_KupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47, kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Oved47);
        }
        /// <summary>
        /// Same as the method above, but the three premia arrive as doubles: premia_NumDb_MaavidTag
        /// feeds NumDb_Maavid, premia_NumDb_S45 feeds NumDb_Oved45_Prat and premia_NumDb_S47 feeds
        /// NumDb_Oved47.
        /// </summary>
        public void DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(double premia_NumDb_MaavidTag, double premia_NumDb_S45, double premia_NumDb_S47, T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis, T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet ref_KupahLoMeshalemetLeKizvafrom2008)
        {
            ref_KupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid                   = kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Maavid.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_MaavidTag, kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Maavid);
            ref_KupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat = kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Oved45_Prat.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_S45, kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Oved45_Prat);
            ref_KupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47 = kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Oved47.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_S47, kupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.NumDb_Oved47);
        }
        /// <summary>
        /// Each component of this object runs its own
        /// SummationOf_2_WithSelectedOneExplanation_IntoFirst on the matching components of first
        /// and second. All four calls receive the same preliminaryExplainationLine.
        /// </summary>
        public  void SummationOf_2_WithSelectedOneExplanation_IntoFirst(T_BH_ListOfOneString preliminaryExplainationLine, T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis first,
                                                                    T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis second)
        {
                    NumDb_Oved45_Prat.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.NumDb_Oved45_Prat, second.NumDb_Oved45_Prat);
                    NumDb_Oved47      .SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.NumDb_Oved47      , second.NumDb_Oved47      );
                    NumDb_Maavid      .SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.NumDb_Maavid      , second.NumDb_Maavid      );
                    NumDb_Total       .SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.NumDb_Total       , second.NumDb_Total       );
        }

        public override void Reset()
        {

            NumDb_Oved45_Prat.Reset();
            NumDb_Oved47     .Reset();
            NumDb_Maavid     .Reset();
            NumDb_Total      .Reset();
        }
        /// <summary>
        /// Gives NumDb_Oved45_Prat, NumDb_Oved47 and NumDb_Maavid the same numberState and text
        /// pieces, each adding its own fixed Hebrew label as the last argument. NumDb_Total is set
        /// only when includeTotalProperties is true and otherwise keeps its state and line.
        /// </summary>
        public void  Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty (bool includeTotalProperties, string firstLine, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare      numberState, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String, string tilOrFromSpecificYear_String)
        {
            NumDb_Oved45_Prat.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String,"תגמולי עובד/45 בקופה לא משלמת לקצבה");
            NumDb_Oved47     .Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String,"תגמולי עובד 47 בקופה לא משלמת לקצבה");
            NumDb_Maavid     .Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String,"תגמולי מעביד בקופה לא משלמת לקצבה");
            if (includeTotalProperties)
            NumDb_Total      .Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String,"סך תגמולים בקופה לא משלמת לקצבה");
        }

        /// <summary>
        /// Rebuilds the explanation lines without changing states, because each component is passed
        /// its own current StateOfNumber. A call here after the state setters therefore keeps those
        /// states. As above, NumDb_Total is skipped when includeTotalProperties is false.
        /// </summary>
        public void SetExplainationLine(bool includeTotalProperties, string firstLine, string doNotCare_String,
                                        string mustBeZero_String, string mustNotBeZero_String, string tilOrFromSpecificYear_String)
        {
            NumDb_Oved45_Prat.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, NumDb_Oved45_Prat.StateOfNumber, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String, "תגמולי עובד/45 בקופה לא משלמת לקצבה");
            NumDb_Oved47     .Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, NumDb_Oved47     .StateOfNumber, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String, "תגמולי עובד 47 בקופה לא משלמת לקצבה");
            NumDb_Maavid     .Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, NumDb_Maavid     .StateOfNumber, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String, "תגמולי מעביד בקופה לא משלמת לקצבה");
            if (includeTotalProperties)
            NumDb_Total      .Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(firstLine, NumDb_Total      .StateOfNumber, doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String, "סך תגמולים בקופה לא משלמת לקצבה");
        }
        public  void SetStateOfNumberAccordingToPremia(T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            NumDb_Oved45_Prat.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid.NumDb_S45);
            NumDb_Oved47.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid.NumDb_S47);
            NumDb_Maavid.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid.NumDb_MaavidTag);
            // NumDb_Total is judged on the sum of the three premia rather than on the component
            // states; for example, MaavidTag 100, S45 50 and S47 0 give 150.
            double sum_of_all_tagmulim =
                   hafrashaOvedMaavid.NumDb_MaavidTag +
                   hafrashaOvedMaavid.NumDb_S45 +
                   hafrashaOvedMaavid.NumDb_S47;
            NumDb_Total.SetStateOfNumberAccordingToPremia(sum_of_all_tagmulim);
        }
        /// <summary>
        /// Forces one required state onto all four components, NumDb_Total included, with no
        /// derivation.
        /// </summary>
        public  void SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare  state)
        {
            NumDb_Oved45_Prat.SetStateOfNumber_AccordingTo_RequiredState(state);
            NumDb_Oved47     .SetStateOfNumber_AccordingTo_RequiredState(state);
            NumDb_Maavid     .SetStateOfNumber_AccordingTo_RequiredState(state);
            NumDb_Total      .SetStateOfNumber_AccordingTo_RequiredState(state);
        }

        public  void SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState
             (bool ifNotZero_ThisIsBecauseOfRibitPizuiim, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare    pizuiimState,  T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid,
              Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare                                                ovedState,     Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare maavidState)
        {
           // NumDb_Oved45_Prat and NumDb_Maavid receive the caller's flag and pizuiimState, with
           // ovedState and maavidState respectively. NumDb_Oved47 is always called with false and
           // the Null state, so the pizuiim arguments never reach it.
           NumDb_Oved45_Prat.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(ifNotZero_ThisIsBecauseOfRibitPizuiim, pizuiimState, hafrashaOvedMaavid.NumDb_S45,    ovedState);
           NumDb_Oved47     .SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(false,                           Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null, hafrashaOvedMaavid.NumDb_S47,    ovedState);
           NumDb_Maavid     .SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(ifNotZero_ThisIsBecauseOfRibitPizuiim, pizuiimState, hafrashaOvedMaavid.NumDb_MaavidTag,maavidState);
           // Runs last because it reads the three component states just set; here NumDb_Total's
           // state comes from those states, not from the premia sum.
           SetStateOf_Num_Total_AccordingToItsComponents();
        }

        /// <summary>
        /// The state step runs before the line step, so the line is built after NumDb_Total's state
        /// has been refreshed from the current components.
        /// </summary>
        public void SetState_And_MakeExplainationLine_Of_Num_Total_AccordingToItsComponents()
        {
            SetStateOf_Num_Total_AccordingToItsComponents();
            MakeExplainationLineOf_Num_Total();
        }


        public void SetStateOf_Num_Total_AccordingToItsComponents()
        {
                 // The component states are passed in the order Oved47, Oved45_Prat, Maavid, and
                 // the returned state is stored back on NumDb_Total explicitly.
                 NumDb_Total.StateOfNumber = NumDb_Total.SetState_AccordingTo_3_Components(NumDb_Oved47.StateOfNumber, NumDb_Oved45_Prat.StateOfNumber, NumDb_Maavid.StateOfNumber);
        }
        public void MakeExplainationLineOf_Num_Total()
        {
                 // Passes label-and-line pairs for Oved45_Prat, Maavid and Oved47, then the total
                 // label with NumDb_Total's current line; this order differs from the one used in
                 // the state derivation above.
                 NumDb_Total.MakeExplainationLine_AccordingTo_3_Components("תגמולי עובד", NumDb_Oved45_Prat.ExplainationLine, "תגמולי מעביד", NumDb_Maavid.ExplainationLine, "תגמולי עובד 47",NumDb_Oved47.ExplainationLine, "סך הכל", NumDb_Total.ExplainationLine);
        }

        public void  MakeSpecificStateWithExplainationLine_Simple(bool IncludeTotalProperties, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare stateOfNumber, string explainationLine)
        {
            // Reset below clears NumDb_Total as well, so a copy is kept to restore it when
            // IncludeTotalProperties is false; without it the total would come back reset rather
            // than unchanged.
            T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis keepNumDb_Total = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
            keepNumDb_Total.CopyFrom(this.NumDb_Total) ;
            Reset();
            // All three components receive the same state and explanation line.
            NumDb_Oved45_Prat.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_Oved47     .MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_Maavid     .MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            if (IncludeTotalProperties)
                  NumDb_Total      .MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            else NumDb_Total.CopyFrom(keepNumDb_Total) ;

        }

        public  void DuplicateFrom(T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis source)
        {
            // Every component, NumDb_Total included, becomes a copy of the one source, so all four
            // end with the same content.
            Reset();
            NumDb_Oved45_Prat.CopyFrom(source);
            NumDb_Oved47     .CopyFrom(source);
            NumDb_Maavid     .CopyFrom(source);
            NumDb_Total      .CopyFrom(source);
        }

        public void CopyFrom(T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis source)
        {
            // Resetting first means a null source throws after this object has already been
            // cleared.
            Reset();
            NumDb_Oved45_Prat.CopyFrom(source.NumDb_Oved45_Prat);
            NumDb_Oved47     .CopyFrom(source.NumDb_Oved47);
            NumDb_Maavid     .CopyFrom(source.NumDb_Maavid);
            NumDb_Total      .CopyFrom(source.NumDb_Total);
        }
    }
}
