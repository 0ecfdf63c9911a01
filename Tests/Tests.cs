/*
 * Checks that each resource class returns its fixed string, a Bitmap for the Logo key and null for
 * an unknown key. A third test checks that the built form keeps HelloWorld's own text and gains
 * Title text.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class Tests
    {
        [Fact]
        public void HelloWorldReadsItsResources()
        {
            HelloWorld.MyClass m = new HelloWorld.MyClass();
            Assert.Equal("Hello World", m.MyString());
            Assert.IsType<Bitmap>(m.GetImage("Logo"));
            Assert.Null(m.GetImage("No_Such_Key"));
        }

        [Fact]
        public void EventSummaryReadsItsResources()
        {
            EventSummary.MyClass m = new EventSummary.MyClass();
            Assert.Equal("Event Summary", m.MyString());
            Assert.IsType<Bitmap>(m.GetImage("Logo"));
            Assert.Null(m.GetImage("No_Such_Key"));
        }

        [Fact]
        public void ExampleFormTakesKeyedTextsOnly()
        {
            Form form = Example.Program.CreateForm();
            // Title was added with null text, so this value can only come from
            // PopulateFormControls.
            Assert.Equal("Embedded resources", form.Controls["Title"].Text);
            Assert.Equal("Hello World", form.Controls["HelloWorld"].Text);
        }
    }
}
