/*
 * Records where one account or policy sits, as three indices, together with two message lines and
 * a list of strings held in a private field. GetFullPathOfProgramInMislaka fills only the three
 * indices from a T_BH_FullPathOfProgramInMislaka, and the strings and the list are set from
 * outside. Reset and CopyFrom cover all six members.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

    public class T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak :
        BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        public int NumInt_YeshutYatzranIndex;
        public int NumInt_MutzarIndex;
        public int NumInt_HeshbonOPolisaIndex;
        public string S_MislakaDataLineInErrorMessage;
        public string S_HeshbonOPolisaLineInErrorMessage;

        /// <summary>
        /// Created once with the instance and exposed only through a getter, so the same list
        /// object lives as long as this one. Reset and CopyFrom change its contents instead of
        /// replacing it.
        /// </summary>
        private T_BH_ListOfOneString m_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage =
            new T_BH_ListOfOneString();

        public T_BH_ListOfOneString S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage
        {
            get => m_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage;
        }

        /// <summary>
        /// Reads the three indices from the argument into this object and leaves both message
        /// strings and the list as they were. A null argument throws NullReferenceException.
        /// </summary>
        public void GetFullPathOfProgramInMislaka(T_BH_FullPathOfProgramInMislaka fullPathOfProgramInMislaka)
        {
            NumInt_YeshutYatzranIndex = fullPathOfProgramInMislaka.NumInt_YeshutYatzranIndex;
            NumInt_MutzarIndex = fullPathOfProgramInMislaka.NumInt_MutzarIndex;
            NumInt_HeshbonOPolisaIndex = fullPathOfProgramInMislaka.NumInt_HeshbonOPolisaIndex;
        }

        public override void Reset()
        {
            NumInt_YeshutYatzranIndex = 0;
            NumInt_MutzarIndex = 0;
            NumInt_HeshbonOPolisaIndex = 0;
            S_MislakaDataLineInErrorMessage = string.Empty;
            S_HeshbonOPolisaLineInErrorMessage = string.Empty;
            // Clear empties the list in place, so any caller holding the list from the getter sees
            // it emptied.
            S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage.Clear();
        }

        public void CopyFrom(T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak source)
        {
            Reset();

            NumInt_YeshutYatzranIndex = source.NumInt_YeshutYatzranIndex;
            NumInt_MutzarIndex = source.NumInt_MutzarIndex;
            NumInt_HeshbonOPolisaIndex = source.NumInt_HeshbonOPolisaIndex;
            S_MislakaDataLineInErrorMessage = source.S_MislakaDataLineInErrorMessage;
            S_HeshbonOPolisaLineInErrorMessage = source.S_HeshbonOPolisaLineInErrorMessage;
            // This instance keeps its own list object. The source's list reference is not taken
            // over, only passed to the list's CopyFrom.
            S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage.CopyFrom(source
                .S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
        }
    }
}
