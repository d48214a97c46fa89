/*
 * Declares the members of the two auxiliary-property classes, both derived from
 * T_OneBaseGenericClass. The first class holds three single-property auxiliaries,
 * NumDb_Oved45_Prat, NumDb_Maavid and NumDb_Total, and the second holds only NumDb_Total. Each
 * member is created when its owner is constructed and is exposed without a setter, so the other
 * partial part resets, copies and sets state by changing these objects in place rather than
 * replacing them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public partial class T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis : T_OneBaseGenericClass
    {

        #region Properties

        /// <summary>
        /// Created when the owner is constructed, so the getter never returns null and callers
        /// always get the same instance that Reset and CopyFrom change.
        /// </summary>
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Oved45_Prat = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Oved45_Prat
        {
            get { return m_NumDb_Oved45_Prat; }
        }

        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Maavid = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Maavid
        {
            get { return m_NumDb_Maavid; }
        }

        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Total = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Total
        {
            get { return m_NumDb_Total; }
        }

        #endregion

    }

    public partial class T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis : T_OneBaseGenericClass
    {
        #region Properties

        /// <summary>
        /// The only member of this class; every operation in the other partial part, including
        /// Reset, works on this one object.
        /// </summary>
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Total = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Total
        {
            get { return m_NumDb_Total; }
        }

        #endregion

    }
}
