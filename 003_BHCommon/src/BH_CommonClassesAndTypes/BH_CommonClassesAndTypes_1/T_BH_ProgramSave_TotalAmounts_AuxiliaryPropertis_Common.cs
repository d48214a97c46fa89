// *******************************************
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{

    using BH_CommonClassesAndTypes_BasicError_1;
    using BH_CommonClassesAndTypes_Basic_1;
    using BH_CommonClassesAndTypes_LT;
    using BH_CommonClassesAndTypes_0;
    using BH_CommonClassesAndTypes_BaseOne;

    // *******************************************
    ///<summary>
    /// Types of elements:
    /// NumDb_Total: S_NumDb_Total
    /// NumDb_Kizva: S_NumDb_Kizva
    /// NumDb_Hon: S_NumDb_Hon
    /// NumDb_KupaLoMeshalemetLekizva: S_NumDb_KupaLoMeshalemetLekizva
    /// </summary>
    // *******************************************
    public class T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common : T_OneBaseGenericClass
    {
        // *******************************************
        // *******************************************
        // *******************************************
        // Static
        // *******************************************
        // *******************************************
        // *******************************************
        // *******************************************
        // Static
        // *******************************************
        // *******************************************
        // *******************************************
        // *******************************************
        // *******************************************
        // *******************************************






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
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Total = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// The class holds four elements: a total plus three parts (Kizva, Hon,
        /// KupaLoMeshalemetLekizva).
        /// SetState_And_MakeExplainationLine_Of_Num_Total_AccordingToItsComponents derives the
        /// total's state and explanation line from the three parts.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Total { get { return m_NumDb_Total; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Kizva = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// This is the first of the three parts that feed the total's state and explanation line.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Kizva { get { return m_NumDb_Kizva; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Hon = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// The second part. Its label, which names the part in error messages, is chosen by the
        /// same flags as the total's label.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Hon { get { return m_NumDb_Hon; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_KupaLoMeshalemetLekizva = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// The third part. It is always passed last among the parts when the total is derived.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_KupaLoMeshalemetLekizva { get { return m_NumDb_KupaLoMeshalemetLekizva; } }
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
        public string Get_S_PropertyNameInErrorMessage_Of_Total(
            bool sourceIsPizuiim, 
            bool sourceIsPizuiimLemas, 
            bool sourceIsNominalAmountAfterHithashbenut)
        {
            // The flags are tested in a fixed priority: sourceIsPizuiim first, then
            // sourceIsPizuiimLemas. If neither is true, the Hebrew Tagmulim total label is
            // returned. For example, (true, true, false) gives the Pizuiim label because the first
            // test wins.
            var returnS = "" ;
            if ( sourceIsPizuiim == true )
            {
                returnS = "סך כל הפיצויים"; 
            }
            else
            {
                // This test is reached only when sourceIsPizuiim is false.
                if ( sourceIsPizuiimLemas == true )
                {
                    returnS = "סך כל הפיצויים למס"; 
                }
                else
                {
                    returnS = "סך הכל תגמולים"; 
                }
            }
            return returnS ;
        }
// *******************************************
        public string Get_S_PropertyNameInErrorMessage_OnlyOf_Total(
            bool sourceIsPizuiim, 
            bool sourceIsPizuiimLemas, 
            bool sourceIsNominalAmountAfterHithashbenut)
        {
            // Uses the same priority as Get_S_PropertyNameInErrorMessage_Of_Total, with one extra
            // branch. When both Pizuiim flags are false and sourceIsNominalAmountAfterHithashbenut
            // is true, the nominal-after-settlement label is returned. For example, (false, false,
            // true) yields that nominal label here but the Tagmulim total label from the Of_Total
            // method.
            var returnS = "" ;
            if ( sourceIsPizuiim == true )
            {
                returnS = "סך כל הפיצויים"; 
            }
            else
            {
                if ( sourceIsPizuiimLemas == true )
                {
                    returnS = "סך כל הפיצויים למס"; 
                }
                else
                {
                        // This test is reached only when both Pizuiim flags are false.
                        if ( sourceIsNominalAmountAfterHithashbenut == true )
                        {
                            returnS = "סכומים נומינאליים אחרי התחשבנות - סך פיצויים";
                        }
                        else
                        {
                            returnS = "סך הכל תגמולים"; 
                        }
                }
            }
            return returnS ;
        }
// *******************************************
        public void Get_S_PropertyNameInErrorMessage( 
            bool sourceIsPizuiim, 
            bool sourceIsPizuiimLemas, 
            bool sourceIsNominalAmountAfterHithashbenut,
            ref string numDb_Total_S_PropertyNameInErrorMessage,
            ref string numDb_Kizva_S_PropertyNameInErrorMessage,
            ref string numDb_Hon_S_PropertyNameInErrorMessage,
            ref string numDb_KupaLoMeshalemetLekizva_S_PropertyNameInErrorMessage)
        {
            // Fills all four labels at once, with the same priority as the single-label methods:
            // Pizuiim, then Pizuiim Lemas, then nominal after settlement, else Tagmulim. Every
            // branch assigns all four ref strings, so whatever the caller passed in is always
            // overwritten. For the same flags, the Total label chosen here matches the one from
            // Get_S_PropertyNameInErrorMessage_OnlyOf_Total.
            if ( sourceIsPizuiim == true )
            {
                numDb_Total_S_PropertyNameInErrorMessage =              "סך כל הפיצויים"; 
                numDb_Kizva_S_PropertyNameInErrorMessage =              "סך פיצויים בקצבה"; 
                numDb_Hon_S_PropertyNameInErrorMessage =                "סך פיצויים בהון"; 
                numDb_KupaLoMeshalemetLekizva_S_PropertyNameInErrorMessage =  "סך פיצויים בקופה לא משלמת לקצבה";
            }
            else
            {
                // Reached only when sourceIsPizuiim is false. Within this branch each label
                // carries the Lemas wording.
                if ( sourceIsPizuiimLemas == true )
                {
                    numDb_Total_S_PropertyNameInErrorMessage =              "סך כל הפיצויים למס"; 
                    numDb_Kizva_S_PropertyNameInErrorMessage =              "סך פיצויים בקצבה למס"; 
                    numDb_Hon_S_PropertyNameInErrorMessage =                "סך פיצויים בהון למס"; 
                    numDb_KupaLoMeshalemetLekizva_S_PropertyNameInErrorMessage =  "סך פיצויים למס בקופה לא משלמת לקצבה"; 
                }
                else
                {
                    // In the nominal branch all four labels start with the same prefix, followed
                    // by the name of the part.
                    if ( sourceIsNominalAmountAfterHithashbenut == true )
                    {
                        numDb_Total_S_PropertyNameInErrorMessage =              "סכומים נומינאליים אחרי התחשבנות - סך פיצויים";
                        numDb_Kizva_S_PropertyNameInErrorMessage =              "סכומים נומינאליים אחרי התחשבנות - פיצויים בקצבה";
                        numDb_Hon_S_PropertyNameInErrorMessage =                "סכומים נומינאליים אחרי התחשבנות - פיצויים בהון";
                        numDb_KupaLoMeshalemetLekizva_S_PropertyNameInErrorMessage =  "סכומים נומינאליים אחרי התחשבנות - פיצויים בקופה לא משלמת לקצבה";
                    }
                    else
                    {
                        // This fallback applies when none of the three flags is true. It names the
                        // Tagmulim amounts rather than the Pizuiim ones.
                        numDb_Total_S_PropertyNameInErrorMessage =              "סך הכל תגמולים"; 
                        numDb_Kizva_S_PropertyNameInErrorMessage =              "סך תגמולים בקצבה"; 
                        numDb_Hon_S_PropertyNameInErrorMessage =                "סך תגמולים בהון"; 
                        numDb_KupaLoMeshalemetLekizva_S_PropertyNameInErrorMessage =  "סך תגמולים בקופה לא משלמת לקצבה"; 
                    }
                }
            }
        }
// *******************************************
        public void SummationOf_2_IntoFirst(
            T_BH_ListOfOneString preliminaryExplainationLine,
            string firstLinePrelimianry,
            string firstLine_Dash,
            string secondLinePrelimianry,
            string secondLine_Dash,
            T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common first,
            T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common second)
        {
            // Each of the four elements is summed separately through the element's own
            // SummationOf_2_IntoFirst. The element of first is passed both as the target and as
            // the first operand, so the results land in first. The instance this is called on is
            // never read or changed; only first and second are used. The total is summed directly
            // from the two totals, not rebuilt from the summed parts.
            first.NumDb_Total.SummationOf_2_IntoFirst(
                preliminaryExplainationLine,
                firstLinePrelimianry,
                firstLine_Dash,
                secondLinePrelimianry,
                secondLine_Dash,
                first.NumDb_Total,
                second.NumDb_Total);
            // The parts are summed with the same explanation arguments as the total, so every
            // element's line shares the same preliminary text and the same first and second line
            // prefixes.
            first.NumDb_Kizva.SummationOf_2_IntoFirst(
                preliminaryExplainationLine,
                firstLinePrelimianry,
                firstLine_Dash,
                secondLinePrelimianry,
                secondLine_Dash,
                first.NumDb_Kizva,
                second.NumDb_Kizva);
            first.NumDb_Hon.SummationOf_2_IntoFirst(
                preliminaryExplainationLine,
                firstLinePrelimianry,
                firstLine_Dash,
                secondLinePrelimianry,
                secondLine_Dash,
                first.NumDb_Hon,
                second.NumDb_Hon);
            first.NumDb_KupaLoMeshalemetLekizva.SummationOf_2_IntoFirst(
                preliminaryExplainationLine,
                firstLinePrelimianry,
                firstLine_Dash,
                secondLinePrelimianry,
                secondLine_Dash,
                first.NumDb_KupaLoMeshalemetLekizva,
                second.NumDb_KupaLoMeshalemetLekizva);
        }
// *******************************************
        public void Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
            bool workAlsoOnTotal,
            bool sourceIsPizuiim,
            bool sourceIsPizuiimLemas,
            bool sourceIsNominalAmountAfterHithashbenut,
            string firstLine, 
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState, 
            string doNotCare_String, 
            string mustBeZero_String, 
            string mustNotBeZero_String)
        {
            // The labels start as empty strings because C# requires a variable to be definitely
            // assigned before it is passed by ref. Get_S_PropertyNameInErrorMessage then replaces
            // all four.
            var numDb_Total_S_PropertyNameInErrorMessage = "";
            var numDb_Kizva_S_PropertyNameInErrorMessage = "";
            var numDb_Hon_S_PropertyNameInErrorMessage = "";
            var numDb_KupaLoMeshalemetLekizva_S_PropertyNameInErrorMessage = "";
            Get_S_PropertyNameInErrorMessage( 
                sourceIsPizuiim,
                sourceIsPizuiimLemas,
                sourceIsNominalAmountAfterHithashbenut,
                    ref numDb_Total_S_PropertyNameInErrorMessage, 
                    ref numDb_Kizva_S_PropertyNameInErrorMessage, 
                    ref numDb_Hon_S_PropertyNameInErrorMessage, 
                    ref numDb_KupaLoMeshalemetLekizva_S_PropertyNameInErrorMessage);
            
            // When workAlsoOnTotal is false, NumDb_Total keeps whatever state and line it had, and
            // only the three parts are set. The total can then be derived from the parts with
            // SetState_And_MakeExplainationLine_Of_Num_Total_AccordingToItsComponents.
            if ( workAlsoOnTotal == true )
            {
                NumDb_Total.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                    firstLine,
                    numberState, 
                    doNotCare_String,
                    mustBeZero_String,
                    mustNotBeZero_String,
                    numDb_Total_S_PropertyNameInErrorMessage);
            }
            // The three parts are always set. They share the same state and text arguments, but
            // each gets its own label, so their messages name the right part.
            NumDb_Hon.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                firstLine,
                numberState, 
                doNotCare_String,
                mustBeZero_String,
                mustNotBeZero_String,
                numDb_Hon_S_PropertyNameInErrorMessage);
            NumDb_KupaLoMeshalemetLekizva.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                firstLine,
                numberState, 
                doNotCare_String,
                mustBeZero_String,
                mustNotBeZero_String,
                numDb_KupaLoMeshalemetLekizva_S_PropertyNameInErrorMessage);
            NumDb_Kizva.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                firstLine,
                numberState, 
                doNotCare_String,
                mustBeZero_String,
                mustNotBeZero_String,
                numDb_Kizva_S_PropertyNameInErrorMessage);
        }
// *******************************************
        public void SetState_And_MakeExplainationLine_Of_Num_Total_AccordingToItsComponents( 
            bool sourceIsPizuiim, 
            bool sourceIsPizuiimLemas, 
            bool sourceIsNominalAmountAfterHithashbenut)
        {
            // Sets the total's state from the three parts first, then builds its explanation line
            // from their lines. Both steps read the parts as they currently stand, so the parts
            // must already hold their states and lines for the total to reflect them.
            SetStateOf_Num_Total_AccordingToItsComponents();
            MakeExplainationLineOf_Num_Total(
                sourceIsPizuiim,
                sourceIsPizuiimLemas,
                sourceIsNominalAmountAfterHithashbenut);
        }
// *******************************************
        public void SetStateOf_Num_Total_AccordingToItsComponents()
        {
            // The three component states, in the order Kizva, Hon, KupaLoMeshalemetLekizva, are
            // combined by the element's SetState_AccordingTo_3_Components, and the result replaces
            // NumDb_Total.StateOfNumber.
            NumDb_Total.StateOfNumber = NumDb_Total.SetState_AccordingTo_3_Components(
                NumDb_Kizva.StateOfNumber,
                NumDb_Hon.StateOfNumber,
                NumDb_KupaLoMeshalemetLekizva.StateOfNumber);
        }
// *******************************************
        public void MakeExplainationLineOf_Num_Total(
            bool sourceIsPizuiim,
            bool sourceIsPizuiimLemas,
            bool sourceIsNominalAmountAfterHithashbenut)
        {
            // The empty initial values satisfy the definite-assignment rule for ref arguments.
            // They are all overwritten, and only the labels chosen by the flags are used.
            var numDb_Total_S_PropertyNameInErrorMessage = "";
            var numDb_Kizva_S_PropertyNameInErrorMessage = "";
            var numDb_Hon_S_PropertyNameInErrorMessage = "";
            var numDb_KupaLoMeshalemetLekizva_S_PropertyNameInErrorMessage = "";
            Get_S_PropertyNameInErrorMessage(
                sourceIsPizuiim,
                sourceIsPizuiimLemas,
                sourceIsNominalAmountAfterHithashbenut,
                ref numDb_Total_S_PropertyNameInErrorMessage, 
                ref numDb_Kizva_S_PropertyNameInErrorMessage, 
                ref numDb_Hon_S_PropertyNameInErrorMessage, 
                ref numDb_KupaLoMeshalemetLekizva_S_PropertyNameInErrorMessage);
            // Each part's label is paired with that part's current ExplainationLine, followed by
            // the total's own label and its current line. The total element combines these into
            // its explanation line.
            NumDb_Total.MakeExplainationLine_AccordingTo_3_Components(
                numDb_Kizva_S_PropertyNameInErrorMessage, 
                NumDb_Kizva.ExplainationLine,
                numDb_Hon_S_PropertyNameInErrorMessage, 
                NumDb_Hon.ExplainationLine,
                numDb_KupaLoMeshalemetLekizva_S_PropertyNameInErrorMessage, 
                NumDb_KupaLoMeshalemetLekizva.ExplainationLine,
                numDb_Total_S_PropertyNameInErrorMessage, 
                NumDb_Total.ExplainationLine);
        }
// *******************************************
        public override void Reset()
        {
            // Resets the total and the three parts in place. The order (Total, Hon, Kupa, Kizva)
            // differs from the declaration order, but each call touches only its own element.
            NumDb_Total.Reset();
            NumDb_Hon.Reset();
            NumDb_KupaLoMeshalemetLekizva.Reset();
            NumDb_Kizva.Reset();
        }
// *******************************************
        public void CopyFrom(
            T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common source)
        {
            // Reset runs first, and then each of the four elements copies from its same-named
            // element in source. Any part source lacks ends up reset rather than keeping an older
            // value.
            Reset();
            NumDb_Total.CopyFrom(source.NumDb_Total);
            NumDb_KupaLoMeshalemetLekizva.CopyFrom(source.NumDb_KupaLoMeshalemetLekizva);
            NumDb_Hon.CopyFrom(source.NumDb_Hon);
            NumDb_Kizva.CopyFrom(source.NumDb_Kizva);
        }
// *******************************************
    }
}
