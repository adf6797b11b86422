/*
 * Checks that ContextualException appends its descriptor's name in parentheses to the message,
 * keeps the same descriptor instance as Context, and throws on a null descriptor.
 */
using System;
using Xunit;

public class ContextualExceptionTests
{
    [Fact]
    public void MessageNamesTheDescriptorAndNullDescriptorThrows()
    {
        var context = new Descriptor("mic");
        var e = new ContextualException(context, "no input");

        Assert.Equal("no input (mic)", e.Message);
        Assert.Same(context, e.Context);
        Assert.Throws<NullReferenceException>(() => new ContextualException(null, "no input"));
    }
}
