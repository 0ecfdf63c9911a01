using System.Reflection;

namespace HelloWorld
{
    public class MyClass
    {
        /// <summary>
        /// An example of using the Util.cs TextResourceHandler class to return something redable
        /// </summary>
        public string MyString()
        {
            // The base name must match the embedded .resx manifest name (default namespace plus
            // folder plus file name), and GetExecutingAssembly ties the lookup to this assembly's
            // resources.
            Util.TextResourceHandler trh = new Util.TextResourceHandler("HelloWorld.Language.HelloWorld", Assembly.GetExecutingAssembly());
            return trh.GetString("Some_Key_In_Resx_File");
        }

        public object GetImage(string key_name)
        {
            // Builds a new handler on every call, same base name and assembly as MyString.
            Util.TextResourceHandler trh = new Util.TextResourceHandler("HelloWorld.Language.HelloWorld", Assembly.GetExecutingAssembly());
            return trh.GetImage(key_name);
        }
    }
}
