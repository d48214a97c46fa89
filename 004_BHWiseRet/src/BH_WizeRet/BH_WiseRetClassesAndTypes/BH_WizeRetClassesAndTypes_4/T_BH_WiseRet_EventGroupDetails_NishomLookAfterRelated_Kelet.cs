/*
 * ==========================================
 * file: BH_WiseRet_Classes_8.cs
 * ==========================================
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// Holds a display name string, a page footer, an integer named as a dates range and a nested
    /// details object. Reset and CopyFrom pass down into the nested details so the whole tree is
    /// cleared or copied in one call.
    /// </summary>
    public class T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet : T_OneBaseGenericClass
    {
        // variables
        private T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Kelet  m_DetailsToBeDisplayed = new T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Kelet(); public T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Kelet DetailsToBeDisplayed { get { return m_DetailsToBeDisplayed; } }
        public  string S_Name_PLus_TeudatZehut;
        public  string S_PageFooter;
        public  int Lt_DisplayDatesRange;


        //Method's 
        public void SetManufacturerDefault()
        {
            // Defaults are simply the Reset state: empty strings, zero and reset details.
            Reset();
        }

        /// <summary>
        /// Overrides the base reset so that the nested details are cleared together with the plain
        /// fields.
        /// </summary>
        public override void Reset()
        {
            S_Name_PLus_TeudatZehut = string.Empty;
            S_PageFooter = string.Empty;
            Lt_DisplayDatesRange = 0;

            DetailsToBeDisplayed.Reset();
        }
        public void CopyFrom(T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet source)
        {
            // Clearing first means that a null source throws only after this object has already
            // been emptied.
            Reset();

            // Strings are references to immutable values, so assigning them is enough to copy
            // them.
            S_Name_PLus_TeudatZehut = source.S_Name_PLus_TeudatZehut;
            S_PageFooter = source.S_PageFooter;
            Lt_DisplayDatesRange = source.Lt_DisplayDatesRange;

            // The details are copied into the existing nested instance rather than assigned, so
            // references held to DetailsToBeDisplayed stay valid after the copy.
            DetailsToBeDisplayed.CopyFrom(source.DetailsToBeDisplayed);
        }
    }
}
