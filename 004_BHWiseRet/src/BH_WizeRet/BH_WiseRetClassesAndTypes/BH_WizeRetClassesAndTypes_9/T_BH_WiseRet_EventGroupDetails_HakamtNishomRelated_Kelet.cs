/*
 * Holds one Kelet template, created with the instance and never replaced. Reset clears it.
 * SetManufacturerDefault and CopyFrom both reset it and then copy into it from another template or
 * from another instance's template. Unlike the non-Kelet class, it reports no names to the error
 * wizard.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Always returns the same instance, so outside references see every reset and copy.
        /// </summary>
        public T_BH_WiseRet_SetManufacturerDefault_Template_Kelet Template
        {
            get
            {
                return m_Template;
            }
        }
        T_BH_WiseRet_SetManufacturerDefault_Template_Kelet m_Template = new T_BH_WiseRet_SetManufacturerDefault_Template_Kelet();

        /// <summary>
        /// Resets before copying, so nothing from the previous template survives unless
        /// templateToBeUsed carries it.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_SetManufacturerDefault_Template_Kelet templateToBeUsed)
        {
            Reset();
            Template.CopyFrom(templateToBeUsed);
        }

        public override void Reset()
        {
            Template.Reset();
        }
        /// <summary>
        /// Throws NullReferenceException on a null source, because source.Template is read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated_Kelet source)
        {
            Reset();
            Template.CopyFrom(source.Template);
        }

       

    }
}
