using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /**
   <summary>
   This class stores a Demmand and its List Of possible Sources
   </summary>
   */
    public class T_BH_WiseRet_OneDemmandAndItsSources_ForAttachDemmandsToSources : T_OneBaseGenericClass
    {

        public T_BH_WiseRet_OneDemmandAndItsSources_ForAttachDemmandsToSources() { }

        /**
          <summary>
          A Demmand.
          </summary>
         */
        public T_BH_WiseRet_OneDemmand_ForAttachDemmandsToSources Demmand
        {
            get
            {
                return m_Demmand;
            }
        }

        /// <summary>
        /// A list of possible Sources.It is allowed to be empty.
        /// </summary>

        public T_BH_WiseRet_ListOfOneSource_ForAttachDemmandsToSources Sources
        {
            get
            {
                // The caller receives this object's own list instance.
                return m_Sources;
            }
        }

        /**
          <summary>
          A method used for resetting the state of this object.
          </summary>
         */
        public override void Reset()
        {

        }

        /**
         <summary>
         Resets this object; the elements of the source are not copied.
         </summary>
         */
        public void CopyFrom(T_BH_WiseRet_OneDemmandAndItsSources_ForAttachDemmandsToSources source) 
        {
            // Nothing is read from source here, so after this call the object holds the same
            // Demmand and Sources instances it held before.
            Reset();
         }


        /// <summary>
        /// Created when the object is built and never reassigned in this class, so Demmand never
        /// returns null.
        /// </summary>
        T_BH_WiseRet_OneDemmand_ForAttachDemmandsToSources m_Demmand = new T_BH_WiseRet_OneDemmand_ForAttachDemmandsToSources();



        /// <summary>
        /// Created empty with the object and never reassigned here, so Sources never returns null;
        /// a demand with no possible sources keeps an empty list.
        /// </summary>
        T_BH_WiseRet_ListOfOneSource_ForAttachDemmandsToSources m_Sources = new T_BH_WiseRet_ListOfOneSource_ForAttachDemmandsToSources();




    }
}
