using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar : T_BH_List<T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar>
    {
        /// <summary>
        /// True as soon as one entry still holds an accumulation; false for an empty list.
        /// </summary>
        public bool IsUnUsedZvirot()
        {
            for (int i = 0; i <= Count - 1; ++i)
            {
                if (this[i].B_IsZvira)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// True when at least one entry is an old balanced pension or a budget pension.
        /// </summary>
        public bool IsPensiaVatikaBahesder_AndOr_PensiaTakzivit()
        {
            for (int i = 0; i <= Count - 1; ++i)
            {
                if (this[i].IsPensiaVatikaBahesder_AndOr_PensiaTakzivit())
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Clears the target and fills it with copies of the entries of the given family that come
        /// from the given master source. This list is left unchanged.
        /// </summary>
        public void CreateSelectiveList(TLt_BH_KupatGemelInsurancePensia_Family family, Tlt_BH_WiseRet_PropertyEventNameForErrorWizard masterSource, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_SelectiveList)
        {
            ref_SelectiveList.Clear();

            for (int i = 0; i <= Count - 1; ++i)
            {
                if (this[i].GeneralIdentifiers.Lt_Family == family && this[i].GeneralIdentifiers.Lt_MasterSource == masterSource)
                {
                    ref_SelectiveList.AddOne().CopyFrom(this[i]);
                }
            }
        }

        /// <summary>
        /// Moves every entry of the given master source out of this list and appends it to the
        /// target, keeping the order of both lists.
        /// </summary>
        public void RemoveFromListSpecificZvirot_Of_Lt_MasterSource(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard masterSource, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_RemovedZvirot)
        {
            for (int i = 0; i <= Count - 1; )
            {
                if (this[i].GeneralIdentifiers.Lt_MasterSource == masterSource)
                {
                    ref_RemovedZvirot.AddOne().CopyFrom(this[i]);
                    RemoveAt(i);
                }
                else
                {
                    ++i;
                }
            }
        }

        /// <summary>
        /// Resets the annuity-production details of every entry; all other parts are kept.
        /// </summary>
        public void Reset_DetailsToProduceKizva()
        {
            for (int i = 0; i <= Count - 1; ++i)
            {
                this[i].DetailsToProduceKizva.Reset();
            }
        }

        /// <summary>
        /// Resets the one-time-payment production details of every entry; all other parts are kept.
        /// </summary>
        public void Reset_DetailsToProduceHadPeami()
        {
            for (int i = 0; i <= Count - 1; ++i)
            {
                this[i].DetailsToProduceHadPeami.Reset();
            }
        }

        /// <summary>
        /// Resets the Anona production details of every entry; all other parts are kept.
        /// </summary>
        public void Reset_DetailsToProduceAnona()
        {
            for (int i = 0; i <= Count - 1; ++i)
            {
                this[i].DetailsToProduceAnona.Reset();
            }
        }

        /// <summary>
        /// Clears first and then copies only the source entries that still hold an accumulation.
        /// </summary>
        public void CopyUnUsedZvirot(T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar source)
        {
            Clear();

            for (int i = 0; i <= source.Count - 1; ++i)
            {
                if (source[i].B_IsZvira)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

        /// <summary>
        /// Appends copies without clearing, so existing entries are kept and the count grows by
        /// source.Count.
        /// </summary>
        public void AddToList(T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; ++i)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

        /// <summary>
        /// Finds the entry with the same identifiers as the used source and sets the used source's
        /// Anona flag from that entry's Anona rank: a rank of 99999999 marks a source that is not
        /// used to produce an Anona. With no matching entry the flag is false.
        /// </summary>
        public void Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_UsedZviraToMakeTozar)
        {
            ref_UsedZviraToMakeTozar.B_CanThisZviraCreateAnona = false;

            for (int i = 0; i <= Count - 1; ++i)
            {
                if (this[i].GeneralIdentifiers.IsIdentical_Lt_Properties_And_IndexInKelet(this[i].GeneralIdentifiers, ref_UsedZviraToMakeTozar.GeneralIdentifiers))
                {
                    ref_UsedZviraToMakeTozar.B_CanThisZviraCreateAnona = (this[i].AdditionalWhenTozarIs_Anona.NumInt_RankForCreatingTozar != 99999999);
                    return;
                }
            }
        }

        /// <summary>
        /// Clears first, so the list mirrors the source entry for entry afterwards.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; ++i)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
