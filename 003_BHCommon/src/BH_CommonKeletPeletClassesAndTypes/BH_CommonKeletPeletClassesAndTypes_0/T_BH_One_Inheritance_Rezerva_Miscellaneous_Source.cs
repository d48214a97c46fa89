/*
 * Carries one miscellaneous source entry, with a value, details text, a flag, amounts and names,
 * in two forms. The first form uses the enum types Tlt_BH_Bool and Tlt_BH_NehesFinancy_Type, while
 * the Pelet form holds those two fields as plain ints. Each form has SetValues for four of its
 * seven fields, Reset to zero or empty every field, and CopyFrom to copy all seven fields from
 * another object of the same form.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0
{
    public class T_BH_One_Inheritance_Rezerva_Miscellaneous_Source : T_OneBaseGenericClass
    {
        /// <summary>
        /// Summed by CalculateTotal_From_Aux_SourcesDetails in the list class for this type.
        /// </summary>
        public double NumDb_Value;
        public string S_Details;
        /// <summary>
        /// Entries with Lt_True here are removed by
        /// DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True in the list class.
        /// </summary>
        public Tlt_BH_Bool B_IsSourceCurrentPizuiim;
        public double NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance;
        public double NumDb_ReversMashkantah_When_NadlanToInheritance;
        public string S_NehesName;
        public Tlt_BH_NehesFinancy_Type Lt_NehesFinancy_Type;
        /// <summary>
        /// Sets only the value, the net amount, the details and the flag.
        /// NumDb_ReversMashkantah_When_NadlanToInheritance, S_NehesName and Lt_NehesFinancy_Type
        /// keep their previous values, so call Reset first when reusing an object if those should
        /// be cleared.
        /// </summary>
        public void SetValues(double data_NumDb_Value, double data_NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance, string data_S_Details, Tlt_BH_Bool data_B_IsSourceCurrentPizuiim)
        {
            NumDb_Value = data_NumDb_Value;
            NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance = data_NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance;
            S_Details = data_S_Details;
            B_IsSourceCurrentPizuiim = data_B_IsSourceCurrentPizuiim;
        }
        #region "Standard Functions"
        /// <summary>
        /// Numbers go to 0, strings to empty and enums to their Null member.
        /// </summary>
        public override void Reset()
        {
            NumDb_Value = 0;
            S_Details = string.Empty;
            B_IsSourceCurrentPizuiim = Tlt_BH_Bool.Null;
            NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance = 0;
            NumDb_ReversMashkantah_When_NadlanToInheritance = 0;
            S_NehesName = string.Empty;
            Lt_NehesFinancy_Type = Tlt_BH_NehesFinancy_Type.Null;
        }
        /// <summary>
        /// Copies all seven fields, including the three that SetValues leaves alone; source must
        /// not be null.
        /// </summary>
        public void CopyFrom(T_BH_One_Inheritance_Rezerva_Miscellaneous_Source source)
        {
            NumDb_Value = source.NumDb_Value;
            S_Details = source.S_Details;
            B_IsSourceCurrentPizuiim = source.B_IsSourceCurrentPizuiim;
            NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance = source.NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance;
            NumDb_ReversMashkantah_When_NadlanToInheritance = source.NumDb_ReversMashkantah_When_NadlanToInheritance;
            S_NehesName = source.S_NehesName;
            Lt_NehesFinancy_Type = source.Lt_NehesFinancy_Type;
        }
        #endregion "Standard Functions"
    }
    /// <summary>
    /// Same fields as the class above, with the flag and the type held as int; Reset puts 0 in
    /// both.
    /// </summary>
    public class T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet : T_OneBaseGenericClass
    {
        public double NumDb_Value;
        public string S_Details;
        public int  B_IsSourceCurrentPizuiim;
        public double NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance;
        public double NumDb_ReversMashkantah_When_NadlanToInheritance;
        public string S_NehesName;
        public int Lt_NehesFinancy_Type;
        #region "Standard Functions"
        public override void Reset()
        {
            NumDb_Value=0;
            S_Details=string.Empty;
            B_IsSourceCurrentPizuiim=0;
            NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance = 0;
            NumDb_ReversMashkantah_When_NadlanToInheritance = 0;
            S_NehesName = string.Empty;
            Lt_NehesFinancy_Type = 0;
        }
        /// <summary>
        /// Like the enum form, sets four fields and leaves the other three unchanged.
        /// </summary>
        public void SetValues(double data_NumDb_Value, double data_NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance, string data_S_Details,
            int data_B_IsSourceCurrentPizuiim)
        {
            NumDb_Value = data_NumDb_Value;
            NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance = data_NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance;
            S_Details = data_S_Details;
            B_IsSourceCurrentPizuiim = data_B_IsSourceCurrentPizuiim;
        }
        public void CopyFrom(T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet source)
        {
            NumDb_Value = source.NumDb_Value;
            S_Details = source.S_Details;
            B_IsSourceCurrentPizuiim = source.B_IsSourceCurrentPizuiim;
            NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance = source.NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance;
            NumDb_ReversMashkantah_When_NadlanToInheritance = source.NumDb_ReversMashkantah_When_NadlanToInheritance;
            S_NehesName = source.S_NehesName;
            Lt_NehesFinancy_Type = source.Lt_NehesFinancy_Type;
        }
        #endregion "Standard Functions"
    }
}
