/*
 * Holds one mapping source made of eleven parts: an identification part, plus Mezaka and Mukeret
 * variants of the main details, MekadmimAndHivun, current Zvirot, UsedZvirotAtMimushDate and
 * ItratZvirot parts, with one block-level header string for each part. Each public method passes a
 * single operation to the parts in one fixed order: Identification first, then MainDetails,
 * MekadmimAndHivun, CurrentZvirot, UsedZvirotAtMimushDate and ItratZvirot, with Mezaka before
 * Mukeret in each pair. The part objects are created with the instance and never replaced, so
 * Reset and CopyFrom change them in place. The block headers and the component order are written
 * in that same eleven-step sequence, which keeps their positions aligned.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;




namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. All other state here is public fields and
    /// getter-only part properties.
    /// </summary>
    public class T_BH_WiseRet_One_MappingSource_Kizvaot : T_OneBaseGenericClass
    {
        /// <summary>
        /// Nothing in this class assigns it except Reset, which sets it to 0, and CopyFrom, which
        /// carries it over from the source.
        /// </summary>
        public int Aux_IndexInList;


        /// <summary>
        /// On a new instance, this header and the ten below are null until
        /// SetHeaders_KizvaotMaping_BlockLevel or Reset runs. Reset sets them to string.Empty
        /// rather than null.
        /// </summary>
        public string S_ProgramDetails_Header;


        /// <summary>
        /// The headers come in Mezaka/Mukeret pairs, one pair for each part pair, in the same order
        /// as the part properties below.
        /// </summary>
        public string S_MainSetails_Mezaka_Header;

        public string S_MainSetails_Mukeret_Header;



        public string S_MekadmimAndHivun_Mezaka_Header;

        public string S_MekadmimAndHivun_Mukeret_Header;



        public string S_CurrentZvirot_Mezaka_Header;

        public string S_CurrentZvirot_Mukeret_Header;



        public string S_UsedZvirotAtMimushDate_Mezaka_Header;

        public string S_UsedZvirotAtMimushDate_Mukeret_Header;



        public string S_ItratZvirot_Mezaka_Header;

        public string S_ItratZvirot_Mukeret_Header;



        /// <summary>
        /// Each part is built once with the owning object and only mutated afterwards. A caller
        /// holding Identification or any other part keeps seeing live data across Reset and
        /// CopyFrom.
        /// </summary>
        private T_BH_WiseRet_One_MappingSource_Kizvaot_Identification m_Identification = new T_BH_WiseRet_One_MappingSource_Kizvaot_Identification();
        public T_BH_WiseRet_One_MappingSource_Kizvaot_Identification Identification
        {
            get { return m_Identification; }  // no set!!    readonly
        }

        /// <summary>
        /// MainDetails and MekadmimAndHivun each use one item type for both the Mezaka and the
        /// Mekeret/Mukeret side. The Zvirot parts use a separate type per side.
        /// </summary>
        private T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem m_MainDetails_KizvaMezaka = new T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem();
        public T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem MainDetails_KizvaMezaka
        {
            get { return m_MainDetails_KizvaMezaka; }  // no set!!    readonly
        }

        private T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem m_MainDetails_KizvaMekeret = new T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem();
        public T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem MainDetails_KizvaMekeret
        {
            get { return m_MainDetails_KizvaMekeret; }  // no set!!    readonly
        }

        private T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem m_MekadmimAndHivun_KizvaMezaka = new T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem();
        public T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem MekadmimAndHivun_KizvaMezaka
        {
            get { return m_MekadmimAndHivun_KizvaMezaka; }  // no set!!    readonly
        }

        private T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem m_MekadmimAndHivun_KizvaMukeret = new T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem();
        public T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem MekadmimAndHivun_KizvaMukeret
        {
            get { return m_MekadmimAndHivun_KizvaMukeret; }  // no set!!    readonly
        }

        /// <summary>
        /// Three Zvirot pairs share the same two types: Current, UsedZvirotAtMimushDate and
        /// ItratZvirot. Only the property they sit in tells them apart.
        /// </summary>
        private T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka m_CurrentZvirot_KizvaMezaka = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka();
        public T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka CurrentZvirot_KizvaMezaka
        {
            get { return m_CurrentZvirot_KizvaMezaka; }  // no set!!    readonly
        }

        private T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret m_CurrentZvirot_KizvaMukeret = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret();
        public T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret CurrentZvirot_KizvaMukeret
        {
            get { return m_CurrentZvirot_KizvaMukeret; }  // no set!!    readonly
        }

        private T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka m_UsedZvirotAtMimushDate_KizvaMezaka = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka();
        public T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka UsedZvirotAtMimushDate_KizvaMezaka
        {
            get { return m_UsedZvirotAtMimushDate_KizvaMezaka; }  // no set!!    readonly
        }

        private T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret m_UsedZvirotAtMimushDate_KizvaMukeret = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret();
        public T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret UsedZvirotAtMimushDate_KizvaMukeret
        {
            get { return m_UsedZvirotAtMimushDate_KizvaMukeret; }  // no set!!    readonly
        }

        private T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka m_ItratZvirot_KizvaMezaka = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka();
        public T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka ItratZvirot_KizvaMezaka
        {
            get { return m_ItratZvirot_KizvaMezaka; }  // no set!!    readonly
        }

        private T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret m_ItratZvirot_KizvaMukeret = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret();
        public T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret ItratZvirot_KizvaMukeret
        {
            get { return m_ItratZvirot_KizvaMukeret; }  // no set!!    readonly
        }



        /// <summary>
        /// Filled by SetComponentsOrder with one entry per part. Reset empties it.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_MappingSource_Components m_ComponentsOrder = new T_BH_WiseRet_ListOfOne_MappingSource_Components();
        public T_BH_WiseRet_ListOfOne_MappingSource_Components ComponentsOrder
        {
            get { return m_ComponentsOrder; }  // no set!!    readonly
        }



        /// <summary>
        /// Only Reset clears this list and only CopyFrom fills it; no other method in this class
        /// touches it.
        /// </summary>
        private T_BH_ListOfOne_PropertyFullErrorWizardDetails m_Additional_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        public T_BH_ListOfOne_PropertyFullErrorWizardDetails Additional_ListOfPropertyFullErrorWizardDetails
        {
            get { return m_Additional_ListOfPropertyFullErrorWizardDetails; }  // no set!!    readonly
        }




        /// <summary>
        /// Each part counts its own columns and stores the count on itself. No total across the
        /// parts is built here, so a caller that needs one must add up the eleven stored values.
        /// </summary>
        public void HowManyColoumnInAllParts()
        {
            // The assignment overwrites any earlier count, so calling this again after a part's
            // contents change brings every stored count up to date.
            Identification.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = Identification.F_HowManyColoumnInThisPart();

            MainDetails_KizvaMezaka.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = MainDetails_KizvaMezaka.F_HowManyColoumnInThisPart();
            MainDetails_KizvaMekeret.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = MainDetails_KizvaMekeret.F_HowManyColoumnInThisPart();

            MekadmimAndHivun_KizvaMezaka.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = MekadmimAndHivun_KizvaMezaka.F_HowManyColoumnInThisPart();
            MekadmimAndHivun_KizvaMukeret.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = MekadmimAndHivun_KizvaMukeret.F_HowManyColoumnInThisPart();

            CurrentZvirot_KizvaMezaka.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = CurrentZvirot_KizvaMezaka.F_HowManyColoumnInThisPart();
            CurrentZvirot_KizvaMukeret.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = CurrentZvirot_KizvaMukeret.F_HowManyColoumnInThisPart();

            UsedZvirotAtMimushDate_KizvaMezaka.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = UsedZvirotAtMimushDate_KizvaMezaka.F_HowManyColoumnInThisPart();
            UsedZvirotAtMimushDate_KizvaMukeret.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = UsedZvirotAtMimushDate_KizvaMukeret.F_HowManyColoumnInThisPart();

            ItratZvirot_KizvaMezaka.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = ItratZvirot_KizvaMezaka.F_HowManyColoumnInThisPart();
            ItratZvirot_KizvaMukeret.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = ItratZvirot_KizvaMukeret.F_HowManyColoumnInThisPart();
        }


        /// <summary>
        /// Fills the eleven block-level strings first, then asks every part to set its own headers,
        /// including Identification.
        /// </summary>
        public void SetHeaders()
        {
            // Runs first so that the block headers are set even if one of the part calls below
            // throws.
            SetHeaders_KizvaotMaping_BlockLevel();

            Identification.SetHeaders();

            MainDetails_KizvaMezaka.SetHeaders();
            MainDetails_KizvaMekeret.SetHeaders();

            MekadmimAndHivun_KizvaMezaka.SetHeaders();
            MekadmimAndHivun_KizvaMukeret.SetHeaders();

            CurrentZvirot_KizvaMezaka.SetHeaders();
            CurrentZvirot_KizvaMukeret.SetHeaders();

            UsedZvirotAtMimushDate_KizvaMezaka.SetHeaders();
            UsedZvirotAtMimushDate_KizvaMukeret.SetHeaders();

            ItratZvirot_KizvaMezaka.SetHeaders();
            ItratZvirot_KizvaMukeret.SetHeaders();
        }

        /// <summary>
        /// Plain assignment of fixed Hebrew text. It does not read any part, so it can run at any
        /// time, and running it again has no further effect.
        /// </summary>
        public void SetHeaders_KizvaotMaping_BlockLevel()
        {
            S_ProgramDetails_Header = @"פרטי התוכנית";

            S_MainSetails_Mezaka_Header = @"קצבה מזכה - סכומי קצבה והיוון";
            S_MainSetails_Mukeret_Header = @"קצבה מוכרת - סכומי קצבה והיוון";

            S_MekadmimAndHivun_Mezaka_Header = @"קצבה מזכה - מקדמים, תקופה, שיעור ומרכיבי סכומי היוון";
            S_MekadmimAndHivun_Mukeret_Header = @"קצבה מוכרת - מקדמים, תקופה, שיעור ומרכיבי סכומי היוון";

            S_CurrentZvirot_Mezaka_Header = @"קצבה מזכה - צבירות כיום";
            S_CurrentZvirot_Mukeret_Header = @"קצבה מוכרת - צבירות כיום";

            S_UsedZvirotAtMimushDate_Mezaka_Header = "קצבה מזכה - צבירות מנוצלות למשיכת קצבה במועד המימוש כקצבה והיוון";
            S_UsedZvirotAtMimushDate_Mukeret_Header = "קצבה מוכרת - צבירות מנוצלות למשיכת קצבה במועד המימוש כקצבה והיוון";

            S_ItratZvirot_Mezaka_Header = @"קצבה מזכה - צבירות לא מנוצלות למשיכת קצבה במונחי תאריך החישוב כיום";
            S_ItratZvirot_Mukeret_Header = @"קצבה מוכרת - צבירות לא מנוצלות למשיכת קצבה במונחי תאריך החישוב כיום";
        }


        /// <summary>
        /// Appends eleven strings to the caller's list without clearing it first. If the list
        /// already holds entries, these follow them. If the headers were never set, Reset leaves
        /// them empty and a fresh instance leaves them null, so those values are appended. The
        /// sequence matches SetComponentsOrder: when both lists start empty, index 0 is the
        /// program-details header alongside Lt_Identification, and index 5 is
        /// S_CurrentZvirot_Mezaka_Header alongside Lt_CurrentZvirot_Mezaka.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString_KizvaotMaping_BlockLevel(T_BH_ListOfOneString ref_Headers)
        {
            (ref_Headers).AddOne().S_Value = S_ProgramDetails_Header;

            (ref_Headers).AddOne().S_Value = S_MainSetails_Mezaka_Header;
            (ref_Headers).AddOne().S_Value = S_MainSetails_Mukeret_Header;

            (ref_Headers).AddOne().S_Value = S_MekadmimAndHivun_Mezaka_Header;
            (ref_Headers).AddOne().S_Value = S_MekadmimAndHivun_Mukeret_Header;

            (ref_Headers).AddOne().S_Value = S_CurrentZvirot_Mezaka_Header;
            (ref_Headers).AddOne().S_Value = S_CurrentZvirot_Mukeret_Header;

            (ref_Headers).AddOne().S_Value = S_UsedZvirotAtMimushDate_Mezaka_Header;
            (ref_Headers).AddOne().S_Value = S_UsedZvirotAtMimushDate_Mukeret_Header;

            (ref_Headers).AddOne().S_Value = S_ItratZvirot_Mezaka_Header;
            (ref_Headers).AddOne().S_Value = S_ItratZvirot_Mukeret_Header;
        }


        /// <summary>
        /// Passes the summation-line request to all eleven parts in the fixed order. The
        /// block-level headers and ComponentsOrder stay as they are.
        /// </summary>
        public void Set_S_Values_ToSummationLine()
        {
            Identification.Set_S_Values_ToSummationLine();

            MainDetails_KizvaMezaka.Set_S_Values_ToSummationLine();
            MainDetails_KizvaMekeret.Set_S_Values_ToSummationLine();

            MekadmimAndHivun_KizvaMezaka.Set_S_Values_ToSummationLine();
            MekadmimAndHivun_KizvaMukeret.Set_S_Values_ToSummationLine();

            CurrentZvirot_KizvaMezaka.Set_S_Values_ToSummationLine();
            CurrentZvirot_KizvaMukeret.Set_S_Values_ToSummationLine();

            UsedZvirotAtMimushDate_KizvaMezaka.Set_S_Values_ToSummationLine();
            UsedZvirotAtMimushDate_KizvaMukeret.Set_S_Values_ToSummationLine();

            ItratZvirot_KizvaMezaka.Set_S_Values_ToSummationLine();
            ItratZvirot_KizvaMukeret.Set_S_Values_ToSummationLine();
        }


        /// <summary>
        /// Same fan-out as Set_S_Values_ToSummationLine, but each part switches to its
        /// in-preparation text instead. The block headers are left alone.
        /// </summary>
        public void Set_S_Values_To_InPreparation()
        {
            Identification.Set_S_Values_To_InPreparation();

            MainDetails_KizvaMezaka.Set_S_Values_To_InPreparation();
            MainDetails_KizvaMekeret.Set_S_Values_To_InPreparation();

            MekadmimAndHivun_KizvaMezaka.Set_S_Values_To_InPreparation();
            MekadmimAndHivun_KizvaMukeret.Set_S_Values_To_InPreparation();

            CurrentZvirot_KizvaMezaka.Set_S_Values_To_InPreparation();
            CurrentZvirot_KizvaMukeret.Set_S_Values_To_InPreparation();

            UsedZvirotAtMimushDate_KizvaMezaka.Set_S_Values_To_InPreparation();
            UsedZvirotAtMimushDate_KizvaMukeret.Set_S_Values_To_InPreparation();

            ItratZvirot_KizvaMezaka.Set_S_Values_To_InPreparation();
            ItratZvirot_KizvaMukeret.Set_S_Values_To_InPreparation();
        }



        /// <summary>
        /// Appends eleven component markers without clearing ComponentsOrder first. Call Reset (or
        /// start from a fresh instance) before calling this, otherwise a second call leaves 22
        /// entries with the sequence repeated.
        /// </summary>
        public void SetComponentsOrder()
        {
            // Identification comes first here, matching S_ProgramDetails_Header at the head of the
            // header list, so position i names the same part in both lists.
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification;

            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mezaka;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mukeret;

            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mezaka;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mukeret;

            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mezaka;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mukeret;

            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mezaka;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mukeret;

            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mezaka;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mukeret;
        }


        /// <summary>
        /// Returns the object to its empty state without replacing any part object, so references
        /// handed out earlier stay attached to this instance.
        /// </summary>
        public override void Reset()
        {
            Aux_IndexInList = 0;


            // Cleared to string.Empty rather than null, so code reading headers after Reset sees
            // empty text.
            S_ProgramDetails_Header = string.Empty;


            S_MainSetails_Mezaka_Header = string.Empty;
            S_MainSetails_Mukeret_Header = string.Empty;


            S_MekadmimAndHivun_Mezaka_Header = string.Empty;
            S_MekadmimAndHivun_Mukeret_Header = string.Empty;


            S_CurrentZvirot_Mezaka_Header = string.Empty;
            S_CurrentZvirot_Mukeret_Header = string.Empty;


            S_UsedZvirotAtMimushDate_Mezaka_Header = string.Empty;
            S_UsedZvirotAtMimushDate_Mukeret_Header = string.Empty;


            S_ItratZvirot_Mezaka_Header = string.Empty;
            S_ItratZvirot_Mukeret_Header = string.Empty;


            // Every one of the eleven parts resets itself, so nothing computed earlier survives,
            // including the column counts stored by HowManyColoumnInAllParts.
            Identification.Reset();

            MainDetails_KizvaMezaka.Reset();
            MainDetails_KizvaMekeret.Reset();

            MekadmimAndHivun_KizvaMezaka.Reset();
            MekadmimAndHivun_KizvaMukeret.Reset();

            CurrentZvirot_KizvaMezaka.Reset();
            CurrentZvirot_KizvaMukeret.Reset();

            UsedZvirotAtMimushDate_KizvaMezaka.Reset();
            UsedZvirotAtMimushDate_KizvaMukeret.Reset();

            ItratZvirot_KizvaMezaka.Reset();
            ItratZvirot_KizvaMukeret.Reset();

            // Clearing ComponentsOrder lets SetComponentsOrder rebuild the eleven entries without
            // duplicates.
            ComponentsOrder.Clear();
            Additional_ListOfPropertyFullErrorWizardDetails.Clear();
        }



        /// <summary>
        /// Works only on its two arguments: the object this is called on is not read or changed
        /// unless it is ref_1st itself. Each of the ten non-identification parts of second is
        /// merged into the matching part of ref_1st by that part's own AddBeRefInto_1st.
        /// Identification, the header strings, ComponentsOrder, Aux_IndexInList and the error list
        /// of ref_1st are left untouched.
        /// </summary>
        public void AddBeRefInto_1st(T_BH_WiseRet_One_MappingSource_Kizvaot ref_1st, T_BH_WiseRet_One_MappingSource_Kizvaot second)
        {
            // Each call passes the same part of ref_1st both as the object and as its first
            // argument, so the part-level method follows the same pattern as this one.
            ref_1st.MainDetails_KizvaMezaka.AddBeRefInto_1st(ref_1st.MainDetails_KizvaMezaka, second.MainDetails_KizvaMezaka);
            ref_1st.MainDetails_KizvaMekeret.AddBeRefInto_1st(ref_1st.MainDetails_KizvaMekeret, second.MainDetails_KizvaMekeret);


            ref_1st.MekadmimAndHivun_KizvaMezaka.AddBeRefInto_1st(ref_1st.MekadmimAndHivun_KizvaMezaka, second.MekadmimAndHivun_KizvaMezaka);
            ref_1st.MekadmimAndHivun_KizvaMukeret.AddBeRefInto_1st(ref_1st.MekadmimAndHivun_KizvaMukeret, second.MekadmimAndHivun_KizvaMukeret);


            ref_1st.CurrentZvirot_KizvaMezaka.AddBeRefInto_1st(ref_1st.CurrentZvirot_KizvaMezaka, second.CurrentZvirot_KizvaMezaka);
            ref_1st.CurrentZvirot_KizvaMukeret.AddBeRefInto_1st(ref_1st.CurrentZvirot_KizvaMukeret, second.CurrentZvirot_KizvaMukeret);


            ref_1st.UsedZvirotAtMimushDate_KizvaMezaka.AddBeRefInto_1st(ref_1st.UsedZvirotAtMimushDate_KizvaMezaka, second.UsedZvirotAtMimushDate_KizvaMezaka);
            ref_1st.UsedZvirotAtMimushDate_KizvaMukeret.AddBeRefInto_1st(ref_1st.UsedZvirotAtMimushDate_KizvaMukeret, second.UsedZvirotAtMimushDate_KizvaMukeret);


            ref_1st.ItratZvirot_KizvaMezaka.AddBeRefInto_1st(ref_1st.ItratZvirot_KizvaMezaka, second.ItratZvirot_KizvaMezaka);
            ref_1st.ItratZvirot_KizvaMukeret.AddBeRefInto_1st(ref_1st.ItratZvirot_KizvaMukeret, second.ItratZvirot_KizvaMukeret);
        }



        /// <summary>
        /// Copies the source's headers, index and every part into this instance's existing objects.
        /// The source must be a different instance: with source equal to this, Reset runs first and
        /// the header fields and Aux_IndexInList are then read back as empty and 0.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_MappingSource_Kizvaot source)
        {
            // Reset empties ComponentsOrder and the error list before their CopyFrom calls below.
            // Without this step, those copies could add to entries already present.
            Reset();

            Aux_IndexInList = source.Aux_IndexInList;


            S_ProgramDetails_Header = source.S_ProgramDetails_Header;


            S_MainSetails_Mezaka_Header = source.S_MainSetails_Mezaka_Header;
            S_MainSetails_Mukeret_Header = source.S_MainSetails_Mukeret_Header;

            S_MekadmimAndHivun_Mezaka_Header = source.S_MekadmimAndHivun_Mezaka_Header;
            S_MekadmimAndHivun_Mukeret_Header = source.S_MekadmimAndHivun_Mukeret_Header;

            S_CurrentZvirot_Mezaka_Header = source.S_CurrentZvirot_Mezaka_Header;
            S_CurrentZvirot_Mukeret_Header = source.S_CurrentZvirot_Mukeret_Header;

            S_UsedZvirotAtMimushDate_Mezaka_Header = source.S_UsedZvirotAtMimushDate_Mezaka_Header;
            S_UsedZvirotAtMimushDate_Mukeret_Header = source.S_UsedZvirotAtMimushDate_Mukeret_Header;

            S_ItratZvirot_Mezaka_Header = source.S_ItratZvirot_Mezaka_Header;
            S_ItratZvirot_Mukeret_Header = source.S_ItratZvirot_Mukeret_Header;


            // Each part copies into its existing object through its own CopyFrom, so this instance
            // never shares part objects with the source.
            Identification.CopyFrom(source.Identification);

            MainDetails_KizvaMezaka.CopyFrom(source.MainDetails_KizvaMezaka);
            MainDetails_KizvaMekeret.CopyFrom(source.MainDetails_KizvaMekeret);

            MekadmimAndHivun_KizvaMezaka.CopyFrom(source.MekadmimAndHivun_KizvaMezaka);
            MekadmimAndHivun_KizvaMukeret.CopyFrom(source.MekadmimAndHivun_KizvaMukeret);

            CurrentZvirot_KizvaMezaka.CopyFrom(source.CurrentZvirot_KizvaMezaka);
            CurrentZvirot_KizvaMukeret.CopyFrom(source.CurrentZvirot_KizvaMukeret);

            UsedZvirotAtMimushDate_KizvaMezaka.CopyFrom(source.UsedZvirotAtMimushDate_KizvaMezaka);
            UsedZvirotAtMimushDate_KizvaMukeret.CopyFrom(source.UsedZvirotAtMimushDate_KizvaMukeret);

            ItratZvirot_KizvaMezaka.CopyFrom(source.ItratZvirot_KizvaMezaka);
            ItratZvirot_KizvaMukeret.CopyFrom(source.ItratZvirot_KizvaMukeret);


            // The component order is copied rather than rebuilt, so it matches the source even if
            // the source's list differs from what SetComponentsOrder would produce.
            ComponentsOrder.CopyFrom(source.ComponentsOrder);
            Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(source.Additional_ListOfPropertyFullErrorWizardDetails);
        }






    }
}
