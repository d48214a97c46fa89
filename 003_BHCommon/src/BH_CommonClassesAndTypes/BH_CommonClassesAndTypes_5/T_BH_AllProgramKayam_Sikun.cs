/*
 * Wraps a single AssetDetails part so that it can be reset and copied through the common
 * base-class Reset and a typed CopyFrom.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_AllProgramKayam_Sikun : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        BH_CommonClassesAndTypes_2.T_BH_One_AssetDetails m_AssetDetails = new BH_CommonClassesAndTypes_2.T_BH_One_AssetDetails();

        public BH_CommonClassesAndTypes_2.T_BH_One_AssetDetails AssetDetails
        {
            get { return (m_AssetDetails); }
        }


        //------------------------------------------------------------------------

        public override void Reset()
        {
            AssetDetails.Reset();
        }

        public void CopyFrom(T_BH_AllProgramKayam_Sikun source)
        {
            // With a null source, AssetDetails is reset before the read of source.AssetDetails
            // throws.
            Reset();

            AssetDetails.CopyFrom(source.AssetDetails);
        }
    }

}
