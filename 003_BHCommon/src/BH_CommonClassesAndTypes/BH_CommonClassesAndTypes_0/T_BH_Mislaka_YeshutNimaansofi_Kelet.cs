/*
 * Holds four fields, two ints and two strings, on top of T_One_Mislaka_BaseGenericClass.
 * SetPropertyPriority registers all four names at level 2, Reset clears them to 0 or string.Empty,
 * and CopyFrom resets this instance and then takes all four values from another one.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    //CodedForLT
    //COVERAGE
    public class T_BH_Mislaka_YeshutNimaansofi_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        public int NumInt_KOD_NIMAAN;

        public int NumInt_SUG_MEZAHE_NIMAAN;

        public string S_MISPAR_ZIHUI_NIMAAN;

        public string S_MISPAR_ZIHUI_ETZEL_YATZRAN_NIMAAN;

        /// <summary>
        /// Every call here uses level 2 in all four numeric arguments, a level none of the sibling
        /// classes in this namespace use.
        /// </summary>
        public void SetPropertyPriority()
        {
            //NOTE SEE NOTES ABOUT PribroityLevels
            PropertyPriority.SetPropertyPriority("NumInt_KOD_NIMAAN", 2, 2, 2, 2, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_SUG_MEZAHE_NIMAAN", 2, 2, 2, 2, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_ZIHUI_NIMAAN", 2, 2, 2, 2, PropertyPriority);

            PropertyPriority.SetPropertyPriority("S_MISPAR_ZIHUI_ETZEL_YATZRAN_NIMAAN", 2, 2, 2, 2, PropertyPriority);
        }//SetPropertyPriority
        public override void Reset()
        {
            NumInt_KOD_NIMAAN = 0;//INT

            NumInt_SUG_MEZAHE_NIMAAN = 0;//INT

            S_MISPAR_ZIHUI_NIMAAN = string.Empty;

            S_MISPAR_ZIHUI_ETZEL_YATZRAN_NIMAAN = string.Empty;
        }//Reset

        /// <summary>
        /// Reset runs before source is read, so a null source throws and leaves this instance
        /// cleared.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_YeshutNimaansofi_Kelet source)
        {
            Reset();

            NumInt_KOD_NIMAAN = source.NumInt_KOD_NIMAAN;

            NumInt_SUG_MEZAHE_NIMAAN = source.NumInt_SUG_MEZAHE_NIMAAN;

            S_MISPAR_ZIHUI_NIMAAN = source.S_MISPAR_ZIHUI_NIMAAN;

            S_MISPAR_ZIHUI_ETZEL_YATZRAN_NIMAAN = source.S_MISPAR_ZIHUI_ETZEL_YATZRAN_NIMAAN;
        }//CopyFrom

    }//T_BH_Mislaka_YeshutNimaansofi_Kelet
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
