/*
 * Groups a header string, a list of detail entries, a footer flag and a list of footer strings
 * into one resettable object. Its two lists have only getters, so callers fill them through the
 * instances those getters return.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using System.Diagnostics;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5
{
    [DebuggerStepThrough()]
    public class T_BH_WiseRet_Pelet_PrisaDetails_EachManakOrHivunDetails : T_OneBaseGenericClass
    {
        #region PublicField

        public string S_Header;

        public bool Lt_IsFooter;

        #endregion

        #region Reset
        /// <summary>
        /// Both lists are created together with the object and are not reassigned anywhere in the
        /// class, so Details and Footer keep returning these same instances.
        /// </summary>
        private T_BH_WiseRet_pelet_PrisaDetails_ListOfOneEachManakOrHivunDetails m_Details = new T_BH_WiseRet_pelet_PrisaDetails_ListOfOneEachManakOrHivunDetails();

        private T_BH_ListOfOneString m_Footer = new T_BH_ListOfOneString();

        public override void Reset()
        {
            S_Header = string.Empty;
            // Reset empties the lists instead of allocating new ones. Any reference a caller took
            // from Details or Footer stays attached and sees the lists empty afterwards.
            // Lt_IsFooter is cleared separately and is not tied to the contents of Footer.
            Details.Clear();
            Lt_IsFooter = false;
            Footer.Clear();
        }
        #endregion

        #region PublicProperty

        public T_BH_WiseRet_pelet_PrisaDetails_ListOfOneEachManakOrHivunDetails Details
        {
            get
            {
                return m_Details;
            }
        }

        public T_BH_ListOfOneString Footer
        {
            get
            {
                return m_Footer;
            }
        }

        #endregion
    }
}
