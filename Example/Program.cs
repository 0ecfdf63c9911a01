/*
 * Builds the main window from three labels docked along the top edge. Two labels take their
 * strings and Logo images from the HelloWorld and EventSummary classes, and one starts empty. The
 * form is then handed to a text resource handler bound to this assembly's Example.Language.Example
 * resources.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Example
{
    public class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(CreateForm());
        }

        public static Form CreateForm()
        {
            Form form = new Form();
            form.Name = "MainForm";
            AddLabel(form, "EventSummary", new EventSummary.MyClass().MyString(), new EventSummary.MyClass().GetImage("Logo"));
            AddLabel(form, "HelloWorld", new HelloWorld.MyClass().MyString(), new HelloWorld.MyClass().GetImage("Logo"));
            // Title starts with no text or image, so any text it shows must come from the resource
            // handler.
            AddLabel(form, "Title", null, null);
            Util.TextResourceHandler trh = new Util.TextResourceHandler("Example.Language.Example", Assembly.GetExecutingAssembly());
            trh.PopulateFormControls(form);
            return form;
        }

        static void AddLabel(Form form, string name, string text, object image)
        {
            Label l = new Label();
            l.Name = name;
            l.Text = text;
            // A null image casts to null, but any object that isn't an Image throws
            // InvalidCastException.
            l.Image = (Image)image;
            l.ImageAlign = ContentAlignment.MiddleLeft;
            l.TextAlign = ContentAlignment.MiddleCenter;
            l.Dock = DockStyle.Top;
            l.Height = 40;
            form.Controls.Add(l);
        }
    }
}
