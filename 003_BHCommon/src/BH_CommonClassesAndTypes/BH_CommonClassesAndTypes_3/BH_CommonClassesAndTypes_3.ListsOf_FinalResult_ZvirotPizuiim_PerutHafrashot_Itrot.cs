// 3 items in the declaration:
// NameSpace + folder : BH_CommonClassesAndTypes
// Class Name : BH_CommonClassesAndTypes_3
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    /// <summary>
    /// Per-year final results; the bulk operations below apply the per-item change to every year.
    /// </summary>
    public class T_BH_ListOfOneYear_FinalResult : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneYear_FinalResult>
    {

        public void CopyFrom(T_BH_ListOfOneYear_FinalResult source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }

        }

        /// 220302 Add for sugiot with data in chima
        /// Used form screen updating if option kupat gimel was on.
        /// May be happenning directly when changing sugia from chima to nemala:
        /// This list should have numbers of kupat gimel in chima sugia,
        /// by using this function will turn to zero this numbers.
        public void Set_Zero_InCaseOfOdef()
        {
            for (int item = 0; item <= this.Count - 1; item++)
            {
                this[item].Set_Zero_InCaseOfOdef();
            }
        }


        /// when changin combo from odef to hoser, the list had data, usually really big, but changing the sign of the big number.
        /// this function takes the number anyway and changed it to absolute postive.
         public void SetPositiveValueInto_Absolute_Odef_Or_Hoser()
        {
            for (int item = 0; item <= this.Count - 1; item++)
            {
                this[item].SetPositiveValueInto_Absolute_Odef_Or_Hoser();
            }
        }

    }
    public class T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet>
    {


        public void CopyFrom(T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }

        }

    }
    public class T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim>
    {
        public void CopyFrom(T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }

        }

    }
    public class T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv>
    {
        public void CopyFrom(T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }

        }
    }
    public class T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_Mislaka_Itrot_InPirteiTaktziv_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }

        }
    }
}
