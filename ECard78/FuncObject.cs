/*
 * Holds a function entry's text and name, both write-only, and reports through SubCount how many
 * items its subItems ArrayList holds.
 */
using System.Collections;
using System.Windows.Forms;
namespace ECard78
{
    public class FuncObject
    {
        public string Text
        {
            set
            {
                this.text = value;
            }
        }


        public string Name
        {
            set
            {
                this.name = value;
            }
        }

        public int SubCount
        {
            get
            {
                return this.subItems.Count;
            }
        }

        /// <summary>
        /// Runs ZalnefenBrinoZa.Startup once, before the type is first used.
        /// </summary>
        static FuncObject()
        {
            ZalnefenBrinoZa.Startup();
        }

        // Fields
        private string text;
        private string name;
        private ArrayList subItems;
    }
}
