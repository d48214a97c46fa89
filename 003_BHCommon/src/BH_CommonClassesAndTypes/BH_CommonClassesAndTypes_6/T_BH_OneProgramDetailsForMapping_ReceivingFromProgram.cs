/*
 * Bundles five nested detail objects under one owner and passes Reset and CopyFrom on to each of
 * them, in the same order both times. Each member is created with the instance and reached through
 * a getter-only property, so the owner never swaps references: resetting or copying updates the
 * existing objects, and anything that kept a reference to one of them sees the new values. There
 * are no plain fields, so the whole state of an instance is the combined state of these five
 * members.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_OneProgramDetailsForMapping_ReceivingFromProgram : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region constructure

            public T_BH_OneProgramDetailsForMapping_ReceivingFromProgram()
            {
            }

        #endregion  //constructure



        #region One_BH_OneProgramDetailsForMapping_ReceivingFromProgram variables

            /// <summary>
            /// The field initialisers build each member when the instance is created, and nothing
            /// else assigns these private fields, so the properties below never return null.
            /// </summary>
            T_BH_AllProgramKayam_Interest m_AllProgramKayam_Interest = new T_BH_AllProgramKayam_Interest();
            public T_BH_AllProgramKayam_Interest AllProgramKayam_Interest
            {
                get { return m_AllProgramKayam_Interest; }
            }
            T_BH_AllProgramKayam_DmeiNihulPremia m_AllProgramKayam_DmeiNihulPremia = new T_BH_AllProgramKayam_DmeiNihulPremia();
            public T_BH_AllProgramKayam_DmeiNihulPremia AllProgramKayam_DmeiNihulPremia
            {
                get { return m_AllProgramKayam_DmeiNihulPremia; }
            }
            T_BH_AllProgramKayam_SpecificProgramGeneral m_AllProgramKayam_SpecificProgramGeneral = new T_BH_AllProgramKayam_SpecificProgramGeneral();
            public T_BH_AllProgramKayam_SpecificProgramGeneral AllProgramKayam_SpecificProgramGeneral
            {
                get { return m_AllProgramKayam_SpecificProgramGeneral; }
            }
            T_BH_AllProgramKayam_Sikun m_AllProgramKayam_Sikun = new T_BH_AllProgramKayam_Sikun();
            public T_BH_AllProgramKayam_Sikun AllProgramKayam_Sikun
            {
                get { return m_AllProgramKayam_Sikun; }
            }
            T_BH_AllProgramKayam_ZvirotAndKizvaot m_AllProgramKayam_ZvirotAndKizvaot = new T_BH_AllProgramKayam_ZvirotAndKizvaot();
            public T_BH_AllProgramKayam_ZvirotAndKizvaot AllProgramKayam_ZvirotAndKizvaot
            {
                get { return m_AllProgramKayam_ZvirotAndKizvaot; }
            }

        #endregion  //One_BH_OneProgramDetailsForMapping_ReceivingFromProgram variables



        #region methods

            /// <summary>
            /// The owner adds no state of its own, so what a cleared instance looks like is decided
            /// by the five members' own Reset methods.
            /// </summary>
            public override void Reset()
            {
                AllProgramKayam_Interest.Reset();
                AllProgramKayam_DmeiNihulPremia.Reset();
                AllProgramKayam_SpecificProgramGeneral.Reset();
                AllProgramKayam_Sikun.Reset();
                AllProgramKayam_ZvirotAndKizvaot.Reset();
            }

            public void CopyFrom(T_BH_OneProgramDetailsForMapping_ReceivingFromProgram source)
            {
                // Each member's CopyFrom is called only after all five have been reset; a null
                // source throws at the first source property read and leaves every member in its
                // reset state.
                Reset();

                AllProgramKayam_Interest.CopyFrom(source.AllProgramKayam_Interest);
                AllProgramKayam_DmeiNihulPremia.CopyFrom(source.AllProgramKayam_DmeiNihulPremia);
                AllProgramKayam_SpecificProgramGeneral.CopyFrom(source.AllProgramKayam_SpecificProgramGeneral);
                AllProgramKayam_Sikun.CopyFrom(source.AllProgramKayam_Sikun);
                AllProgramKayam_ZvirotAndKizvaot.CopyFrom(source.AllProgramKayam_ZvirotAndKizvaot);
            }

        #endregion  //methods

    }

}
