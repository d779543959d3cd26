/*
 * Checks that constructing a Form1 makes Globals.form1 reference that exact instance.
 */
using winbootldr;
using Xunit;

public class Form1Tests
{
    [Fact]
    public void NewForm1IsGlobalsForm1()
    {
        var form = new Form1();
        // Assert.Same compares references, so an equal but different object fails.
        Assert.Same(form, Globals.form1);
    }
}
