/*
 * Translates between several Tlt_BH_ enumerations, small integer codes and Hebrew display labels,
 * each conversion being one static switch over a preset fallback value. The int-to-enum methods
 * fall back to the enum's Null member, the enum-to-int methods to 11223344, and the enum-to-string
 * methods to a fixed Hebrew label, so none of them throws on an unmatched input. Where an enum has
 * both an int-to-enum and an enum-to-int method, they use the same codes, so a value inside the
 * covered range survives a round trip through both. Feeding the 11223344 fallback back into the
 * matching int-to-enum method gives Null, because every int switch here only covers small codes.
 * The methods share no state and can be called in any order.
 */
using System.Xml.Serialization;
using System.Dynamic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        #region  Tlt_BH_TadirutTashlumim

        #region  Tlt_BH_TadirutTashlumim from 0 to 3

        #region Tlt_BH_TadirutTashlumim to other type

        //OtherTypeAccordingTo_Tlt_BH_TadirutTashlumim
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_TadirutTashlumim_UpToAnual(Tlt_BH_TadirutTashlumim tadirutTashlumim)
        {
            // Preset result for any value no case below matches, which includes Null and
            // Lt_Every18Months through Lt_Every_5_years, so those longer periods come back as
            // 11223344 here rather than the 4 to 8 that
            // F_BH_Get_IntAccordingTo_Tlt_BH_TadirutTashlumim_UnLimited gives them.
            int dTotalUnitFromSpecificJob = 11223344;

            // Codes 0 to 3 are the same as the first four codes of the UnLimited conversions, so
            // Lt_Rivoni gives 1 here, and F_BH_Get_Tlt_BH_TadirutTashlumim_UnLimited(1) gives back
            // Lt_Rivoni.
            switch (tadirutTashlumim)
            {
                case Tlt_BH_TadirutTashlumim.Lt_Hodshi: dTotalUnitFromSpecificJob = 0; break;
                case Tlt_BH_TadirutTashlumim.Lt_Rivoni: dTotalUnitFromSpecificJob = 1; break;
                case Tlt_BH_TadirutTashlumim.Lt_Hezioni: dTotalUnitFromSpecificJob = 2; break;
                case Tlt_BH_TadirutTashlumim.Lt_Shnati: dTotalUnitFromSpecificJob = 3; break;
            }

            return dTotalUnitFromSpecificJob;
        }
        /// <summary>
        /// Hebrew label for the four periods in the UpToAnual range only; any other value,
        /// including the longer periods that F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited
        /// does label, keeps the fallback label set on the next line.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UpToAnual(Tlt_BH_TadirutTashlumim tadirutTashlumim)
        {
            string sTotalUnitFromSpecificJob = "חלופה לא מוכרת למערכת";

            switch (tadirutTashlumim)
            {
                case Tlt_BH_TadirutTashlumim.Lt_Hodshi: sTotalUnitFromSpecificJob = "חודשי"; break;
                case Tlt_BH_TadirutTashlumim.Lt_Rivoni: sTotalUnitFromSpecificJob = "רבעוני"; break;
                case Tlt_BH_TadirutTashlumim.Lt_Hezioni: sTotalUnitFromSpecificJob = "חציוני"; break;
                case Tlt_BH_TadirutTashlumim.Lt_Shnati: sTotalUnitFromSpecificJob = "שנתי"; break;
            }

            return sTotalUnitFromSpecificJob;
        }

        #endregion

        #endregion

        #region  Tlt_BH_TadirutTashlumim from 0 to 8

        #region  Tlt_BH_TadirutTashlumim from int
        /// <summary>
        /// Maps codes 0 to 8 onto the nine Tlt_BH_TadirutTashlumim members in order, for example 4
        /// gives Lt_Every18Months and 8 gives Lt_Every_5_years; a negative code, or 9 and above,
        /// gives Tlt_BH_TadirutTashlumim.Null instead of an exception.
        /// </summary>
        public static Tlt_BH_TadirutTashlumim F_BH_Get_Tlt_BH_TadirutTashlumim_UnLimited(int tadirutTashlumim)
        {
            Tlt_BH_TadirutTashlumim Tlt_BH_TadirutTashlumim_ = Tlt_BH_TadirutTashlumim.Null;

            // Each case assigns and then breaks, so a code never falls into a later case and the
            // order of the cases has no effect on the result.
            switch (tadirutTashlumim)
            {
                case 0: Tlt_BH_TadirutTashlumim_ = Tlt_BH_TadirutTashlumim.Lt_Hodshi; break;
                case 1: Tlt_BH_TadirutTashlumim_ = Tlt_BH_TadirutTashlumim.Lt_Rivoni; break;
                case 2: Tlt_BH_TadirutTashlumim_ = Tlt_BH_TadirutTashlumim.Lt_Hezioni; break;
                case 3: Tlt_BH_TadirutTashlumim_ = Tlt_BH_TadirutTashlumim.Lt_Shnati; break;
                case 4: Tlt_BH_TadirutTashlumim_ = Tlt_BH_TadirutTashlumim.Lt_Every18Months; break;
                case 5: Tlt_BH_TadirutTashlumim_ = Tlt_BH_TadirutTashlumim.Lt_Every_2_years; break;
                case 6: Tlt_BH_TadirutTashlumim_ = Tlt_BH_TadirutTashlumim.Lt_Every_3_years; break;
                case 7: Tlt_BH_TadirutTashlumim_ = Tlt_BH_TadirutTashlumim.Lt_Every_4_years; break;
                case 8: Tlt_BH_TadirutTashlumim_ = Tlt_BH_TadirutTashlumim.Lt_Every_5_years; break;
            }

            return Tlt_BH_TadirutTashlumim_;
        }
        #endregion
        #region Tlt_BH_TadirutTashlumim to other type
        //OtherTypeAccordingTo_Tlt_BH_TadirutTashlumim
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_TadirutTashlumim_UnLimited(Tlt_BH_TadirutTashlumim tadirutTashlumim)
        {
            // Inverse of F_BH_Get_Tlt_BH_TadirutTashlumim_UnLimited: each of the nine members maps
            // back to the code that produces it, e.g. Lt_Every_3_years gives 6, and 6 gives
            // Lt_Every_3_years again; Null or any value without a case keeps 11223344.
            int dTotalUnitFromSpecificJob = 11223344;

            switch (tadirutTashlumim)
            {
                case Tlt_BH_TadirutTashlumim.Lt_Hodshi: dTotalUnitFromSpecificJob = 0; break;
                case Tlt_BH_TadirutTashlumim.Lt_Rivoni: dTotalUnitFromSpecificJob = 1; break;
                case Tlt_BH_TadirutTashlumim.Lt_Hezioni: dTotalUnitFromSpecificJob = 2; break;
                case Tlt_BH_TadirutTashlumim.Lt_Shnati: dTotalUnitFromSpecificJob = 3; break;
                case Tlt_BH_TadirutTashlumim.Lt_Every18Months: dTotalUnitFromSpecificJob = 4; break;
                case Tlt_BH_TadirutTashlumim.Lt_Every_2_years: dTotalUnitFromSpecificJob = 5; break;
                case Tlt_BH_TadirutTashlumim.Lt_Every_3_years: dTotalUnitFromSpecificJob = 6; break;
                case Tlt_BH_TadirutTashlumim.Lt_Every_4_years: dTotalUnitFromSpecificJob = 7; break;
                case Tlt_BH_TadirutTashlumim.Lt_Every_5_years: dTotalUnitFromSpecificJob = 8; break;
            }

            return dTotalUnitFromSpecificJob;
        }
        /// <summary>
        /// Labels all nine members; its first four labels are the same as those of
        /// F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UpToAnual, so the two methods differ only for
        /// Lt_Every18Months through Lt_Every_5_years.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited(Tlt_BH_TadirutTashlumim tadirutTashlumim)
        {
            string sTotalUnitFromSpecificJob = "חלופה לא מוכרת למערכת";

            // A value outside the nine listed members, Null included, matches no case and keeps
            // the fallback label.
            switch (tadirutTashlumim)
            {
                case Tlt_BH_TadirutTashlumim.Lt_Hodshi: sTotalUnitFromSpecificJob = "חודשי"; break;
                case Tlt_BH_TadirutTashlumim.Lt_Rivoni: sTotalUnitFromSpecificJob = "רבעוני"; break;
                case Tlt_BH_TadirutTashlumim.Lt_Hezioni: sTotalUnitFromSpecificJob = "חציוני"; break;
                case Tlt_BH_TadirutTashlumim.Lt_Shnati: sTotalUnitFromSpecificJob = "שנתי"; break;
                case Tlt_BH_TadirutTashlumim.Lt_Every18Months: sTotalUnitFromSpecificJob = "כל 18 חודש"; break;
                case Tlt_BH_TadirutTashlumim.Lt_Every_2_years: sTotalUnitFromSpecificJob = "אחת לשנתיים"; break;
                case Tlt_BH_TadirutTashlumim.Lt_Every_3_years: sTotalUnitFromSpecificJob = "אחת לשלש שנים"; break;
                case Tlt_BH_TadirutTashlumim.Lt_Every_4_years: sTotalUnitFromSpecificJob = "אחת לארבע שנים"; break;
                case Tlt_BH_TadirutTashlumim.Lt_Every_5_years: sTotalUnitFromSpecificJob = "אחת לחמש שנים"; break;
            }

            return sTotalUnitFromSpecificJob;
        }

        #endregion

        #endregion

        #endregion

        #region  Tlt_BH_ProgramType

        #region  Tlt_BH_TypeOfCurrentSave other type

        /// <summary>
        /// Maps each of the three Lt_OnePeriodOfProgramAs_ProgramType_ save types to the
        /// Tlt_BH_ProgramType member named in its suffix; any other Tlt_BH_TypeOfCurrentSave value,
        /// Null included, gives Tlt_BH_ProgramType.Null.
        /// </summary>
        public static Tlt_BH_ProgramType F_BH_GetProgramtype_AccordingTo_TypeOfCurrentSave(Tlt_BH_TypeOfCurrentSave bH_CommonUnits_General_0_TypeOfCurrentSave)
        {
            Tlt_BH_ProgramType bH_CommonUnits_General_0_Lt_ProgramType = Tlt_BH_ProgramType.Null;

            switch (bH_CommonUnits_General_0_TypeOfCurrentSave)
            {
                case Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim: bH_CommonUnits_General_0_Lt_ProgramType = Tlt_BH_ProgramType.Lt_Menahalim; break;
                case Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Prat: bH_CommonUnits_General_0_Lt_ProgramType = Tlt_BH_ProgramType.Lt_Prat; break;
                case Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_TagmulimLeazmaiim: bH_CommonUnits_General_0_Lt_ProgramType = Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim; break;
            }

            return bH_CommonUnits_General_0_Lt_ProgramType;
        }

        /// <summary>
        /// Reverse of F_BH_GetProgramtype_AccordingTo_TypeOfCurrentSave: Lt_Menahalim, Lt_Prat and
        /// Lt_TagmulimLeazmaiim go back to their save types, so a round trip from one of these
        /// three program types returns it unchanged, while any other program type gives
        /// Tlt_BH_TypeOfCurrentSave.Null.
        /// </summary>
        public static Tlt_BH_TypeOfCurrentSave F_BH_GetTypeOfCurrentSave_AccordingTo_Programtype(Tlt_BH_ProgramType bH_CommonUnits_General_0_Lt_ProgramType)
        {
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_General_0_TypeOfCurrentSave = Tlt_BH_TypeOfCurrentSave.Null;

            switch (bH_CommonUnits_General_0_Lt_ProgramType)
            {
                case Tlt_BH_ProgramType.Lt_Menahalim: bH_CommonUnits_General_0_TypeOfCurrentSave = Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim; break;
                case Tlt_BH_ProgramType.Lt_Prat: bH_CommonUnits_General_0_TypeOfCurrentSave = Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Prat; break;
                case Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim: bH_CommonUnits_General_0_TypeOfCurrentSave = Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_TagmulimLeazmaiim; break;
            }

            return bH_CommonUnits_General_0_TypeOfCurrentSave;
        }

        #endregion
        #region Tlt_BH_TypeOfCurrentSave  string
        /// <summary>
        /// Labels the same three save types the two conversions above handle; every other value,
        /// Null included, gets the fallback label.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_TypeOfCurrentSave(Tlt_BH_TypeOfCurrentSave bH_CommonUnits_General_0_Lt_ProgramType)
        {
            // This fallback text is shorter than the fallback label the other string methods in
            // this class return, so the two cannot be matched as one string.
            string sTotalUnitFromSpecificJob = "חלופה לא מוכרת";

            switch (bH_CommonUnits_General_0_Lt_ProgramType)
            {
                case Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim: sTotalUnitFromSpecificJob = "מנהלים/שכירים"; break;
                case Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_TagmulimLeazmaiim: sTotalUnitFromSpecificJob = "תגמולים לעצמאיים"; break;
                case Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Prat: sTotalUnitFromSpecificJob = "פרט"; break;
            }

            return sTotalUnitFromSpecificJob;
        }


        #endregion

        #endregion

        #region  Tlt_BH_Bool

        /// <summary>
        /// Reads an integer flag strictly: 0 gives Lt_False and 1 gives Lt_True, while any other
        /// value such as 2 or -1 gives Tlt_BH_Bool.Null rather than being read as true.
        /// </summary>
        public static Tlt_BH_Bool F_BH_Get_Tlt_BH_Bool(int false_True)
        {
            Tlt_BH_Bool Tlt_BH_TadirutTashlumim_ = Tlt_BH_Bool.Null;

            switch (false_True)
            {
                case 0: Tlt_BH_TadirutTashlumim_ = Tlt_BH_Bool.Lt_False; break;
                case 1: Tlt_BH_TadirutTashlumim_ = Tlt_BH_Bool.Lt_True; break;
            }

            return Tlt_BH_TadirutTashlumim_;
        }
        /// <summary>
        /// Writes the flag back as the same 0 or 1 that F_BH_Get_Tlt_BH_Bool reads; Null gives
        /// 11223344, which F_BH_Get_Tlt_BH_Bool in turn maps back to Null.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool false_True)
        {
            int dTotalUnitFromSpecificJob = 11223344;

            switch (false_True)
            {
                case Tlt_BH_Bool.Lt_False: dTotalUnitFromSpecificJob = 0; break;
                case Tlt_BH_Bool.Lt_True: dTotalUnitFromSpecificJob = 1; break;
            }

            return dTotalUnitFromSpecificJob;
        }
        /// <summary>
        /// Hebrew label for Lt_False and Lt_True; Null or any other value keeps the fallback label.
        /// </summary>
        public static string F_BH_Get_StringValue_Tlt_BH_Bool(Tlt_BH_Bool false_True)
        {
            string sTotalUnitFromSpecificJob = "חלופה לא מוכרת למערכת";

            switch (false_True)
            {
                case Tlt_BH_Bool.Lt_False: sTotalUnitFromSpecificJob = "לא"; break;
                case Tlt_BH_Bool.Lt_True: sTotalUnitFromSpecificJob = "כן"; break;
            }

            return sTotalUnitFromSpecificJob;
        }

        #endregion

        #region Tlt_BH_Normal_NotNormal

        /// <summary>
        /// Code 0 gives Lt_Normal and 1 gives Lt_OtherThatNormal; any other integer gives
        /// TLt_BH_Normal_NotNormal.Null.
        /// </summary>
        public static TLt_BH_Normal_NotNormal F_BH_Get_Tlt_Normal_OtherThatNormalNormal(int normal_NotNormal)
        {
            TLt_BH_Normal_NotNormal Tlt_BH_TadirutTashlumim_ = TLt_BH_Normal_NotNormal.Null;

            switch (normal_NotNormal)
            {
                case 0: Tlt_BH_TadirutTashlumim_ = TLt_BH_Normal_NotNormal.Lt_Normal; break;
                case 1: Tlt_BH_TadirutTashlumim_ = TLt_BH_Normal_NotNormal.Lt_OtherThatNormal; break;
            }

            return Tlt_BH_TadirutTashlumim_;
        }
        /// <summary>
        /// Inverse of F_BH_Get_Tlt_Normal_OtherThatNormalNormal for its two members, so
        /// Lt_OtherThatNormal gives 1 and 1 gives Lt_OtherThatNormal; Null gives 11223344.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_Normal_OtherThatNormalNormal(TLt_BH_Normal_NotNormal normal_NotNormal)
        {
            int dTotalUnitFromSpecificJob = 11223344;

            switch (normal_NotNormal)
            {
                case TLt_BH_Normal_NotNormal.Lt_Normal: dTotalUnitFromSpecificJob = 0; break;
                case TLt_BH_Normal_NotNormal.Lt_OtherThatNormal: dTotalUnitFromSpecificJob = 1; break;
            }

            return dTotalUnitFromSpecificJob;
        }
        /// <summary>
        /// Hebrew label for the two members Lt_Normal and Lt_OtherThatNormal; any other value keeps
        /// the fallback label.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_Normal_OtherThatNormalNormal(TLt_BH_Normal_NotNormal normal_NotNormal)
        {
            string sTotalUnitFromSpecificJob = "חלופה לא מוכרת למערכת";

            switch (normal_NotNormal)
            {
                case TLt_BH_Normal_NotNormal.Lt_Normal: sTotalUnitFromSpecificJob = "נורמלי"; break;
                case TLt_BH_Normal_NotNormal.Lt_OtherThatNormal: sTotalUnitFromSpecificJob = "מיוחד/ת"; break;
            }

            return sTotalUnitFromSpecificJob;
        }

        #endregion

        #region Tlt_BH_TimeTagType

        #region  Tlt_BH_TimeTagType from 0 to 1

        /// <summary>
        /// Code 0 gives Lt_Begin and 1 gives Lt_End; any other integer gives
        /// Tlt_BH_TimeTagType.Null.
        /// </summary>
        public static Tlt_BH_TimeTagType F_BH_Get_Tlt_TimeTagType(int timeTagTypeAsInteger)
        {
            Tlt_BH_TimeTagType Tlt_BH_TimeTagType_ = Tlt_BH_TimeTagType.Null;

            switch (timeTagTypeAsInteger)
            {
                case 0: Tlt_BH_TimeTagType_ = Tlt_BH_TimeTagType.Lt_Begin; break;
                case 1: Tlt_BH_TimeTagType_ = Tlt_BH_TimeTagType.Lt_End; break;
            }

            return Tlt_BH_TimeTagType_;
        }


        #endregion

        #endregion

        #region  Tlt_BH_Sex

        #region  Tlt_BH_Sex from 0 to 1

        #region  Tlt_BH_Sex from int

        /// <summary>
        /// Code 0 gives Lt_FeMale and 1 gives Lt_Male; any other code gives Tlt_BH_Sex.Null, so
        /// this method never returns Lt_UnKnown_OnlyForMislaka.
        /// </summary>
        public static Tlt_BH_Sex F_BH_Get_Tlt_Sex(int sexTypeAsInteger)
        {
            Tlt_BH_Sex Tlt_Sex_ = Tlt_BH_Sex.Null;

            switch (sexTypeAsInteger)
            {
                case 0: Tlt_Sex_ = Tlt_BH_Sex.Lt_FeMale; break;
                case 1: Tlt_Sex_ = Tlt_BH_Sex.Lt_Male; break;
            }

            return Tlt_Sex_;
        }
        #endregion

        #region Tlt_BH_Sex to other type

        //OtherTypeAccordingTo_Tlt_Sex

        public static int F_BH_Get_Int_AccordingTo_Tlt_Sex(Tlt_BH_Sex sexType)
        {
            // Lt_UnKnown_OnlyForMislaka has no case here and, like Null, keeps 11223344, so
            // converting it to an int and back through F_BH_Get_Tlt_Sex gives Null rather than the
            // member it started from.
            int dTotalUnitFromSpecificJob = 11223344;
            switch (sexType)
            {
                case Tlt_BH_Sex.Lt_FeMale: dTotalUnitFromSpecificJob = 0; break;
                case Tlt_BH_Sex.Lt_Male: dTotalUnitFromSpecificJob = 1; break;
            }
            return dTotalUnitFromSpecificJob;
        }
        /// <summary>
        /// Unlike the two conversions above, this one also labels Lt_UnKnown_OnlyForMislaka, so
        /// that member has a display text even though it has no integer code.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_Sex(Tlt_BH_Sex sex)
        {
            string sTotalUnitFromSpecificJob = "חלופה לא מוכרת למערכת";
            switch (sex)
            {
                case Tlt_BH_Sex.Lt_FeMale: sTotalUnitFromSpecificJob = "נקבה"; break;
                case Tlt_BH_Sex.Lt_Male: sTotalUnitFromSpecificJob = "זכר"; break;
                case Tlt_BH_Sex.Lt_UnKnown_OnlyForMislaka: sTotalUnitFromSpecificJob = "לא ידוע"; break;
            }
            return sTotalUnitFromSpecificJob;
        }

        #endregion

        #endregion

        #endregion

        #region  Tlt_BH_Muamad_Or_BenZug_Or_Both

        #region  Tlt_BH_Muamad_Or_BenZug_Or_Both from 0 to 2


        #region  Tlt_BH_Muamad_Or_BenZug_Or_Both from int

        /// <summary>
        /// Codes 0, 1 and 2 give Lt_BothMuamadAndBenzug, Lt_Muamad and Lt_Benzug in that order, so
        /// the combined member has code 0; any other integer gives Null.
        /// </summary>
        public static Tlt_BH_Muamad_Or_BenZug_Or_Both F_BH_Get_Tlt_BH_Muamad_Or_BenZug_Or_Both(int kidBelongingAsInteger)
        {
            Tlt_BH_Muamad_Or_BenZug_Or_Both Tlt_BH_KidBelonging_Both_Muamad_benZug_ = Tlt_BH_Muamad_Or_BenZug_Or_Both.Null;

            switch (kidBelongingAsInteger)
            {
                case 0: Tlt_BH_KidBelonging_Both_Muamad_benZug_ = Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_BothMuamadAndBenzug; break;
                case 1: Tlt_BH_KidBelonging_Both_Muamad_benZug_ = Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_Muamad; break;
                case 2: Tlt_BH_KidBelonging_Both_Muamad_benZug_ = Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_Benzug; break;
            }

            return Tlt_BH_KidBelonging_Both_Muamad_benZug_;
        }
        #endregion

        #region  Tlt_BH_Muamad_Or_BenZug_Or_Both to other type

        /// <summary>
        /// Reverse of F_BH_Get_Tlt_BH_Muamad_Or_BenZug_Or_Both: for example Lt_Muamad gives 1, and
        /// 1 gives Lt_Muamad again, while Null keeps 11223344.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_Muamad_Or_BenZug_Or_Both(Tlt_BH_Muamad_Or_BenZug_Or_Both kidBelongingAsInteger)
        {
            int dTotalUnitFromSpecificJob = 11223344;

            switch (kidBelongingAsInteger)
            {
                case Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_BothMuamadAndBenzug: dTotalUnitFromSpecificJob = 0; break;
                case Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_Muamad: dTotalUnitFromSpecificJob = 1; break;
                case Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_Benzug: dTotalUnitFromSpecificJob = 2; break;
            }

            return dTotalUnitFromSpecificJob;
        }
        /// <summary>
        /// One of two label sets for this enum: its label for Lt_BothMuamadAndBenzug differs from
        /// the one F_BH_Get_StringOf_Tlt_BH_Muamad_Or_BenZug_Or_Both_ForBituhaLeumiSubject gives,
        /// while Lt_Muamad and Lt_Benzug get the same text in both methods.
        /// </summary>
        public static string F_BH_Get_StringOf_Tlt_BH_Muamad_Or_BenZug_Or_Both_ForKidsSubject(Tlt_BH_Muamad_Or_BenZug_Or_Both kidBelongingAsInteger)
        {
            string sTotalUnitFromSpecificJob = "חלופה לא מוכרת למערכת";

            switch (kidBelongingAsInteger)
            {
                case Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_BothMuamadAndBenzug: sTotalUnitFromSpecificJob = "ילד משותף"; break;
                case Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_Muamad: sTotalUnitFromSpecificJob = "למועמד"; break;
                case Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_Benzug: sTotalUnitFromSpecificJob = "לבן/בת זוג"; break;
            }

            return sTotalUnitFromSpecificJob;
        }
        /// <summary>
        /// For the combined member it returns the Lt_Muamad and Lt_Benzug labels joined into one
        /// text, where the ForKidsSubject method uses its own wording; the other two members and
        /// the fallback match that method.
        /// </summary>
        public static string F_BH_Get_StringOf_Tlt_BH_Muamad_Or_BenZug_Or_Both_ForBituhaLeumiSubject(Tlt_BH_Muamad_Or_BenZug_Or_Both kidBelongingAsInteger)
        {
            string sTotalUnitFromSpecificJob = "חלופה לא מוכרת למערכת";

            switch (kidBelongingAsInteger)
            {
                case Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_BothMuamadAndBenzug: sTotalUnitFromSpecificJob = "למועמד ולבן/בת זוג"; break;
                case Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_Muamad: sTotalUnitFromSpecificJob = "למועמד"; break;
                case Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_Benzug: sTotalUnitFromSpecificJob = "לבן/בת זוג"; break;
            }

            return sTotalUnitFromSpecificJob;
        }

        #endregion

        #endregion

        #endregion

        #region  Tlt_BH_BenZugStatus

        #region  Tlt_BH_BenZugStatus from 0 to 7

        #region  Tlt_BH_BenZugStatus from int

        /// <summary>
        /// Codes 0 to 7 map in order onto the eight listed Tlt_BH_BenZugStatus members, e.g. 5
        /// gives Lt_GarushThatKidsAre_Not_WithHim_ButDoesSupprtThem; 8 and above, or a negative
        /// code, gives Null.
        /// </summary>
        public static Tlt_BH_BenZugStatus F_BH_Get_Tlt_BH_BenZugStatus(int benZugStatusAsInteger)
        {
            Tlt_BH_BenZugStatus Tlt_BH_BenZugStatus_ = Tlt_BH_BenZugStatus.Null;

            switch (benZugStatusAsInteger)
            {
                case 0: Tlt_BH_BenZugStatus_ = Tlt_BH_BenZugStatus.Lt_NoBenZug; break;
                case 1: Tlt_BH_BenZugStatus_ = Tlt_BH_BenZugStatus.Lt_Married; break;
                case 2: Tlt_BH_BenZugStatus_ = Tlt_BH_BenZugStatus.Lt_YeduahBazibur; break;
                case 3: Tlt_BH_BenZugStatus_ = Tlt_BH_BenZugStatus.Lt_GarushThatKidsAreWithHim; break;
                case 4: Tlt_BH_BenZugStatus_ = Tlt_BH_BenZugStatus.Lt_GarushThatKidsAre_Not_WithHim; break;
                case 5: Tlt_BH_BenZugStatus_ = Tlt_BH_BenZugStatus.Lt_GarushThatKidsAre_Not_WithHim_ButDoesSupprtThem; break;
                case 6: Tlt_BH_BenZugStatus_ = Tlt_BH_BenZugStatus.Lt_Alman; break;
                case 7: Tlt_BH_BenZugStatus_ = Tlt_BH_BenZugStatus.Lt_SingleParrent; break;
            }

            return Tlt_BH_BenZugStatus_;
        }

        #endregion

        #region  Tlt_BH_BenZugStatus to other type

        /// <summary>
        /// Inverse of F_BH_Get_Tlt_BH_BenZugStatus: each of the eight listed members returns the
        /// code that produces it, so Lt_Alman gives 6 and 6 gives Lt_Alman, while Null or any other
        /// value without a case keeps 11223344. A new status needs a case with the same code in
        /// both methods to keep that round trip.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_BenZugStatus(Tlt_BH_BenZugStatus benZugStatusAsInteger)
        {
            int dTotalUnitFromSpecificJob = 11223344;

            switch (benZugStatusAsInteger)
            {
                case Tlt_BH_BenZugStatus.Lt_NoBenZug: dTotalUnitFromSpecificJob = 0; break;
                case Tlt_BH_BenZugStatus.Lt_Married: dTotalUnitFromSpecificJob = 1; break;
                case Tlt_BH_BenZugStatus.Lt_YeduahBazibur: dTotalUnitFromSpecificJob = 2; break;
                case Tlt_BH_BenZugStatus.Lt_GarushThatKidsAreWithHim: dTotalUnitFromSpecificJob = 3; break;
                case Tlt_BH_BenZugStatus.Lt_GarushThatKidsAre_Not_WithHim: dTotalUnitFromSpecificJob = 4; break;
                case Tlt_BH_BenZugStatus.Lt_GarushThatKidsAre_Not_WithHim_ButDoesSupprtThem: dTotalUnitFromSpecificJob = 5; break;
                case Tlt_BH_BenZugStatus.Lt_Alman: dTotalUnitFromSpecificJob = 6; break;
                case Tlt_BH_BenZugStatus.Lt_SingleParrent: dTotalUnitFromSpecificJob = 7; break;
            }

            return dTotalUnitFromSpecificJob;
        }

        #endregion

        #endregion

        #endregion
    }
}
