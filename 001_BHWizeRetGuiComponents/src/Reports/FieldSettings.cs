/*
 * Serializable settings for a report field, currently just a font value defaulting to 0.
 */
namespace BH_WizeRet_Gui.Components.Reports
{
    using System;

    [Serializable]
    public class FieldSettings
    {
        public int Font = 0;
    }
}
