/*
 * Holds future annual investment entries. It looks entries up either by type, company code and
 * policy or account number, or by type and name, reporting whether a match exists and where. It
 * can also replace its contents with copies of another list.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim : T_BH_List<T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim>
    {



        #region IsProgramItemOnTheList

        public bool IsProgramItemOnTheList(Tlt_BH_NehesFinancy_Type type, int lt_Company_For_KupatKemelLehashkaah_Or_PolisaFinansit, String s_MisparPolisaOrHeshbon_For_KupatKemelLehashkaah_Or_PolisaFinansit, ref int ref_FoundIndex)
        {
            bool found = false;

            // The loop condition ends the scan at the first match, so ref_FoundIndex gets the
            // lowest matching index; when nothing matches it keeps the caller's value.
            for (int i = 0; (i <= this.Count - 1) && !found; i++)
            {
                // String == compares ordinally and case-sensitively, so "A1" and "a1" differ; a
                // null argument matches only a null field.
                if ((this[i].Lt_Type == type) && (this[i].Lt_Company_For_KupatKemelLehashkaah_Or_PolisaFinansit == lt_Company_For_KupatKemelLehashkaah_Or_PolisaFinansit) && (this[i].S_MisparPolisaOrHeshbon_For_KupatKemelLehashkaah_Or_PolisaFinansit == s_MisparPolisaOrHeshbon_For_KupatKemelLehashkaah_Or_PolisaFinansit))
                {
                    found = true;
                    ref_FoundIndex = i;
                }
            }

            return found;
        }

        
        public bool Is_OtherThen_ProgramItemOnTheList(Tlt_BH_NehesFinancy_Type type, String s_Name, ref int ref_FoundIndex)
        {
            bool found = false;

            for (int i = 0; (i <= this.Count - 1) && !found; i++)
            {
                // Same first-match rule, keyed on type and
                // S_Name_ForOtherThen_KupatKemelLehashkaah_Or_PolisaFinansit.
                if ((this[i].Lt_Type == type) && (this[i].S_Name_ForOtherThen_KupatKemelLehashkaah_Or_PolisaFinansit == s_Name))
                {
                    found = true;
                    ref_FoundIndex = i;
                }
            }

            return found;
        }

        #endregion




        public void CopyFrom(T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim source)
        {
            //this -> Destination.  source -> Source

            

            this.Clear();


            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Each new item is filled from the matching source item in the same order.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }
}
