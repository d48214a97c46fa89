/*
 * Bundles two premia-related parts, a DmeiNihulPremia and a DmeiNihulPremiaSingleItem, into one
 * object whose Reset and CopyFrom forward to each part in turn. Both parts are created with the
 * object and never replaced, so callers change them through the getters rather than by assigning
 * new instances.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_AllProgramKayam_DmeiNihulPremia : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        BH_CommonClassesAndTypes_1.T_BH_DmeiNihulPremia m_DmeiNihulPremia = new BH_CommonClassesAndTypes_1.T_BH_DmeiNihulPremia();

        public BH_CommonClassesAndTypes_1.T_BH_DmeiNihulPremia DmeiNihulPremia
        {
            get { return (m_DmeiNihulPremia); }
        }

        BH_CommonClassesAndTypes_0.T_BH_DmeiNihulPremiaSingleItem m_DmeiNihulPremiaSingleItem = new BH_CommonClassesAndTypes_0.T_BH_DmeiNihulPremiaSingleItem();

        public BH_CommonClassesAndTypes_0.T_BH_DmeiNihulPremiaSingleItem DmeiNihulPremiaSingleItem
        {
            get { return (m_DmeiNihulPremiaSingleItem); }
        }


        //------------------------------------------------------------------------

        public override void Reset()
        {
            DmeiNihulPremia.Reset();
            DmeiNihulPremiaSingleItem.Reset();
        }

        public void CopyFrom(T_BH_AllProgramKayam_DmeiNihulPremia source)
        {
            // Clearing first means that with a null source, both parts have already been reset
            // when the first read of source throws.
            Reset();

            DmeiNihulPremia.CopyFrom(source.DmeiNihulPremia);
            DmeiNihulPremiaSingleItem.CopyFrom(source.DmeiNihulPremiaSingleItem);
        }
    }

}
