/*
 * Gathers the details of one existing program for mapping. It holds the program's pre-sort
 * position, two type selectors for interest and DmeiNihulPremia, and seven owned parts: General,
 * Interest, DmeiNihulPremia, Sikun, SpecificProgramGeneral, ZvirotAndKizvaot and an extra
 * error-wizard list. The Sikun part type, the error-wizard list type and the pre-sort index are
 * the same ones T_BH_OneNehesFinansiDetailsForMapping uses. Reset returns the scalars to 0 or
 * Null, resets six parts and clears the list. CopyFrom resets first, then copies the scalars and
 * has each part copy itself from the source's matching part, in the same order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_OneProgramKayamDetailsForMapping : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each part is built once in its field initializer and never reassigned, because the field
        /// is readonly; a reference kept from a getter sees the part change in place on Reset and
        /// CopyFrom.
        /// </summary>
        private readonly T_BH_GeneralProgramKayam
            m_General = new T_BH_GeneralProgramKayam();
        public T_BH_GeneralProgramKayam
            General
        {
            get
            {
                return m_General;
            }
        }
        private readonly T_BH_AllProgramKayam_Interest
            m_AllProgramKayam_Interest = new T_BH_AllProgramKayam_Interest();
        public T_BH_AllProgramKayam_Interest
            AllProgramKayam_Interest
        {
            get
            {
                return m_AllProgramKayam_Interest;
            }
        }
        private readonly T_BH_AllProgramKayam_DmeiNihulPremia
            m_AllProgramKayam_DmeiNihulPremia = new T_BH_AllProgramKayam_DmeiNihulPremia();
        public T_BH_AllProgramKayam_DmeiNihulPremia
            AllProgramKayam_DmeiNihulPremia
        {
            get
            {
                return m_AllProgramKayam_DmeiNihulPremia;
            }
        }
        private readonly T_BH_AllProgramKayam_Sikun
            m_AllProgramKayam_Sikun = new T_BH_AllProgramKayam_Sikun();
        public T_BH_AllProgramKayam_Sikun
            AllProgramKayam_Sikun
        {
            get
            {
                return m_AllProgramKayam_Sikun;
            }
        }
        private readonly T_BH_AllProgramKayam_SpecificProgramGeneral
            m_AllProgramKayam_SpecificProgramGeneral = new T_BH_AllProgramKayam_SpecificProgramGeneral();
        public T_BH_AllProgramKayam_SpecificProgramGeneral
            AllProgramKayam_SpecificProgramGeneral
        {
            get
            {
                return m_AllProgramKayam_SpecificProgramGeneral;
            }
        }
        private readonly T_BH_AllProgramKayam_ZvirotAndKizvaot
            m_AllProgramKayam_ZvirotAndKizvaot = new T_BH_AllProgramKayam_ZvirotAndKizvaot();
        public T_BH_AllProgramKayam_ZvirotAndKizvaot
            AllProgramKayam_ZvirotAndKizvaot
        {
            get
            {
                return m_AllProgramKayam_ZvirotAndKizvaot;
            }
        }
        private readonly T_BH_ListOfOne_PropertyFullErrorWizardDetails
            m_Additional_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        public T_BH_ListOfOne_PropertyFullErrorWizardDetails
            Additional_ListOfPropertyFullErrorWizardDetails
        {
            get
            {
                return m_Additional_ListOfPropertyFullErrorWizardDetails;
            }
        }
        /// <summary>
        /// Position before sorting; 0 after Reset, which cannot be told apart from a real first
        /// position.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Selectors kept next to the Interest and DmeiNihulPremia parts; nothing in this class
        /// checks that a selector matches what its part holds.
        /// </summary>
        public Tlt_BH_InterestTypeInProgram
            Lt_InterestTypeInProgram;
        public Tlt_BH_DmeiNihulPremiaTypeInProgram
            Lt_DmeiNihulPremiaTypeInProgram;
        public override void
        Reset()
        {
            OriginalIndexInListPriorToSorting = 0;

            // Both selectors go back to their Null member.
            Lt_InterestTypeInProgram = Tlt_BH_InterestTypeInProgram.Null;
            Lt_DmeiNihulPremiaTypeInProgram = Tlt_BH_DmeiNihulPremiaTypeInProgram.Null;

            General.Reset();
            AllProgramKayam_Interest.Reset();
            AllProgramKayam_DmeiNihulPremia.Reset();
            // AllProgramKayam_Sikun is reset here, and CopyFrom also copies it, so its
            // contents do not carry over from whatever was there before.
            AllProgramKayam_Sikun.Reset();
            AllProgramKayam_SpecificProgramGeneral.Reset();
            AllProgramKayam_ZvirotAndKizvaot.Reset();
            // The list part is emptied with Clear, while the other six parts use Reset.
            Additional_ListOfPropertyFullErrorWizardDetails.Clear();
        }

        public void CopyFrom(T_BH_OneProgramKayamDetailsForMapping source)
        {
            // Resetting first means no scalar keeps data from before the copy. A null source
            // throws NullReferenceException at the next line, after Reset has already emptied this
            // object.
            Reset();

            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;

            Lt_InterestTypeInProgram = source.Lt_InterestTypeInProgram;
            Lt_DmeiNihulPremiaTypeInProgram = source.Lt_DmeiNihulPremiaTypeInProgram;

            // Parts are copied in the order they were reset; each call writes into this object's
            // own instance, so the source's top-level parts are not shared.
            General.CopyFrom(source.m_General);
            AllProgramKayam_Interest.CopyFrom(source.m_AllProgramKayam_Interest);
            AllProgramKayam_DmeiNihulPremia.CopyFrom(source.m_AllProgramKayam_DmeiNihulPremia);
            AllProgramKayam_Sikun.CopyFrom(source.m_AllProgramKayam_Sikun);
            AllProgramKayam_SpecificProgramGeneral.CopyFrom(source.m_AllProgramKayam_SpecificProgramGeneral);
            AllProgramKayam_ZvirotAndKizvaot.CopyFrom(source.m_AllProgramKayam_ZvirotAndKizvaot);
            Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(
                                source.m_Additional_ListOfPropertyFullErrorWizardDetails);
        }
    }
}
