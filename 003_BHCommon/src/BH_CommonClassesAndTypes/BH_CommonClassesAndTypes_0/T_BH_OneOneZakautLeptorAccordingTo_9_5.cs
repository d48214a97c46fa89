#region Using

using System; //so can use DateTime

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //so can use T_OneBaseGenericClass
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //so can use Tlt_BH_ZakautLeptorAccordingTo_9_5

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; //so can use T_BH_UserIdentification
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; //so can use T_BH_ListOfOne_PropertyLevelInErrorWizard, T_BH_One_KeletControlBasicDetails

#endregion

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0 {


    /// <summary>
    /// Holds a single Tlt_BH_ZakautLeptorAccordingTo_9_5 value. Null after Reset means nothing has
    /// been chosen yet.
    /// </summary>
    public class T_BH_OneOneZakautLeptorAccordingTo_9_5 : T_OneBaseGenericClass {

    public Tlt_BH_ZakautLeptorAccordingTo_9_5 Zakaut;

        public override void Reset()
        {

            this.Zakaut = Tlt_BH_ZakautLeptorAccordingTo_9_5.Null;

        }//public override void Reset()  //1 rows

        public void CopyFrom(T_BH_OneOneZakautLeptorAccordingTo_9_5 source) {
        
            this.Zakaut = source.Zakaut;
        
        } //public void CopyFrom(T_BH_OneOneZakautLeptorAccordingTo_9_5 source) //1 rows

    } //public class T_BH_OneOneZakautLeptorAccordingTo_9_5 : T_OneBaseGenericClass
    
} //namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
