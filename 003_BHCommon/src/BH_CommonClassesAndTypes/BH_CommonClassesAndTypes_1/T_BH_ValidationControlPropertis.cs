/*
 * Holds settings for a validation run: which program-kayam checks apply, the validation stage, and
 * the testing, auto-mode and stop-at-first-problem switches. It also holds a user identification
 * object. Reset sets every switch to its Null member and resets the user identification in place,
 * and CopyFrom copies the switches and forwards to the user identification's own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ValidationControlPropertis : T_OneBaseGenericClass
    {
        #region T_BH_ValidationControlPropertis : Simple members
        /// <summary>
        /// Uses a different enum from the Tlt_BH_Bool switches below, so its Null member is a
        /// separate value.
        /// </summary>
        public Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave;
        public Tlt_BH_Bool Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects;

        public Tlt_BH_Bool Lt_ValidationToBeMadeOn_Lt_KizvaMightBePayed;
        public Tlt_BH_Bool Lt_ValidationToBeMadeOn_MimushYeudLeKizva;
        public Tlt_BH_ValidationStage ValidationStage;
        public Tlt_BH_Bool Lt_IsTesting;
        public Tlt_BH_Bool Lt_IsAutoMode;
        public Tlt_BH_Bool Lt_StopAtThe1stProblem;
        #endregion

        #region T_BH_ValidationControlPropertis : Complex members
        //---------------------------------
        //      Complex members: 
        //---------------------------------
        private T_BH_UserIdentification m_UserIdentification = new T_BH_UserIdentification();
        /// <summary>
        /// Get-only, and the object behind it is created by the field initializer. Reset and
        /// CopyFrom work on that same object, so references handed out earlier stay valid.
        /// </summary>
        public T_BH_UserIdentification UserIdentification
        {
            get
            {
                return m_UserIdentification;
            }
        }

        #endregion

        #region T_BH_ValidationControlPropertis : Standart Reset and CopyFrom methods
        /// <summary>
        /// Every switch ends up Null, meaning no choice made, rather than a false value.
        /// </summary>
        public override void Reset()
        {
            Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave =Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null;
            Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects = Tlt_BH_Bool.Null;

            Lt_ValidationToBeMadeOn_Lt_KizvaMightBePayed = Tlt_BH_Bool.Null;
            Lt_ValidationToBeMadeOn_MimushYeudLeKizva = Tlt_BH_Bool.Null;
            ValidationStage = Tlt_BH_ValidationStage.Null;
            Lt_IsTesting= Tlt_BH_Bool.Null;
            Lt_IsAutoMode = Tlt_BH_Bool.Null;
            Lt_StopAtThe1stProblem = Tlt_BH_Bool.Null;

            UserIdentification.Reset();
        }

        /// <summary>
        /// A null source throws NullReferenceException. The user identification is copied into this
        /// instance's own object instead of sharing the one held by source.
        /// </summary>
        public void CopyFrom(T_BH_ValidationControlPropertis source)
        {
            Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave = source.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave;
            Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects = source.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects;
            Lt_ValidationToBeMadeOn_Lt_KizvaMightBePayed = source.Lt_ValidationToBeMadeOn_Lt_KizvaMightBePayed;
            Lt_ValidationToBeMadeOn_MimushYeudLeKizva = source.Lt_ValidationToBeMadeOn_MimushYeudLeKizva;
            ValidationStage = source.ValidationStage;
            Lt_IsTesting = source.Lt_IsTesting;
            Lt_IsAutoMode = source.Lt_IsAutoMode;
            Lt_StopAtThe1stProblem = source.Lt_StopAtThe1stProblem;
            UserIdentification.CopyFrom(source.UserIdentification);
        }
        #endregion
    }// END OF Class T_BH_ValidationControlPropertis
}
