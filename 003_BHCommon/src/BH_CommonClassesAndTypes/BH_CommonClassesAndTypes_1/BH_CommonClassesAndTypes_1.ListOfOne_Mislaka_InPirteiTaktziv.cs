/*
 * Typed list classes built on the shared generic list base, each holding one kind of item. Every
 * class has a CopyFrom that empties the list and then rebuilds it from a source list by adding a
 * new item with AddOne and copying each source item into it. A few lists do more, each by handing
 * the work to their items: they sum an amount over all items while sharing a non-zero counter, add
 * every item into a shared totals object, join contact details into one string, or merge
 * asset-component percentages by asset type into items created in advance.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_Kelet : T_BH_List<T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_Kelet>
    {
        /// <summary>
        /// Replaces the contents with copies made item by item, so the two lists end up with the
        /// same length and order. An empty source leaves this list empty, because Clear runs before
        /// the count check.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    public class T_BH_ListOfOne_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv : T_BH_List<T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv>
    {
        /// <summary>
        /// Sums the per-item amount over all items in order and returns 0 for an empty list. Each
        /// item gets the same flags and code, and the counter is passed by ref through every call,
        /// so any item can raise it. The method never resets the counter itself, so the caller sets
        /// its starting value, usually 0.
        /// </summary>
        public Double Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA(Boolean getFromPidion, Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_KOD_SUG_HAFRASHA, ref Int32 ref_TotalNumberOfNonZeroItems)
        {
            Double returnData = 0;

            for (Int32 count = 0; count <= Count - 1; count++)
            {
                // Each item works out its own amount from the two arguments and may raise the
                // shared counter. For example, three items giving 100, 0 and 50 return 150.
                double one = this[count].Get_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA(getFromPidion, data_Lt_KOD_SUG_HAFRASHA, ref ref_TotalNumberOfNonZeroItems);
                returnData += one;
            }

            return returnData;
        }

        /// <summary>
        /// The same clear-then-copy rebuild as the other lists, keeping the order of the source
        /// items.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }

        /// <summary>
        /// Every item adds its own share into the one totals object passed in. Because that object
        /// is a reference, the caller sees what all items added after the loop ends. The method
        /// does not reset the totals, so several lists can add into the same object one after
        /// another.
        /// </summary>
        public void Add_To_T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails(Boolean use_Pidion, Tlt_Mislaka_General_KOD_SUG_HAFRASHA kOD_SUG_HAFRASHA_ChkForCalculate, T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails ref_TotalZvira)
        {
            for (Int32 count = 0; count <= Count - 1; count++)
                this[count].Add_To_T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails(use_Pidion, kOD_SUG_HAFRASHA_ChkForCalculate, ref_TotalZvira);
        }
    }
    /// <summary>
    /// This list only adds a clear-then-copy rebuild to the base list.
    /// </summary>
    public class T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet : T_BH_List<T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    public class T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv : T_BH_List<T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv>
    {
        /// <summary>
        /// Copies the source items in order after emptying this list. Each item copies itself
        /// through its own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    /// <summary>
    /// This list only adds the clear-then-copy rebuild used by every list here.
    /// </summary>
    public class T_BH_ListOfOne_Mislaka_MeshichaNiud_InPirteiTaktziv_Kelet : T_BH_List<T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_MeshichaNiud_InPirteiTaktziv_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    public class T_BH_ListOfOne_Mislaka_MeshichaNiud_InPirteiTaktziv : T_BH_List<T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_MeshichaNiud_InPirteiTaktziv source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    /// <summary>
    /// This list only adds the clear-then-copy rebuild.
    /// </summary>
    public class T_BH_ListOfOne_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Kelet : T_BH_List<T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    public class T_BH_ListOfOne_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv : T_BH_List<T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    /// <summary>
    /// This list only adds the clear-then-copy rebuild, item by item in source order.
    /// </summary>
    public class T_BH_ListOfOne_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet : T_BH_List<T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    public class T_BH_ListOfOne_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv : T_BH_List<T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    /// <summary>
    /// This list only adds the clear-then-copy rebuild.
    /// </summary>
    public class T_BH_ListOfOne_Mislaka_PerutMasluleiHashkaa_InPirteiTaktziv_Kelet : T_BH_List<T_BH_One_Mislaka_PerutMasluleiHashkaa_InPirteiTaktziv_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutMasluleiHashkaa_InPirteiTaktziv_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }

    public class T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_Kelet : T_BH_List<T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }

    public class T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv : T_BH_List<T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv>
    {
        /// <summary>
        /// Replaces this list's contents with copies of the source items.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }

        /// <summary>
        /// Unlike CopyFrom, this does not clear first: copies of the source items go after the
        /// existing ones. For example, a list of 2 items plus a source of 3 ends with 5 items.
        /// </summary>
        public void AddListtoList(T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv source)
        {

            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }


    }
    /// <summary>
    /// This list only adds the clear-then-copy rebuild.
    /// </summary>
    public class T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha_Kupa_Kelet : T_BH_List<T_BH_One_Mislaka_YitraLefiGilPrisha_Kupa_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha_Kupa_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    public class T_BH_ListOfOne_Mislaka_PerutMitryot_Kelet : T_BH_List<T_BH_One_Mislaka_PerutMitryot_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutMitryot_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }

    /// <summary>
    /// This list only adds the clear-then-copy rebuild.
    /// </summary>
    public class T_BH_ListOfOne_Mislaka_PirteyTvia_Kelet : T_BH_List<T_BH_One_Mislaka_PirteyTvia_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PirteyTvia_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }

    public class T_BH_ListOfOne_Mislaka_Halvaa_Kelet : T_BH_List<T_BH_One_Mislaka_Halvaa_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_Halvaa_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    /// <summary>
    /// This list only adds the clear-then-copy rebuild.
    /// </summary>
    public class T_BH_ListOfOne_Mislaka_Sheer_Kelet : T_BH_List<T_BH_One_Mislaka_Sheer_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_Sheer_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }

    public class T_BH_ListOfOne_Mislaka_IshKesherYeshutMaasik_Kelet : T_BH_List<T_BH_One_Mislaka_IshKesherYeshutMaasik_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_IshKesherYeshutMaasik_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }

    /// <summary>
    /// This list only adds the clear-then-copy rebuild.
    /// </summary>
    public class T_BH_ListOfOne_Mislaka_IshKesherYeshutMetafel : T_BH_List<T_BH_One_Mislaka_IshKesherYeshutMetafel>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_IshKesherYeshutMetafel source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    public class T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet : T_BH_List<T_BH_One_Mislaka_IshKesherYeshutYatzran_Kelet>
    {
        /// <summary>
        /// Builds one string from all contacts and also copies this list into the list passed in,
        /// replacing that list's contents. When this list is empty, it returns a fixed message and
        /// leaves the passed list untouched.
        /// </summary>
        public String F_Get_IshKesherYeshutYatzran(T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet ref_IshKesherYeshutYatzran)
        {
            String getData;
            String returnData;

            if (Count == 0)
            {
                returnData = "לא נמצאו אנשי קשר.";
            }
            else
            {
                // The copy is made before the string is built, so the caller's list matches this
                // list whenever any contacts exist.
                ref_IshKesherYeshutYatzran.CopyFrom(this);
                returnData = "";
                for (Int32 count = 0; count <= Count - 1; count++)
                {
                    getData = this[count].F_Get_IshKesherDetailsString();
                    // Each item's detail string is wrapped in angle brackets and the pieces are
                    // joined with no separator. For example, items giving A and B produce <A><B>.
                    returnData += "<" + getData + ">";
                }
            }

            return returnData;
        }

        public void CopyFrom(T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }

    /// <summary>
    /// This list only adds the clear-then-copy rebuild.
    /// </summary>
    public class T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest_ForPelet : T_BH_List<T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet>
    {
        public void CopyFrom(T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest_ForPelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    public class T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest : T_BH_List<T_BH_OneManakPrisaForTaxCalculation_AutoRequest>
    {
        public void CopyFrom(T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }
    /// <summary>
    /// Holds asset components, each with an asset type and a percentage of the total. It can scale
    /// all items, create one item for each listed type, and merge another list's percentages into
    /// the item of the matching type.
    /// </summary>
    public class T_BH_ListOfOne_AssetComponent : T_BH_List<T_BH_One_AssetComponent>
    {
        public void CopyFrom(T_BH_ListOfOne_AssetComponent source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
        /// <summary>
        /// Each item scales itself by the same factor. For example, a factor of 0.5 halves every
        /// component.
        /// </summary>
        public void MulByFactor(Double factor)
        {
            for (int count = 0; count <= Count - 1; count++)
                this[count].MulByFactor(factor);
        }
        /// <summary>
        /// Merges the source items one at a time into the items that already exist here. The merge
        /// never appends new items, so the item count stays the same.
        /// </summary>
        public void AddSource_AssetComponent(T_BH_ListOfOne_AssetComponent source)
        {
            for (int count = 0; count <= source.Count - 1; count++)
                this.AddSource_AssetComponent_SingleAsset(source[count]);
        }

        /// <summary>
        /// Walks the list from the start until it meets the first item whose asset type equals the
        /// source's type, then adds the source percentage to that item. Only that first match
        /// changes, even when several items share the type. The loop has no end check of its own,
        /// so it expects an item of that type to exist already, such as the ones
        /// CreateMaximumItems_Of_ListOfOne_AssetComponent creates. For example, with items [Hul 20,
        /// Israel 20] and a source of Israel 10, index 0 does not match and index 1 becomes 30.
        /// </summary>
        public void AddSource_AssetComponent_SingleAsset(T_BH_One_AssetComponent source)
        {
            Int32 count = 0;
            Boolean modified = false;
            while (!modified)
            {
                if (this[count].Lt_AssetType == source.Lt_AssetType)
                {
                    modified = true;
                    this[count].NumDb_PercentFromTotal = this[count].NumDb_PercentFromTotal + source.NumDb_PercentFromTotal;
                }
                count++;
            }
        }

        /// <summary>
        /// Appends eleven items, one for each asset type listed below, with every other field left
        /// as AddOne sets it. The list is not cleared first, so calling this twice leaves two items
        /// per type. Merges then only ever reach the first of each pair.
        /// </summary>
        public void CreateMaximumItems_Of_ListOfOne_AssetComponent()
        {
            AddOne().Lt_AssetType = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMyuad;
            AddOne().Lt_AssetType = Tlt_BH_AssetComponentType.Lt_Agach_Hul;
            AddOne().Lt_AssetType = Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
            AddOne().Lt_AssetType = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
            AddOne().Lt_AssetType = Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
            AddOne().Lt_AssetType = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
            AddOne().Lt_AssetType = Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
            AddOne().Lt_AssetType = Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
            AddOne().Lt_AssetType = Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;
            AddOne().Lt_AssetType = Tlt_BH_AssetComponentType.Lt_Nadlan_Hul;
            AddOne().Lt_AssetType = Tlt_BH_AssetComponentType.Lt_Nadlan_Israel;

        }
    }
    public class T_BH_ListOfOne_AssetComponent_Kelet : T_BH_List<T_BH_One_AssetComponent_Kelet>
    {
        /// <summary>
        /// Replaces the contents with copies of the source items, in the same order.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_AssetComponent_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int count = 0; count <= source.Count - 1; count++)
                    AddOne().CopyFrom(source[count]);
        }
    }

}
