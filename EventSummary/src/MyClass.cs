/*
 * Looks up a fixed string and a caller-named image in this assembly's embedded resource set,
 * creating a new TextResourceHandler on each call rather than keeping one.
 */
using System.Windows.Forms;
using System.Reflection;
using System.Xml.Serialization;
using Util;


namespace EventSummary
{
	public class MyClass
	{
	  
        public string MyString()
        {
            TextResourceHandler trh = new TextResourceHandler("EventSummary.Language.EventSummary", Assembly.GetExecutingAssembly());
            // This key is fixed, whereas GetImage takes its key from the caller.
            return trh.GetString("Some_Key_In_Resx_File");
        }
        public object GetImage(string key_name)
        {
             TextResourceHandler trh = new TextResourceHandler("EventSummary.Language.EventSummary", Assembly.GetExecutingAssembly());
             return trh.GetImage(key_name);

        }	
	}
}
