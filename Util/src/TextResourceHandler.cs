/*
 * Copies resource strings keyed "ParentName.ControlName" onto a control's direct children, and
 * also looks up single strings and objects by name.
 */
using System.Resources;
using System.Reflection;
using System.Windows.Forms;

namespace Util 
{
    public class TextResourceHandler 
    {
        ResourceManager r;

        public TextResourceHandler(string basename, Assembly asm)
        {
            r = new ResourceManager(basename, asm);
        }

        public void PopulateFormControls(Control ct)
        {
            // Only direct children are visited, so nested controls need their own call.
            foreach (Control c in ct.Controls) {
                try {
                    string txt = GetString(c.Parent.Name + "." + c.Name);
                    // A null result leaves the control's current Text unchanged.
                    if (txt != null) c.Text = txt;
                } catch (System.Exception) { }
            }
        }

        public string GetString(string name)
        {
            return r.GetString(name);
        }

        public object GetImage(string name)
        {
            return r.GetObject(name);
        }
    }
}
