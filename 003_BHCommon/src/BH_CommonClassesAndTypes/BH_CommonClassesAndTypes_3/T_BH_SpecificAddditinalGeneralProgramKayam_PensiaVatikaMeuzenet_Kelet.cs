#region using

using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

#endregion using

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    #region ClassWithDetailsSpecificFTeduaProgCopy_Kelet

    /// <summary>
    /// Contain additional info for BH_AdditinalGeneralProgramKayam_Pensia_Vatika_Meuzenet_Kelet 
    /// or BH_AdditinalGeneralProgramKayam_Pensia_Vatika_Meuzenet_Kelet.
    /// The class is with public fields (for xml serializer purposes).
    /// The class is copy of T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet.
    /// </summary>
    public class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet_Kelet : T_OneBaseGenericClass
    {
        #region Data Members

        /// <summary>
        /// Business type.
        /// </summary>
        public Int32 Lt_Yesod_Or_Mekifa;

        /// <summary>
        /// Contain 'סטאטוס תוכנית'.
        /// </summary>
        public Int32 Lt_Future2;

        /// <summary>
        /// Not used today - for future.
        /// </summary>
        public String S_Future3;

        /// <summary>
        /// Not used today - for future.
        /// </summary>
        public String S_Future4;

        /// <summary>
        /// Contain 'תאריך תחילת ביטוח/הצטרפות'.
        /// </summary>
        public DateTime NumDt_Future5;

        /// <summary>
        /// Not used today - for future.
        /// </summary>
        public DateTime NumDt_Future6;

        #endregion Data Members

        #region Reset And Set And CopyFrom

        /// <summary>
        /// Reset.
        /// </summary>
        public override void Reset()
        {
            // Both codes reset to 0, which here stands for a field that was not set, since these
            // fields are plain integers and not the enums used in the non-Kelet class.
            Lt_Yesod_Or_Mekifa = 0;
            Lt_Future2 = 0;
            S_Future3 = String.Empty;
            S_Future4 = String.Empty;
            NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /// <summary>
        /// Set default by 'מוצר' (only Lt_Yesod_Or_Mekifa).
        /// </summary>
        public void SetManufacturerDefault(Int32 source_Lt_Yesod_Or_Mekifa)
        {
            // Reset first so that only Lt_Yesod_Or_Mekifa carries a value after the pre-set and
            // all other fields hold their defaults.
            Reset();

            Lt_Yesod_Or_Mekifa = source_Lt_Yesod_Or_Mekifa;
        }

        /// <summary>
        /// CopyFrom
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet_Kelet source)
        {
            // A null source throws after Reset has already cleared this object, leaving it in its
            // reset state.
            Reset();

            Lt_Yesod_Or_Mekifa = source.Lt_Yesod_Or_Mekifa;
            Lt_Future2 = source.Lt_Future2;
            S_Future3 = source.S_Future3;
            S_Future4 = source.S_Future4;
            NumDt_Future5 = source.NumDt_Future5;
            NumDt_Future6 = source.NumDt_Future6;
        }

        #endregion Reset And Set And CopyFrom
    } //end public class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet_Kelet 

    #endregion ClassWithDetailsSpecificFTeduaProgCopy_Kelet
}
