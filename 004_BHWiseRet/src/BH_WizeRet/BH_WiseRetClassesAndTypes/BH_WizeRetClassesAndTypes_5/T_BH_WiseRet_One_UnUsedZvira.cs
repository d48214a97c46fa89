/*
 * Records one source left unused after tozar production. It holds the unused zvira amount, unused
 * gross pensia figures and their present value for the PensiaTakzivit or PensiaVatikaBahesder
 * case, a kizva start date, four sorting indices, flags about sources without zvira and about
 * HadPeami, and nested identifiers, Mekadmim and an over-limits part.
 * UnifyUnUsedZvirotAndPensia_IntoSelf merges another record into this one by adding its amounts.
 * Reset and CopyFrom clear and overwrite every field and nested object.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_One_UnUsedZvira : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public Double NumDb_UnUsedZviraAmount;

        /// <summary>
        /// Besides NumDb_UnUsedZviraAmount, the only fields that
        /// UnifyUnUsedZvirotAndPensia_IntoSelf sums are this unused pensia amount, the unused kizva
        /// amount at the start date and the present value below.
        /// </summary>
        public Double NumDb_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder;
        public Boolean B_IsPensiaTakzivit_Or_PensiaVatikaBahesder_ThatPartOrAllPensiaIsUsed;

        public Double NumDb_UnUsedKizvaAmountAtAt_KizvaRequest_NumDt_StartDate_When_PensiaVatikaBahesder_Or_PensiaTakzivit;
        public DateTime NumDt_KizvaRequest_NumDt_StartDateWhen_PensiaVatikaBahesder_Or_PensiaTakzivit;

        public Double NumDb_PvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder;

        /// <summary>
        /// The four integer sorting indices are stored here, but nothing in this class compares
        /// them. Reset sets them to 0, like the amounts.
        /// </summary>
        public Int32 NumInt_ComponentSortingIndex;
        public Int32 NumInt_FamilySortingIndex;
        public Int32 NumInt_NehesFinansiTypeSortingIndex;
        public Int32 NumInt_MisparPolisaSortingIndex;

        public Boolean B_IsMakorWithoutZvira;
        /// <summary>
        /// Reset sets this member to Tlt_BH_Bool.Null, not to false as it does for the Boolean
        /// flags around it.
        /// </summary>
        public Tlt_BH_Bool B_IsPensiaVatikaBahesder_Or_Takzivit;
        public Boolean B_DetailsToProduceHadPeami_B_CannotMakeBarathBecauseKizvaIsTakenAfterHaratahDate;
        public Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_TypeOfMakorWithoutZvira Lt_TypeOfMakorWithoutZvira;

        /// <summary>
        /// Both the field and the property use new, hiding any inherited GeneralIdentifiers
        /// members. Code that holds this object through its base type reaches the base members, not
        /// this instance.
        /// </summary>
        new private T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers m_GeneralIdentifiers = new T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers();
        new public T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers GeneralIdentifiers { get { return m_GeneralIdentifiers; } }

        private T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim m_Mekadmim = new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim();
        public T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim Mekadmim { get { return m_Mekadmim; } }

        private T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits m_CannotMakeHarathBecauseThereWasOdefOverLimits = new T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits();
        public T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits CannotMakeHarathBecauseThereWasOdefOverLimits { get { return m_CannotMakeHarathBecauseThereWasOdefOverLimits; } }

        /// <summary>
        /// Adds four values from the source onto this record: the unused zvira amount, the unused
        /// gross pensia, the unused kizva at the start date and the present value. The kizva start
        /// date, flags, sorting indices, type and nested objects keep this record's values, and the
        /// source is not changed. For example, an amount of 100 here and 40 in the source leaves
        /// 140 here and 40 in the source. Merging a record into itself doubles each of the four
        /// amounts.
        /// </summary>
        public void UnifyUnUsedZvirotAndPensia_IntoSelf(T_BH_WiseRet_One_UnUsedZvira source)
        {
            NumDb_UnUsedZviraAmount += source.NumDb_UnUsedZviraAmount;

            NumDb_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder += source.NumDb_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder;
            NumDb_UnUsedKizvaAmountAtAt_KizvaRequest_NumDt_StartDate_When_PensiaVatikaBahesder_Or_PensiaTakzivit += source.NumDb_UnUsedKizvaAmountAtAt_KizvaRequest_NumDt_StartDate_When_PensiaVatikaBahesder_Or_PensiaTakzivit;
            NumDb_PvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder += source.NumDb_PvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder;
        }

        public override void Reset()
        {
            NumDb_UnUsedZviraAmount = 0.0;

            NumDb_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder = 0.0;
            NumDb_UnUsedKizvaAmountAtAt_KizvaRequest_NumDt_StartDate_When_PensiaVatikaBahesder_Or_PensiaTakzivit = 0.0;
            // The kizva start date goes back to the shared default date constant, not to a zero
            // value like the amounts beside it.
            NumDt_KizvaRequest_NumDt_StartDateWhen_PensiaVatikaBahesder_Or_PensiaTakzivit = BH_CommonConst_0.L_BH_DefaultDate;
            B_IsPensiaTakzivit_Or_PensiaVatikaBahesder_ThatPartOrAllPensiaIsUsed = false;
            NumDb_PvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder = 0.0;

            NumInt_ComponentSortingIndex = 0;
            NumInt_FamilySortingIndex = 0;
            NumInt_NehesFinansiTypeSortingIndex = 0;
            NumInt_MisparPolisaSortingIndex = 0;

            B_IsMakorWithoutZvira = false;
            B_IsPensiaVatikaBahesder_Or_Takzivit = Tlt_BH_Bool.Null;
            B_DetailsToProduceHadPeami_B_CannotMakeBarathBecauseKizvaIsTakenAfterHaratahDate = false;
            Lt_TypeOfMakorWithoutZvira = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_TypeOfMakorWithoutZvira.Null;

            GeneralIdentifiers.Reset();
            Mekadmim.Reset();
            CannotMakeHarathBecauseThereWasOdefOverLimits.Reset() ;
        }
        public void CopyFrom(T_BH_WiseRet_One_UnUsedZvira source)
        {
            // Because Reset runs first, every field ends equal to the source, including the fields
            // that UnifyUnUsedZvirotAndPensia_IntoSelf leaves alone. Passing this same instance
            // leaves it reset, and a null source throws only after this object has been cleared.
            Reset();

            NumDb_UnUsedZviraAmount = source.NumDb_UnUsedZviraAmount;

            NumDb_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder = source.NumDb_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder;
            NumDb_UnUsedKizvaAmountAtAt_KizvaRequest_NumDt_StartDate_When_PensiaVatikaBahesder_Or_PensiaTakzivit = source.NumDb_UnUsedKizvaAmountAtAt_KizvaRequest_NumDt_StartDate_When_PensiaVatikaBahesder_Or_PensiaTakzivit;
            NumDt_KizvaRequest_NumDt_StartDateWhen_PensiaVatikaBahesder_Or_PensiaTakzivit = source.NumDt_KizvaRequest_NumDt_StartDateWhen_PensiaVatikaBahesder_Or_PensiaTakzivit;
            B_IsPensiaTakzivit_Or_PensiaVatikaBahesder_ThatPartOrAllPensiaIsUsed = source.B_IsPensiaTakzivit_Or_PensiaVatikaBahesder_ThatPartOrAllPensiaIsUsed;
            NumDb_PvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder = source.NumDb_PvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder;

            NumInt_ComponentSortingIndex = source.NumInt_ComponentSortingIndex;
            NumInt_FamilySortingIndex = source.NumInt_FamilySortingIndex;
            NumInt_NehesFinansiTypeSortingIndex = source.NumInt_NehesFinansiTypeSortingIndex;
            NumInt_MisparPolisaSortingIndex = source.NumInt_MisparPolisaSortingIndex;

            B_IsMakorWithoutZvira = source.B_IsMakorWithoutZvira;
            B_IsPensiaVatikaBahesder_Or_Takzivit = source.B_IsPensiaVatikaBahesder_Or_Takzivit;
            B_DetailsToProduceHadPeami_B_CannotMakeBarathBecauseKizvaIsTakenAfterHaratahDate = source.B_DetailsToProduceHadPeami_B_CannotMakeBarathBecauseKizvaIsTakenAfterHaratahDate;
            Lt_TypeOfMakorWithoutZvira = source.Lt_TypeOfMakorWithoutZvira;

            GeneralIdentifiers.CopyFrom(source.GeneralIdentifiers);
            Mekadmim.CopyFrom(source.Mekadmim);
            CannotMakeHarathBecauseThereWasOdefOverLimits.CopyFrom(source.CannotMakeHarathBecauseThereWasOdefOverLimits);
        }

    }
}
