/*
 * Tests redirect console output to a string and check what the link script prints: green then
 * white on hover and leave, and an OpenURL line with its URL on click.
 */
using System;
using System.IO;
using Xunit;

public class LinkTests
{
    [Fact]
    public void HoverThenLeaveColoursGreenThenWhite()
    {
        var output = new StringWriter();
        // The engine stubs report colour changes and opened URLs only by writing to Console, so
        // the assertion reads them from here.
        Console.SetOut(output);
        var link = new ссыль();
        link.OnMouseEnter();
        link.OnMouseExit();
        Assert.Equal("color green\ncolor white\n", output.ToString());
    }

    [Fact]
    public void ClickOpensUrl()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        new ссыль { URL = "https://example.org/" }.OnMouseUpAsButton();
        Assert.Equal("OpenURL https://example.org/\n", output.ToString());
    }
}
