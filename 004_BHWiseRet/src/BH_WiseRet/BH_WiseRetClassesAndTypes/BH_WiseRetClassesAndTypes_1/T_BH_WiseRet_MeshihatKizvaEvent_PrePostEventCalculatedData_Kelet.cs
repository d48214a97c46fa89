/*
 * Holds one set of computed figures for a pension-withdrawal event: seven public doubles, two int
 * display-control values and three T_BH_WiseRet_OneKizva9aBasicComponents objects. The component
 * objects are created once in field initializers and exposed through getter-only properties. All
 * three methods change them in place. Reset zeroes the scalars and resets each component. CopyFrom
 * first resets, then takes the scalars by assignment and the components through their own
 * CopyFrom. SetManufacturerDefault runs CopyFrom and then applies each component's own
 * SetManufacturerDefault with the matching component of the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_MeshihatKizvaEvent_PrePostEventCalculatedData_Kelet : T_OneBaseGenericClass
    {
        #region Declaration Area
        
        /// <summary>
        /// No shown code reassigns these three component fields after construction. A reference
        /// obtained from a getter therefore keeps pointing at this object's live data through every
        /// Reset and CopyFrom.
        /// </summary>
        T_BH_WiseRet_OneKizva9aBasicComponents m_KizvaoyMeshulamot_ReadOnly = 
            new T_BH_WiseRet_OneKizva9aBasicComponents();

        T_BH_WiseRet_OneKizva9aBasicComponents m_AdditionalAvailableKizvaLemeshiha_ReadOnly = 
            new T_BH_WiseRet_OneKizva9aBasicComponents();

        T_BH_WiseRet_OneKizva9aBasicComponents m_PartFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_ReadOnly = 
            new T_BH_WiseRet_OneKizva9aBasicComponents();
        #endregion

        #region Properties Area

        /// <summary>
        /// These scalar figures are plain public fields that any caller can write. Reset sets each
        /// one to 0, and CopyFrom copies each one by direct assignment with no rounding.
        /// </summary>
        public double NumDb_TotalKizvaoyMeshulamot_ReadOnly;

        public double NumDb_KizvaoyMeshulamot_PaturPart_ReadOnly;

        public double NumDb_KizvaoyMeshulamot_HayavPart_ReadOnly;

        public double NumDb_PartFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly;

        public double NumDb_MaxKizvaPturaFromKizvaotMeshulamot_Plus_MaxKizvaFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly;

        public double NumDb_Additional_PaturPart_FromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly;

        public double NumDb_OvdanPtorOnManak_Dueto_AdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly;


        /// <summary>
        /// The two display-control ints follow the same pattern as the doubles: Reset sets them to
        /// 0 and CopyFrom assigns them from the source.
        /// </summary>
        public int DisplayControl_FrameMaximumCurrentTkufa;

        public int DisplayControl_FramePtorOvdanPtor;
        
        /// <summary>
        /// The getter returns the same instance on every call, so edits made through it change this
        /// object rather than a copy.
        /// </summary>
        public T_BH_WiseRet_OneKizva9aBasicComponents KizvaoyMeshulamot_ReadOnly
        {
            get { return m_KizvaoyMeshulamot_ReadOnly; }
        }

        public T_BH_WiseRet_OneKizva9aBasicComponents AdditionalAvailableKizvaLemeshiha_ReadOnly
        {
            get { return m_AdditionalAvailableKizvaLemeshiha_ReadOnly; }
        }

        public T_BH_WiseRet_OneKizva9aBasicComponents PartFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_ReadOnly
        {
            get { return m_PartFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_ReadOnly; }
        }
        #endregion


        #region Methods Area
        /// <summary>
        /// Clears the object in place: the scalars return to 0 and the components are reset rather
        /// than replaced, so references held elsewhere stay valid.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalKizvaoyMeshulamot_ReadOnly = 0;

            NumDb_KizvaoyMeshulamot_PaturPart_ReadOnly = 0;

            NumDb_KizvaoyMeshulamot_HayavPart_ReadOnly = 0;

            NumDb_PartFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly = 0;

            NumDb_MaxKizvaPturaFromKizvaotMeshulamot_Plus_MaxKizvaFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly = 0;

            NumDb_Additional_PaturPart_FromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly = 0;

            NumDb_OvdanPtorOnManak_Dueto_AdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly = 0;


            DisplayControl_FrameMaximumCurrentTkufa = 0;

            DisplayControl_FramePtorOvdanPtor = 0;

            KizvaoyMeshulamot_ReadOnly.Reset();

            AdditionalAvailableKizvaLemeshiha_ReadOnly.Reset();

            PartFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_ReadOnly.Reset();
        }

        /// <summary>
        /// Makes this object match source field by field. Reset runs first, so a null source throws
        /// NullReferenceException only after this instance has already been cleared. Passing this
        /// same instance as source leaves every scalar at 0, because the values are read back after
        /// Reset has cleared them.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MeshihatKizvaEvent_PrePostEventCalculatedData_Kelet source)
        {
            Reset();

            NumDb_TotalKizvaoyMeshulamot_ReadOnly = source.NumDb_TotalKizvaoyMeshulamot_ReadOnly;

            NumDb_KizvaoyMeshulamot_PaturPart_ReadOnly = source.NumDb_KizvaoyMeshulamot_PaturPart_ReadOnly;

            NumDb_KizvaoyMeshulamot_HayavPart_ReadOnly = source.NumDb_KizvaoyMeshulamot_HayavPart_ReadOnly;

            NumDb_PartFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly = source.NumDb_PartFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly;

            NumDb_MaxKizvaPturaFromKizvaotMeshulamot_Plus_MaxKizvaFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly = source.NumDb_MaxKizvaPturaFromKizvaotMeshulamot_Plus_MaxKizvaFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly;

            NumDb_Additional_PaturPart_FromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly = source.NumDb_Additional_PaturPart_FromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly;

            NumDb_OvdanPtorOnManak_Dueto_AdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly = source.NumDb_OvdanPtorOnManak_Dueto_AdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_AmountFromMimushMiadiOfRezefKizva_ReadOnly;

            
            DisplayControl_FrameMaximumCurrentTkufa = source.DisplayControl_FrameMaximumCurrentTkufa;

            DisplayControl_FramePtorOvdanPtor = source.DisplayControl_FramePtorOvdanPtor;
            
            // Nested data is copied through each component's own CopyFrom with false as its first
            // argument. What that flag controls is decided by the component type, not here.
            KizvaoyMeshulamot_ReadOnly.CopyFrom(false, source.KizvaoyMeshulamot_ReadOnly);

            AdditionalAvailableKizvaLemeshiha_ReadOnly.CopyFrom(false, source.AdditionalAvailableKizvaLemeshiha_ReadOnly);

            PartFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_ReadOnly.CopyFrom(false, source.PartFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_ReadOnly);
        }

        /// <summary>
        /// Brings this object in line with the given source and then lets each component apply its
        /// own default logic against the source's matching component.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_MeshihatKizvaEvent_PrePostEventCalculatedData_Kelet meshihatKizvaOfZvira)
        {
            // CopyFrom must come first because it begins with Reset. If it ran after the component
            // calls below, it would wipe whatever they set.
            CopyFrom(meshihatKizvaOfZvira);

            KizvaoyMeshulamot_ReadOnly.SetManufacturerDefault(meshihatKizvaOfZvira.KizvaoyMeshulamot_ReadOnly);

            AdditionalAvailableKizvaLemeshiha_ReadOnly.SetManufacturerDefault(meshihatKizvaOfZvira.AdditionalAvailableKizvaLemeshiha_ReadOnly);

            PartFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_ReadOnly.SetManufacturerDefault(meshihatKizvaOfZvira.PartFromAdditionalAvailableKizvaLemeshihaThatComesFromCurrentTkufaFromWhichThereIsAzivatAvoda_ReadOnly);
        }
        #endregion

    }
}
