/*
 * Groups nine T_BH_WiseRet_OneDoubleInMonthlyKizva9a values for one month and moves them between
 * instances and into flat output lists. SetHeaders_And_Lt_BelongTo gives each value a Hebrew
 * display header and an output-table tag.
 * Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo reads
 * those tags to decide which values to append, so it only gives the intended selection after the
 * tags are set. Reset and CopyFrom walk the same nine members and hand the actual work to each
 * member's own method. The member objects are created with the instance and exposed only through
 * getters, so callers cannot swap them out.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset, so code that works on the base
    /// type can clear these nine values too.
    /// </summary>
    public class T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_ElemntsForCalculatingFinalKizvaPturaAndHayevet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each getter returns its private field directly, and none has a setter, so the nine
        /// member objects stay the ones created at field initialisation.
        /// </summary>
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a MaximumOvdanPtor => m_MaximumOvdanPtor;
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a OvdanPtorFromManak => m_OvdanPtorFromManak;
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a MaxKizvaPturaAfterOvdanPtorFromManak => m_MaxKizvaPturaAfterOvdanPtorFromManak;
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a MaxKizvaPturaAfterHivunPaturFromPast => m_MaxKizvaPturaAfterHivunPaturFromPast;
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a MaxKizvaMehuvenetPturaFromPresentOrFuture => m_MaxKizvaMehuvenetPturaFromPresentOrFuture;
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a KizvaMehuvenetFromPresentOrFuture => m_KizvaMehuvenetFromPresentOrFuture;
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a EffectiveKizvaMehuvenetPturaFromPresentOrFuture => m_EffectiveKizvaMehuvenetPturaFromPresentOrFuture;
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a ItratKizvaShotefetPtura => m_ItratKizvaShotefetPtura;
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a ActualKizvaShotefetHayevet => m_ActualKizvaShotefetHayevet;

        /// <summary>
        /// Clears the nine values one by one through each member's Reset. What a member's Reset
        /// clears, including whether its header and tag survive, is decided by that member type.
        /// </summary>
        public override void Reset()
        {
            MaximumOvdanPtor.Reset();
            OvdanPtorFromManak.Reset();
            MaxKizvaPturaAfterOvdanPtorFromManak.Reset();
            MaxKizvaPturaAfterHivunPaturFromPast.Reset();
            MaxKizvaMehuvenetPturaFromPresentOrFuture.Reset();
            KizvaMehuvenetFromPresentOrFuture.Reset();
            EffectiveKizvaMehuvenetPturaFromPresentOrFuture.Reset();
            ItratKizvaShotefetPtura.Reset();
            ActualKizvaShotefetHayevet.Reset();
        }

        /// <summary>
        /// Four values are tagged Lt_Both (MaximumOvdanPtor, OvdanPtorFromManak,
        /// MaxKizvaPturaAfterOvdanPtorFromManak, KizvaMehuvenetFromPresentOrFuture) and the other
        /// five Lt_UnitedAllKizvaotIdenticalAndNotIdentical. The export method reads these tags, so
        /// this must run before it.
        /// </summary>
        public void SetHeaders_And_Lt_BelongTo()
        {
            MaximumOvdanPtor.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both;
            MaximumOvdanPtor.S_Header = "אובדן פטור מרבי";
            OvdanPtorFromManak.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both;
            OvdanPtorFromManak.S_Header = "אובדן פטור בפועל בגין מענק";
            MaxKizvaPturaAfterOvdanPtorFromManak.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both;
            MaxKizvaPturaAfterOvdanPtorFromManak.S_Header = "יתרת קצבה פטורה לאחר אובדן פטור ממענק";
            MaxKizvaPturaAfterHivunPaturFromPast.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_UnitedAllKizvaotIdenticalAndNotIdentical;
            MaxKizvaPturaAfterHivunPaturFromPast.S_Header = "יתרת קצבה פטורה לאחר הפחתת היוון עבר פטור";
            MaxKizvaMehuvenetPturaFromPresentOrFuture.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_UnitedAllKizvaotIdenticalAndNotIdentical;
            MaxKizvaMehuvenetPturaFromPresentOrFuture.S_Header = "קצבה מהוונת פטורה מירבית בהיוון נוכחי";
            KizvaMehuvenetFromPresentOrFuture.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both;
            KizvaMehuvenetFromPresentOrFuture.S_Header = "קצבה מהוונת בהיוון נוכחי";
            EffectiveKizvaMehuvenetPturaFromPresentOrFuture.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_UnitedAllKizvaotIdenticalAndNotIdentical;
            EffectiveKizvaMehuvenetPturaFromPresentOrFuture.S_Header = "קצבה מהוונת פטורה בהיוון נוכחי";
            ItratKizvaShotefetPtura.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_UnitedAllKizvaotIdenticalAndNotIdentical;
            ItratKizvaShotefetPtura.S_Header = "יתרת קצבה פטורה";
            ActualKizvaShotefetHayevet.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_UnitedAllKizvaotIdenticalAndNotIdentical;
            ActualKizvaShotefetHayevet.S_Header = "יתרת קצבה חייבת";
        }


        /// <summary>
        /// Appends one number and one header per selected value, always in the same fixed order, so
        /// the two lists stay index-aligned: the header for ref_DataDouble[k] is ref_Headers[k].
        /// Neither list is cleared first, so repeated calls keep appending after existing entries.
        /// With the current tags, belongTo = Lt_UnitedAllKizvaotIdenticalAndNotIdentical appends
        /// all nine pairs. Any other belongTo appends only the four Lt_Both pairs.
        /// </summary>
        public void Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo(
            Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable belongTo, 
            T_BH_ListOfOneDouble ref_DataDouble,
            T_BH_ListOfOneString ref_Headers)
        {
            // Reused in every block as the index of the element that was just added.
            int i;

            // A value tagged Lt_Both passes whatever belongTo is. Any other value passes only when
            // its tag equals belongTo exactly.
            if ((MaximumOvdanPtor.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) || (belongTo == MaximumOvdanPtor.Lt_BelongTo))
            {
                // AddOne grows the list, and Count - 1 is taken to be the new last element, which
                // then receives the value.
                ref_DataDouble.AddOne();
                i = ref_DataDouble.Count - 1;
                ref_DataDouble[i].NumDb_Value = MaximumOvdanPtor.NumDb_Value;

                // The header is added right after its value so both lists grow by one together;
                // skipping either half would shift every later pairing.
                ref_Headers.AddOne();
                i = ref_Headers.Count - 1;
                ref_Headers[i].S_Value = MaximumOvdanPtor.S_Header;
            }

            // Same pattern: an Lt_Both value, so it is exported for every belongTo.
            if ((OvdanPtorFromManak.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) || (belongTo == OvdanPtorFromManak.Lt_BelongTo))
            {
                ref_DataDouble.AddOne();
                i = ref_DataDouble.Count - 1;
                ref_DataDouble[i].NumDb_Value = OvdanPtorFromManak.NumDb_Value;

                ref_Headers.AddOne();
                i = ref_Headers.Count - 1;
                ref_Headers[i].S_Value = OvdanPtorFromManak.S_Header;
            }

            // An Lt_Both value too; it follows OvdanPtorFromManak, so that pair keeps its position
            // before the remaining values.
            if ((MaxKizvaPturaAfterOvdanPtorFromManak.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) || (belongTo == MaxKizvaPturaAfterOvdanPtorFromManak.Lt_BelongTo))
            {
                ref_DataDouble.AddOne();
                i = ref_DataDouble.Count - 1;
                ref_DataDouble[i].NumDb_Value = MaxKizvaPturaAfterOvdanPtorFromManak.NumDb_Value;

                ref_Headers.AddOne();
                i = ref_Headers.Count - 1;
                ref_Headers[i].S_Value = MaxKizvaPturaAfterOvdanPtorFromManak.S_Header;
            }

            // First of the values tagged Lt_UnitedAllKizvaotIdenticalAndNotIdentical. Under
            // current tags, this block is skipped unless belongTo has that value.
            if ((MaxKizvaPturaAfterHivunPaturFromPast.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) || (belongTo == MaxKizvaPturaAfterHivunPaturFromPast.Lt_BelongTo))
            {
                ref_DataDouble.AddOne();
                i = ref_DataDouble.Count - 1;
                ref_DataDouble[i].NumDb_Value = MaxKizvaPturaAfterHivunPaturFromPast.NumDb_Value;

                ref_Headers.AddOne();
                i = ref_Headers.Count - 1;
                ref_Headers[i].S_Value = MaxKizvaPturaAfterHivunPaturFromPast.S_Header;
            }


            // Tagged for the united table only, like the block above.
            if ((MaxKizvaMehuvenetPturaFromPresentOrFuture.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) || (belongTo == MaxKizvaMehuvenetPturaFromPresentOrFuture.Lt_BelongTo))
            {
                ref_DataDouble.AddOne();
                i = ref_DataDouble.Count - 1;
                ref_DataDouble[i].NumDb_Value = MaxKizvaMehuvenetPturaFromPresentOrFuture.NumDb_Value;

                ref_Headers.AddOne();
                i = ref_Headers.Count - 1;
                ref_Headers[i].S_Value = MaxKizvaMehuvenetPturaFromPresentOrFuture.S_Header;
            }

            // The last Lt_Both value. For a non-united belongTo it lands fourth in each list,
            // after the three Lt_Both pairs above.
            if ((KizvaMehuvenetFromPresentOrFuture.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) || (belongTo == KizvaMehuvenetFromPresentOrFuture.Lt_BelongTo))
            {
                ref_DataDouble.AddOne();
                i = ref_DataDouble.Count - 1;
                ref_DataDouble[i].NumDb_Value = KizvaMehuvenetFromPresentOrFuture.NumDb_Value;

                ref_Headers.AddOne();
                i = ref_Headers.Count - 1;
                ref_Headers[i].S_Value = KizvaMehuvenetFromPresentOrFuture.S_Header;
            }

            // Tagged for the united table only, and placed after
            // KizvaMehuvenetFromPresentOrFuture.
            if ((EffectiveKizvaMehuvenetPturaFromPresentOrFuture.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) || (belongTo == EffectiveKizvaMehuvenetPturaFromPresentOrFuture.Lt_BelongTo))
            {
                ref_DataDouble.AddOne();
                i = ref_DataDouble.Count - 1;
                ref_DataDouble[i].NumDb_Value = EffectiveKizvaMehuvenetPturaFromPresentOrFuture.NumDb_Value;

                ref_Headers.AddOne();
                i = ref_Headers.Count - 1;
                ref_Headers[i].S_Value = EffectiveKizvaMehuvenetPturaFromPresentOrFuture.S_Header;
            }

            // Tagged for the united table only, and appended second to last.
            if ((ItratKizvaShotefetPtura.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) || (belongTo == ItratKizvaShotefetPtura.Lt_BelongTo))
            {
                ref_DataDouble.AddOne();
                i = ref_DataDouble.Count - 1;
                ref_DataDouble[i].NumDb_Value = ItratKizvaShotefetPtura.NumDb_Value;

                ref_Headers.AddOne();
                i = ref_Headers.Count - 1;
                ref_Headers[i].S_Value = ItratKizvaShotefetPtura.S_Header;
            }

            // Last block. The order of the blocks sets the order of entries in both lists. A new
            // value needs its own block here, plus matching lines in Reset, CopyFrom and
            // SetHeaders_And_Lt_BelongTo, or the lists and copies will fall out of step.
            if ((ActualKizvaShotefetHayevet.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) || (belongTo == ActualKizvaShotefetHayevet.Lt_BelongTo))
            {
                ref_DataDouble.AddOne();
                i = ref_DataDouble.Count - 1;
                ref_DataDouble[i].NumDb_Value = ActualKizvaShotefetHayevet.NumDb_Value;

                ref_Headers.AddOne();
                i = ref_Headers.Count - 1;
                ref_Headers[i].S_Value = ActualKizvaShotefetHayevet.S_Header;
            }
        }


        /// <summary>
        /// Copies source into this instance member by member, each through that member's own
        /// CopyFrom. shouldMakeRoundOfDouble is passed to each member unchanged, and what rounding
        /// means is decided there. A null source throws a NullReferenceException at the first
        /// member access, before anything is copied.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_ElemntsForCalculatingFinalKizvaPturaAndHayevet source)
        {
            MaximumOvdanPtor.CopyFrom(shouldMakeRoundOfDouble, source.MaximumOvdanPtor);
            OvdanPtorFromManak.CopyFrom(shouldMakeRoundOfDouble, source.OvdanPtorFromManak);
            MaxKizvaPturaAfterOvdanPtorFromManak.CopyFrom(shouldMakeRoundOfDouble, source.MaxKizvaPturaAfterOvdanPtorFromManak);
            MaxKizvaPturaAfterHivunPaturFromPast.CopyFrom(shouldMakeRoundOfDouble, source.MaxKizvaPturaAfterHivunPaturFromPast);
            MaxKizvaMehuvenetPturaFromPresentOrFuture.CopyFrom(shouldMakeRoundOfDouble, source.MaxKizvaMehuvenetPturaFromPresentOrFuture);
            KizvaMehuvenetFromPresentOrFuture.CopyFrom(shouldMakeRoundOfDouble, source.KizvaMehuvenetFromPresentOrFuture);
            EffectiveKizvaMehuvenetPturaFromPresentOrFuture.CopyFrom(shouldMakeRoundOfDouble, source.EffectiveKizvaMehuvenetPturaFromPresentOrFuture);
            ItratKizvaShotefetPtura.CopyFrom(shouldMakeRoundOfDouble, source.ItratKizvaShotefetPtura);
            ActualKizvaShotefetHayevet.CopyFrom(shouldMakeRoundOfDouble, source.ActualKizvaShotefetHayevet);
        }

        /// <summary>
        /// Every field is initialised at declaration, so each instance starts with nine separate
        /// member objects. None is reassigned in this class, so the getters, Reset and CopyFrom
        /// never meet a null member.
        /// </summary>
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_MaximumOvdanPtor = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_OvdanPtorFromManak = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_MaxKizvaPturaAfterOvdanPtorFromManak = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_MaxKizvaPturaAfterHivunPaturFromPast = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_MaxKizvaMehuvenetPturaFromPresentOrFuture = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_KizvaMehuvenetFromPresentOrFuture = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_EffectiveKizvaMehuvenetPturaFromPresentOrFuture = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_ItratKizvaShotefetPtura = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        private T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_ActualKizvaShotefetHayevet = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
    }
}
