/*
 * Groups six monthly numeric values into one record, each stored with a header and an output-table
 * tag. The record can be reset, labelled, copied, and flattened into parallel value and header
 * lists. Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo
 * filters on the tags and copies the headers that SetHeaders_And_Lt_BelongTo assigns, so labelling
 * has to run before export. Reset and CopyFrom work on the six members in place, so the member
 * objects created with the record stay the same for its whole life.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
    {
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. Every member is a
    /// T_BH_WiseRet_OneDoubleInMonthlyKizva9a that carries NumDb_Value, S_Header and Lt_BelongTo,
    /// and each of the methods below touches all of them.
    /// </summary>
    public class T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_ElemntsForCalculatingOvdanPtorFromManak : T_OneBaseGenericClass
        {
        /// <summary>
        /// Each member is created with the record and exposed through a getter only, so callers can
        /// change its contents but cannot swap the object. That keeps Reset, CopyFrom and the
        /// header setup all acting on the same instances.
        /// </summary>
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_KizvaMezakaToBeUsedInNushatHashiluv = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        public  T_BH_WiseRet_OneDoubleInMonthlyKizva9a KizvaMezakaToBeUsedInNushatHashiluv                                                        { get { return this.m_KizvaMezakaToBeUsedInNushatHashiluv ; } }
  
        /// <summary>
        /// This slot and the next two are kept apart, and nothing in this class combines them. Any
        /// relation between them and FinalManakPaturShnatiToBeUsedInNushatHashiluv has to be kept
        /// by the code that fills them.
        /// </summary>
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        public  T_BH_WiseRet_OneDoubleInMonthlyKizva9a ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived { get { return this.m_ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived; } }
  
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        public  T_BH_WiseRet_OneDoubleInMonthlyKizva9a AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption               { get { return this.m_AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption; } }
  
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_FinalManakPaturShnatiToBeUsedInNushatHashiluv = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        public  T_BH_WiseRet_OneDoubleInMonthlyKizva9a FinalManakPaturShnatiToBeUsedInNushatHashiluv                                                              { get { return this.m_FinalManakPaturShnatiToBeUsedInNushatHashiluv ; } }
  
        /// <summary>
        /// Like every member here, this value is only stored, labelled, copied and exported by this
        /// class and is never computed in it.
        /// </summary>
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_Hefresh = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        public  T_BH_WiseRet_OneDoubleInMonthlyKizva9a Hefresh                                                                                                  { get { return this.m_Hefresh; } }

        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_PreliminaryCalcultedOvdanPtorFromManak = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        public  T_BH_WiseRet_OneDoubleInMonthlyKizva9a PreliminaryCalcultedOvdanPtorFromManak { get { return this.m_PreliminaryCalcultedOvdanPtorFromManak; } }

        /// <summary>
        /// Clears all six members through their own Reset, so the record can be reused for another
        /// month without leftover numbers. Whether a member keeps its header and tag after this is
        /// decided by that member's Reset, not here.
        /// </summary>
        public override void Reset()
            {
            this.KizvaMezakaToBeUsedInNushatHashiluv                                       .Reset();
            this.ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived.Reset();
            this.AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption.Reset();
            this.FinalManakPaturShnatiToBeUsedInNushatHashiluv             .Reset();

            this.Hefresh.Reset();
            this.PreliminaryCalcultedOvdanPtorFromManak.Reset ();
            }
        /// <summary>
        /// Tags all six members with Lt_KizvaotDataAfterUnifying and gives each a fixed Hebrew
        /// header. The export filters on these tags, so calling this first decides which output
        /// table the values appear in.
        /// </summary>
        public void SetHeaders_And_Lt_BelongTo()
            {
            // None of the members is tagged Lt_Both here. After this method runs, they are
            // exported only when the requested table is Lt_KizvaotDataAfterUnifying.
            this.KizvaMezakaToBeUsedInNushatHashiluv                                           .Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_KizvaotDataAfterUnifying;
            this.KizvaMezakaToBeUsedInNushatHashiluv                                           .S_Header    = "קצבה מזכה לשימוש בנוסחת השילוב";
                                                                                                                      
            this.ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived  .Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_KizvaotDataAfterUnifying;
            this.ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived  .S_Header    = "מענק פטור שנתי ממענקי עבר לשימוש בנוסחת השילוב"; 

            this.AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_KizvaotDataAfterUnifying;
            this.AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption.S_Header    = "מענק פטור שנתי ממענק נוכחי לשימוש בנוסחת השילוב";

            this.FinalManakPaturShnatiToBeUsedInNushatHashiluv                                                .Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_KizvaotDataAfterUnifying;
            this.FinalManakPaturShnatiToBeUsedInNushatHashiluv                                                .S_Header    = "מענק פטור שנתי סופי לשימוש בנוסחת השילוב";

            this.Hefresh                                                                                      .Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_KizvaotDataAfterUnifying;
            this.Hefresh                                                                                      .S_Header    = "סכום ההפרש";

            this.PreliminaryCalcultedOvdanPtorFromManak                                                       .Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_KizvaotDataAfterUnifying;
            this.PreliminaryCalcultedOvdanPtorFromManak                                                       .S_Header    = "אובדן פטור מחושב מקדמי";

            }
        /// <summary>
        /// For each member whose tag is Lt_Both or equals belongTo, appends its number to
        /// ref_DataDouble and its header to ref_Headers. The lists are only added to and never
        /// cleared, so several records can be chained into one row, and each entry's position
        /// follows the order of the if blocks below. Each member is tested on its own, so between
        /// zero and six pairs may be added.
        /// </summary>
        public void Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo(Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable belongTo, T_BH_ListOfOneDouble ref_DataDouble, T_BH_ListOfOneString ref_Headers)
            {
            // Reused in every block as the index of the item just appended.
            int Cnt;
            // The test reads "not (tag is not Lt_Both and belongTo differs from tag)", which
            // simplifies to "tag is Lt_Both or belongTo equals tag". For example, a tag of
            // Lt_KizvaotDataAfterUnifying with belongTo Lt_KizvaotDataAfterUnifying adds the
            // entry, and the same tag with any other belongTo skips it. A tag of Lt_Both adds it
            // for every belongTo.
            if (false == ((this.KizvaMezakaToBeUsedInNushatHashiluv.Lt_BelongTo != Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) && (belongTo != this.KizvaMezakaToBeUsedInNushatHashiluv.Lt_BelongTo)))
                {
                // AddOne grows the list by one item, and the new item is then written through the
                // last index, Count - 1.
                ref_DataDouble.AddOne();
                Cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[Cnt].NumDb_Value = this.KizvaMezakaToBeUsedInNushatHashiluv.NumDb_Value;

                ref_Headers.AddOne();
                Cnt = ref_DataDouble.Count - 1;
                ref_Headers[Cnt].S_Value = this.KizvaMezakaToBeUsedInNushatHashiluv.S_Header;
                }
            // Same inclusion test, applied to the second member. When the first member also
            // matched, this entry lands right after it.
            if (false == ((this.ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived.Lt_BelongTo != Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) && (belongTo != this.ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived.Lt_BelongTo)))
                {
                ref_DataDouble.AddOne();
                Cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[Cnt].NumDb_Value = this.ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived.NumDb_Value;

                ref_Headers.AddOne();
                Cnt = ref_DataDouble.Count - 1;
                ref_Headers[Cnt].S_Value = this.ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived.S_Header;
                }
            // Same inclusion test for the third member, which follows the first two in the output
            // whenever they match.
            if (false == ((this.AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption.Lt_BelongTo != Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) && (belongTo != this.AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption.Lt_BelongTo)))
                {
                ref_DataDouble.AddOne();
                Cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[Cnt].NumDb_Value = this.AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption.NumDb_Value;

                ref_Headers.AddOne();
                Cnt = ref_DataDouble.Count - 1;
                ref_Headers[Cnt].S_Value = this.AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption.S_Header;
                }
            // Same inclusion test for FinalManakPaturShnatiToBeUsedInNushatHashiluv, the fourth
            // entry in the fixed order.
            if (false == ((this.FinalManakPaturShnatiToBeUsedInNushatHashiluv.Lt_BelongTo != Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) && (belongTo != this.FinalManakPaturShnatiToBeUsedInNushatHashiluv.Lt_BelongTo)))
                {
                ref_DataDouble.AddOne();
                Cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[Cnt].NumDb_Value = this.FinalManakPaturShnatiToBeUsedInNushatHashiluv.NumDb_Value;

                ref_Headers.AddOne();
                Cnt = ref_DataDouble.Count - 1;
                ref_Headers[Cnt].S_Value = this.FinalManakPaturShnatiToBeUsedInNushatHashiluv.S_Header;
                }
            // Same inclusion test for Hefresh, the fifth entry in the fixed order.
            if (false == ((this.Hefresh.Lt_BelongTo != Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) && (belongTo != this.Hefresh.Lt_BelongTo)))
                {
                ref_DataDouble.AddOne();
                Cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[Cnt].NumDb_Value = this.Hefresh.NumDb_Value;

                ref_Headers.AddOne();
                Cnt = ref_DataDouble.Count - 1;
                ref_Headers[Cnt].S_Value = this.Hefresh.S_Header;
                }
            // This is the last block. With the tags set by SetHeaders_And_Lt_BelongTo and belongTo
            // equal to Lt_KizvaotDataAfterUnifying, a call adds six values and six headers in this
            // order.
            if (false == ((this.PreliminaryCalcultedOvdanPtorFromManak.Lt_BelongTo != Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) && (belongTo != this.PreliminaryCalcultedOvdanPtorFromManak.Lt_BelongTo)))
                {
                ref_DataDouble.AddOne();
                Cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[Cnt].NumDb_Value = this.PreliminaryCalcultedOvdanPtorFromManak.NumDb_Value;

                ref_Headers.AddOne();
                Cnt = ref_DataDouble.Count - 1;
                ref_Headers[Cnt].S_Value = this.PreliminaryCalcultedOvdanPtorFromManak.S_Header;
                }
            }
        /// <summary>
        /// Copies all six members from source into this record's existing members.
        /// shouldMakeRoundOfDouble is passed unchanged, so each member's own CopyFrom decides about
        /// rounding. source must not be null, because its members are read directly.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_ElemntsForCalculatingOvdanPtorFromManak source)
            {
            // Each call reads only the matching member of source, so the order of these six calls
            // does not change the result.
            this.KizvaMezakaToBeUsedInNushatHashiluv                                       .CopyFrom(shouldMakeRoundOfDouble, source.KizvaMezakaToBeUsedInNushatHashiluv);
            this.ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived  .CopyFrom(shouldMakeRoundOfDouble, source.ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived);
            this.AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption.CopyFrom(shouldMakeRoundOfDouble, source.AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption);
            this.FinalManakPaturShnatiToBeUsedInNushatHashiluv                             .CopyFrom(shouldMakeRoundOfDouble, source.FinalManakPaturShnatiToBeUsedInNushatHashiluv);
            this.Hefresh                                                                   .CopyFrom(shouldMakeRoundOfDouble, source.Hefresh);
            this.PreliminaryCalcultedOvdanPtorFromManak                                    .CopyFrom(shouldMakeRoundOfDouble, source.PreliminaryCalcultedOvdanPtorFromManak);
            }
        } // public class T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_ElemntsForCalculatingOvdanPtorFromManak : T_OneBaseGenericClass
    }
