//
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
//
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    ///////////////////////////////////////
    // Since: 01/06/2011
    // Purpose: Auxiliary Properties for T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_Kelet
    public class T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis : T_OneBaseGenericClass
    {
        /// <summary>
        /// The one sub-object this class wraps, created with the instance. Nothing here assigns a
        /// new object to the field, so NumDb_Total always returns the same object, and every method
        /// below works on that object's contents.
        /// </summary>
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Total =
            new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();

        //
        ///////////////////////////////////////////////////////////////////////
        // Properties
        ///////////////////////////////////////////////////////////////////////
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Total
        {
            get
            {
                // Returns the live object, not a copy, so a caller that changes it changes this
                // instance's state.
                return (m_NumDb_Total);
            }
        }
        //
        //////////////////////////////////////////////////////////
        // Reset
        //////////////////////////////////////////////////////////
        public override void Reset()
        {
            // The class has a single component, so resetting it resets the whole instance.
            // MakeSpecificStateWithExplainationLine_Simple, DuplicateFrom and CopyFrom call this
            // first, so they never build on old state.
            NumDb_Total.Reset();
        }
        //
        ///////////////////////////////////////////////////////////////////////
        // SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis
        ///////////////////////////////////////////////////////////////////////
        public void SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(
            T_BH_TagmulimS47Kizva1997_NotAdif_Kelet PremiaInFormatOfTagmulim_TagKizvaS47,
            T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis tgmulim_AuxiliaryPropertis,
            T_BH_TagmulimS47Kizva1997_NotAdif_Kelet ref_TagKizvaS47)
        {
            ////////////////////////////////////////////////////////////////
            // Total: It can't be zero at the A Calculation.
            ref_TagKizvaS47.NumDb_Total = tgmulim_AuxiliaryPropertis.NumDb_Total.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(
                PremiaInFormatOfTagmulim_TagKizvaS47.NumDb_Total,
                tgmulim_AuxiliaryPropertis.NumDb_Total);
        }
        //
        ////////////////////////////////////////////////////////////////////
        // DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis
        ////////////////////////////////////////////////////////////////////
        public void DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(
            double premia_NumDb_S47,
            T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis tgmulim_AuxiliaryPropertis,
            T_BH_TagmulimS47Kizva1997_NotAdif_Kelet ref_TagKizvaS47)
        {
            ////////////////////////////////////////////////////////////////////
            // Total: It can't be zero at the A Calculation.
            ref_TagKizvaS47.NumDb_Total = tgmulim_AuxiliaryPropertis.NumDb_Total.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(
                premia_NumDb_S47,
                tgmulim_AuxiliaryPropertis.NumDb_Total);
        }
        //
        /////////////////////////////////////////////////////////////////////
        // Operators. Summation Only In Property Of StateOfNumber Not Total
        /////////////////////////////////////////////////////////////////////
        public void SummationOf_2_WithSelectedOneExplanation_IntoFirst(
            T_BH_ListOfOneString preliminaryExplainationLine,
            T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis first,
            T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis second)
        {
            // Works only on the arguments. This instance is left alone unless it is passed as
            // first or second. The call goes to first's own sub-object, with that sub-object as
            // its first operand, so the result lands in first.
            first.NumDb_Total.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.NumDb_Total, second.NumDb_Total);
        }
        //
        ////////////////////////////////////////////////////////
        // SummationOf_2_IntoFirst
        ////////////////////////////////////////////////////////
        public void SummationOf_2_IntoFirst(
            T_BH_ListOfOneString preliminaryExplainationLine,
            string firstLinePrelimianry, string firstLine_Dash,
            string secondLinePrelimianry, string secondLine_Dash,
            T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis first,
            T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis second)
        {
            // Passes the four prefix and dash strings through unchanged, so both sides of the sum
            // get their own explanation text. As in the method above, the receiving instance's own
            // data plays no part unless it is first or second.
            first.NumDb_Total.SummationOf_2_IntoFirst(
                preliminaryExplainationLine,
                firstLinePrelimianry, firstLine_Dash,
                secondLinePrelimianry, secondLine_Dash,
                first.NumDb_Total, second.NumDb_Total);
        }
        //
        ////////////////////////////////////////////////////////////////////////
        // Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty
        ////////////////////////////////////////////////////////////////////////
        public void Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
            bool includeTotalProperties,
            string firstLine,
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState,
            string doNotCare_String,
            string mustBeZero_String,
            string mustNotBeZero_String,
            string tilOrFromSpecificYear_String)
        {
            // The caller's numberState and texts are passed through. The last argument is a fixed
            // Hebrew label that names this property in the explanation line. The
            // includeTotalProperties flag is not passed on, so the single total property is set
            // whatever its value.
            NumDb_Total.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
                firstLine, numberState,
                doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String,
                "תגמולי עובד 47 בקצבה");
        }
        //
        /////////////////////////////////////////////////////////
        // SetExplainationLine
        /////////////////////////////////////////////////////////
        public void SetExplainationLine(bool includeTotalProperties, string firstLine, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String, string tilOrFromSpecificYear_String)
        {
            // Passes back NumDb_Total's current StateOfNumber, so only the explanation line is
            // rebuilt and the state stays the same. The state must therefore be set (for example
            // by SetStateOfNumberAccordingToPremia) before this call, or the line will describe a
            // reset or stale state.
            NumDb_Total.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
                firstLine, NumDb_Total.StateOfNumber,
                doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String,
                "תגמולי עובד 47 בקצבה");
        }
        //
        //////////////////////////////////////////////
        // SetStateOfNumberAccordingToPremia
        //////////////////////////////////////////////
        public void SetStateOfNumberAccordingToPremia(
            T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            // Only the NumDb_S47 amount of hafrashaOvedMaavid is used. Its other amounts have no
            // effect on this class.
            NumDb_Total.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid.NumDb_S47);
        }
        //
        //////////////////////////////////////////////
        // SetStateOfNumber_AccordingTo_RequiredState
        //////////////////////////////////////////////
        public void SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare state)
        {
            // The requested state goes to the single property unchanged.
            NumDb_Total.SetStateOfNumber_AccordingTo_RequiredState(state);
        }
        //
        /////////////////////////////////////////////
        // SetStateOfNumber_AccordingTo_IfNotZero
        /////////////////////////////////////////////
        public void SetStateOfNumber_AccordingTo_IfNotZero(
            T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid,
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ovedState)
        {
            // The first two arguments are fixed to false and Null, so a caller of this wrapper
            // can't supply them. Only the S47 amount and ovedState come from the caller. The
            // three-state enum's Null member is passed as a value.
            NumDb_Total.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(
                false,
                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null,
                hafrashaOvedMaavid.NumDb_S47,
                ovedState);
        }
        //
        //////////////////////////////////////////////////////
        // MakeSpecificStateWithExplainationLine_Simple
        //////////////////////////////////////////////////////
        public void MakeSpecificStateWithExplainationLine_Simple(
            bool includeTotalProperties,
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare stateOfNumber,
            string explainationLine)
        {
            // Clears the total first, so MakeSpecificStateWithExplainationLine_Simple below starts
            // from a reset object and not from earlier values.
            Reset();

            // The given state and explanation line are applied as they are to the one property.
            NumDb_Total.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
        }
        //
        //////////////////////////////////////////////////////////////
        // DuplicateFrom
        //////////////////////////////////////////////////////////////
        public void DuplicateFrom(T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis source)
        {
            // Reset runs before the copy. Whatever the copy does not overwrite is left at reset
            // values, not kept from before.
            Reset();

            // The source is a single-property object. It is copied straight into the total, so
            // this class can be filled from the same kind of source that the Menahalim class below
            // spreads over its three properties.
            NumDb_Total.CopyFrom(source);
        }
        //
        //////////////////////////////////////////////////////////////
        // CopyFrom
        //////////////////////////////////////////////////////////////
        public void CopyFrom(T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis source)
        {
            // Reset comes before the copy, as in DuplicateFrom.
            Reset();

            // Copies component to component from another instance of this class. Since only the
            // source's NumDb_Total is read, the instance given here and the source can be the same
            // one only if CopyFrom on the sub-object allows that after the Reset above.
            NumDb_Total.CopyFrom(source.NumDb_Total);
        }
    }
    //
    ///////////////////////////////////////
    // Since: 07/06/2011
    // Purpose: Auxiliary Properties for T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_Kelet
    public class T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis : T_OneBaseGenericClass
    {
        /// <summary>
        /// Amount slot 45 of the employee side. Each of the three fields is created once with the
        /// instance and never reassigned in this class, so references taken from the getters stay
        /// valid across Reset and CopyFrom.
        /// </summary>
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Oved45_Prat =
            new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// Employer side. It pairs with hafrashaOvedMaavid.NumDb_MaavidTag in the state-setting
        /// methods, as Oved45_Prat pairs with NumDb_S45.
        /// </summary>
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Maavid =
            new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// Total property. Its state is worked out from the sum of the two amounts, not set on its
        /// own. SetStateOfNumber_AccordingTo_RequiredState is the exception: there the caller's
        /// state is copied in directly.
        /// </summary>
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Total =
            new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();

        //
        ///////////////////////////////////////////////////////////////////////
        // Properties
        ///////////////////////////////////////////////////////////////////////
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Oved45_Prat
        {
            get
            {
                // Returns the live sub-object. Callers that change it change this instance.
                return (m_NumDb_Oved45_Prat);
            }
        }
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Maavid
        {
            get
            {
                // Same live-reference behaviour as the other getters.
                return (m_NumDb_Maavid);
            }
        }
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Total
        {
            get
            {
                // The total is one of three siblings here, so code that reads only the total will
                // not see the per-side breakdown.
                return (m_NumDb_Total);
            }
        }
        //
        //////////////////////////////////////////////////////////
        // Reset
        //////////////////////////////////////////////////////////
        public override void Reset()
        {
            // All three components are cleared, including the total. That is why
            // MakeSpecificStateWithExplainationLine_Simple must back up the total before it calls
            // Reset.
            NumDb_Oved45_Prat.Reset();
            NumDb_Maavid.Reset();
            // The order here does not matter, as the three resets don't read one another.
            NumDb_Total.Reset();
        }
        //
        ///////////////////////////////////////////////////////////////////////
        // SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis
        ///////////////////////////////////////////////////////////////////////
        public void SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(
            T_BH_TagmulimKizva2000_NotAdif_Kelet source_TagmulimKizva2000,
            T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis tgmulim_AuxiliaryPropertis,
            T_BH_TagmulimKizva2000_NotAdif_Kelet ref_TagmulimKizva2000)
        {
            /////////////////////////////////////////////////////////////////
            // Maavid: It can't be zero at the A Calculation.
            ref_TagmulimKizva2000.NumDb_Maavid = tgmulim_AuxiliaryPropertis.NumDb_Total.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(
                source_TagmulimKizva2000.NumDb_Maavid,
                tgmulim_AuxiliaryPropertis.NumDb_Maavid);
            //
            //////////////////////////////////////////////////////////////
            // Oved45_Prat: It can't be zero at the A Calculation.
            ref_TagmulimKizva2000.NumDb_Oved45_Prat = tgmulim_AuxiliaryPropertis.NumDb_Total.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(
                source_TagmulimKizva2000.NumDb_Oved45_Prat,
                tgmulim_AuxiliaryPropertis.NumDb_Oved45_Prat);
        }
        //
        //////////////////////////////////////////////////////////////////////////////////
        // DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis
        //////////////////////////////////////////////////////////////////////////////////
        public void DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(
            double premia_NumDb_MaavidTag, double premia_NumDb_S45,
            T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis tgmulim_AuxiliaryPropertis,
            T_BH_TagmulimKizva2000_NotAdif_Kelet ref_TagmulimKizva2000)
        {
            //////////////////////////////////////////////////////////////
            // Maavid: It can't be zero at the A Calculation.
            ref_TagmulimKizva2000.NumDb_Maavid = tgmulim_AuxiliaryPropertis.NumDb_Total.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(
                premia_NumDb_MaavidTag,
                tgmulim_AuxiliaryPropertis.NumDb_Maavid);
            //
            ////////////////////////////////////////////////////////////
            // Oved45_Prat: It can't be zero at the A Calculation.
            ref_TagmulimKizva2000.NumDb_Oved45_Prat = tgmulim_AuxiliaryPropertis.NumDb_Total.Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(
                premia_NumDb_S45,
                tgmulim_AuxiliaryPropertis.NumDb_Oved45_Prat);
        }
        //
        /////////////////////////////////////////////////////////////////////
        // Operators
        /////////////////////////////////////////////////////////////////////
        public void SummationOf_2_WithSelectedOneExplanation_IntoFirst(
            T_BH_ListOfOneString preliminaryExplainationLine,
            T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis first,
            T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis second)
        {
            // Sums each component separately: Oved45_Prat with Oved45_Prat, Maavid with Maavid and
            // Total with Total. The total is summed on its own, not recomputed from the two summed
            // parts, so it stays right only if both inputs' totals were right.
            first.NumDb_Oved45_Prat.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.NumDb_Oved45_Prat, second.NumDb_Oved45_Prat);
            first.NumDb_Maavid.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.NumDb_Maavid, second.NumDb_Maavid);
            // Without this line, first's total would keep its old value while its parts held the
            // sums.
            first.NumDb_Total.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.NumDb_Total, second.NumDb_Total);
        }
        //
        ////////////////////////////////////////////////////////
        // SummationOf_2_IntoFirst
        ////////////////////////////////////////////////////////
        public void SummationOf_2_IntoFirst(
            T_BH_ListOfOneString preliminaryExplainationLine,
            string firstLinePrelimianry, string firstLine_Dash,
            string secondLinePrelimianry, string secondLine_Dash,
            T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis first,
            T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis second)
        {
            // Each of the three calls gets the same four prefix and dash strings, so the employee,
            // employer and total explanation lines all share the same first-line and second-line
            // decoration.
            first.NumDb_Oved45_Prat.SummationOf_2_IntoFirst(
                preliminaryExplainationLine,
                firstLinePrelimianry, firstLine_Dash,
                secondLinePrelimianry, secondLine_Dash,
                first.NumDb_Oved45_Prat, second.NumDb_Oved45_Prat);
            first.NumDb_Maavid.SummationOf_2_IntoFirst(
                preliminaryExplainationLine,
                firstLinePrelimianry, firstLine_Dash,
                secondLinePrelimianry, secondLine_Dash,
                first.NumDb_Maavid, second.NumDb_Maavid);
            // As in the other summation, the total is summed directly and not derived from the new
            // parts.
            first.NumDb_Total.SummationOf_2_IntoFirst(
                preliminaryExplainationLine,
                firstLinePrelimianry, firstLine_Dash,
                secondLinePrelimianry, secondLine_Dash,
                first.NumDb_Total, second.NumDb_Total);
        }
        //
        ////////////////////////////////////////////////////////////////////////
        // Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty
        ////////////////////////////////////////////////////////////////////////
        public void Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
            bool includeTotalProperties,
            string firstLine,
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState,
            string doNotCare_String,
            string mustBeZero_String,
            string mustNotBeZero_String,
            string tilOrFromSpecificYear_String)
        {
            // The state and texts are shared by both components. Only the trailing fixed Hebrew
            // label differs, and it names the component in the explanation line.
            NumDb_Oved45_Prat.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
                firstLine, numberState,
                doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String,
                "תגמולי עובד/45 בקצבה");
            // Uses the same numberState as Oved45_Prat, so both sides end up in the same required
            // state.
            NumDb_Maavid.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
                firstLine, numberState,
                doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String,
                "תגמולי מעביד בקצבה");
            // When includeTotalProperties is false, the total's state and explanation line are
            // left exactly as they were, so callers can relabel the parts without touching a total
            // they set elsewhere.
            if (includeTotalProperties)
            {
                NumDb_Total.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
                    firstLine, numberState,
                    doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String,
                    "סך תגמולים בקצבה");
            }
        }
        //
        /////////////////////////////////////////////////////////
        // SetExplainationLine
        /////////////////////////////////////////////////////////
        public void SetExplainationLine(bool includeTotalProperties, string firstLine, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String, string tilOrFromSpecificYear_String)
        {
            // Like the setter above, but it reuses each component's current StateOfNumber, so only
            // the explanation text changes. Call it after the states have been set.
            NumDb_Oved45_Prat.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
                firstLine, NumDb_Oved45_Prat.StateOfNumber,
                doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String,
                "תגמולי עובד/45 בקצבה");
            NumDb_Maavid.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
                firstLine, NumDb_Maavid.StateOfNumber,
                doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String,
                "תגמולי מעביד בקצבה");
            // The same flag rule as in the setter: false leaves the total's explanation line
            // alone.
            if (includeTotalProperties)
            {
                NumDb_Total.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
                    firstLine, NumDb_Total.StateOfNumber,
                    doNotCare_String, mustBeZero_String, mustNotBeZero_String, tilOrFromSpecificYear_String,
                    "סך תגמולים בקצבה");
            }
        }
        //
        //////////////////////////////////////////////
        // SetStateOfNumberAccordingToPremia
        //////////////////////////////////////////////
        public void SetStateOfNumberAccordingToPremia(
            T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            // Each side is judged on its own premium. For example, NumDb_S45 = 0 and
            // NumDb_MaavidTag = 250 give Oved45_Prat the state for a zero amount and Maavid the
            // state for a non-zero one. The total is then judged on 0 + 250 = 250, so it gets the
            // non-zero state as well.
            NumDb_Oved45_Prat.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid.NumDb_S45);
            // The total below is based on the sum of these two amounts, not on the states just
            // set.
            NumDb_Maavid.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid.NumDb_MaavidTag);
            //
            double d_Total = (hafrashaOvedMaavid.NumDb_S45 + hafrashaOvedMaavid.NumDb_MaavidTag);
            //
            NumDb_Total.SetStateOfNumberAccordingToPremia(d_Total);
        }
        //
        //////////////////////////////////////////////
        // SetStateOfNumber_AccordingTo_RequiredState
        //////////////////////////////////////////////
        public void SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare state)
        {
            // The same state is given to all three components, total included. Unlike the
            // IfNotZero method, the total's state is copied in and not combined from the two
            // parts.
            NumDb_Oved45_Prat.SetStateOfNumber_AccordingTo_RequiredState(state);
            NumDb_Maavid.SetStateOfNumber_AccordingTo_RequiredState(state);
            NumDb_Total.SetStateOfNumber_AccordingTo_RequiredState(state);
        }
        //
        /////////////////////////////////////////////
        // SetStateOfNumber_AccordingTo_IfNotZero
        /////////////////////////////////////////////
        public void SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(
            bool ifNotZero_ThisIsBecauseOfRibitPizuiim,
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare pizuiimState,
            T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid,
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ovedState,
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare maavidState)
        {
            // The ribit pizuiim flag and pizuiimState go to every component unchanged. Each side
            // gets its own premium amount and its own required state: ovedState here, maavidState
            // for the employer.
            NumDb_Oved45_Prat.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(
                ifNotZero_ThisIsBecauseOfRibitPizuiim,
                pizuiimState,
                hafrashaOvedMaavid.NumDb_S45,
                ovedState);
            // This must run after the Oved45_Prat call and before totalState is computed, because
            // the combining call reads both components' StateOfNumber. If the order changed, the
            // total would be combined from a stale employer state.
            NumDb_Maavid.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(
                ifNotZero_ThisIsBecauseOfRibitPizuiim,
                pizuiimState,
                hafrashaOvedMaavid.NumDb_MaavidTag,
                maavidState);
            //
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare totalState = BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_SummationOf_2_MustBeZero_MustNotBeZero_Or_DoNotCare(
                NumDb_Oved45_Prat.StateOfNumber,
                NumDb_Maavid.StateOfNumber);
            //
            double d_Total = (hafrashaOvedMaavid.NumDb_MaavidTag + hafrashaOvedMaavid.NumDb_S45);
            //
            NumDb_Total.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(
                ifNotZero_ThisIsBecauseOfRibitPizuiim,
                pizuiimState,
                d_Total,
                totalState);
        }
        //
        //////////////////////////////////////////////////////
        // MakeSpecificStateWithExplainationLine_Simple
        //////////////////////////////////////////////////////
        public void MakeSpecificStateWithExplainationLine_Simple(
            bool IncludeTotalProperties,
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare stateOfNumber,
            string explainationLine)
        {
            // The Reset below clears NumDb_Total too. A separate copy is taken first so the total
            // can be put back when IncludeTotalProperties is false.
            T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis numDb_TotalBackup =
                new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
            // The backup is a new object filled through CopyFrom, not a reference to NumDb_Total,
            // so the Reset that follows does not change it.
            numDb_TotalBackup.CopyFrom(NumDb_Total);
            //
            Reset();

            // Both sides always get the given state and explanation line. IncludeTotalProperties
            // decides only what happens to the total.
            NumDb_Oved45_Prat.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_Maavid.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);

            // For example, if the total was in some state S with line L and this is called with
            // false, the parts take stateOfNumber and explainationLine, while the total comes back
            // from the backup as S with L, as if Reset had not touched it.
            if (IncludeTotalProperties)
            {
                // With the flag true, the total gets the same state and explanation line as the
                // parts, and the backup is dropped.
                NumDb_Total.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            }
            else
            {
                // Puts back the total as it was before Reset. Without this, a false flag would
                // leave the total in its reset state.
                NumDb_Total.CopyFrom(numDb_TotalBackup);
            }
        }
        //
        //////////////////////////////////////////////////////////////
        // DuplicateFrom
        //////////////////////////////////////////////////////////////
        public void DuplicateFrom(T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis source)
        {
            // Reset runs first, so any part the copies below do not overwrite ends up at reset
            // values.
            Reset();

            // The same single-property source is copied into all three components, so the employee
            // side, the employer side and the total all start from the same state and explanation.
            NumDb_Oved45_Prat.CopyFrom(source);
            NumDb_Maavid.CopyFrom(source);
            // The total gets the same copy as the parts. It is not derived from them here.
            NumDb_Total.CopyFrom(source);
        }
        //
        //////////////////////////////////////////////////////////////
        // Copy
        //////////////////////////////////////////////////////////////
        public void CopyFrom(T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis source)
        {
            // Clears all three components before copying, as in DuplicateFrom.
            Reset();

            // Copies component to component: Oved45_Prat from Oved45_Prat, Maavid from Maavid and
            // Total from Total. Each side keeps its own values, unlike DuplicateFrom, which gives
            // all three the same source.
            NumDb_Oved45_Prat.CopyFrom(source.NumDb_Oved45_Prat);
            NumDb_Maavid.CopyFrom(source.NumDb_Maavid);
            // The source's total is copied as it is, not recomputed from the parts just copied.
            NumDb_Total.CopyFrom(source.NumDb_Total);
        }
    }
    //
}
