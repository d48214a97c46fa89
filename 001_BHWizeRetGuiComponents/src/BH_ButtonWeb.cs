/*
 * Button that sizes itself to its text, drawn flat in 14-point Arial with 26 pixels of padding
 * left and right.
 */
using System.Drawing;
using System.Windows.Forms;
namespace BH_WizeRet_Gui.Components
    {
    class BH_ButtonWeb : Button
        {
        public BH_ButtonWeb() : base()
            {
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Padding = new System.Windows.Forms.Padding(26, 0, 26, 0);
            this.Font = new Font("Arial", 14f);
            }
        }
    }
