/*
 * Groups three T_BH_WiseRet_MeshihatKizvaComponent_Kelet objects: maximum values in Pidion terms,
 * maximum values in Kizva terms, and the user request in Kizva terms. Each method simply forwards
 * to the same-named method of all three components, always in that order. The components are
 * created once in field initializers and exposed through getter-only properties, so every
 * operation mutates them in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet : T_OneBaseGenericClass
    {
        #region Declaration Area
        /// <summary>
        /// The three components are never reassigned in the shown code, so references obtained from
        /// the getters stay tied to this object.
        /// </summary>
        T_BH_WiseRet_MeshihatKizvaComponent_Kelet m_MaxValuesInTermsOf_Pidion_ReadOnly = 
            new T_BH_WiseRet_MeshihatKizvaComponent_Kelet();

        T_BH_WiseRet_MeshihatKizvaComponent_Kelet m_MaxValuesInTermsOf_Kizva_ReadOnly = 
            new T_BH_WiseRet_MeshihatKizvaComponent_Kelet();

        T_BH_WiseRet_MeshihatKizvaComponent_Kelet m_UserRequestInTermsOf_Kizva = 
            new T_BH_WiseRet_MeshihatKizvaComponent_Kelet();
        #endregion

        #region Properties Area

        public T_BH_WiseRet_MeshihatKizvaComponent_Kelet MaxValuesInTermsOf_Pidion_ReadOnly
        {
            get { return m_MaxValuesInTermsOf_Pidion_ReadOnly; }
        }
        

        public T_BH_WiseRet_MeshihatKizvaComponent_Kelet MaxValuesInTermsOf_Kizva_ReadOnly
        {
            get { return m_MaxValuesInTermsOf_Kizva_ReadOnly; }
        }
        

        public T_BH_WiseRet_MeshihatKizvaComponent_Kelet UserRequestInTermsOf_Kizva
        {
            get { return m_UserRequestInTermsOf_Kizva; }
        }
        #endregion

        #region Methods Area
        public override void Reset()
        {
            MaxValuesInTermsOf_Pidion_ReadOnly.Reset();
            MaxValuesInTermsOf_Kizva_ReadOnly.Reset();
            UserRequestInTermsOf_Kizva.Reset();
        }

        

        /// <summary>
        /// Reset runs before the three component copies. A null source therefore throws only after
        /// this object has already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet source)
        {
            Reset();

            MaxValuesInTermsOf_Pidion_ReadOnly.CopyFrom(source.MaxValuesInTermsOf_Pidion_ReadOnly);
            MaxValuesInTermsOf_Kizva_ReadOnly.CopyFrom(source.MaxValuesInTermsOf_Kizva_ReadOnly);
            UserRequestInTermsOf_Kizva.CopyFrom(source.UserRequestInTermsOf_Kizva);
        }

        public void SetManufacturerDefault(T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet meshihatKizvaOfZvira)
        {
            // The full copy comes first, since it starts with Reset. Each component's
            // SetManufacturerDefault then runs afterward, against the source's matching component.
            CopyFrom(meshihatKizvaOfZvira);

            MaxValuesInTermsOf_Pidion_ReadOnly.SetManufacturerDefault(meshihatKizvaOfZvira.MaxValuesInTermsOf_Pidion_ReadOnly);
            MaxValuesInTermsOf_Kizva_ReadOnly.SetManufacturerDefault(meshihatKizvaOfZvira.MaxValuesInTermsOf_Kizva_ReadOnly);
            UserRequestInTermsOf_Kizva.SetManufacturerDefault(meshihatKizvaOfZvira.UserRequestInTermsOf_Kizva);
        }


        #endregion

    }
}
