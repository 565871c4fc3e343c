/*
 * Checks small shared helpers. ToJson leaves out empty values unless fast, text splitting and
 * slicing, ToLong0 returning 0 when parsing fails, binary digit sequences, and the localized UFI
 * validation texts.
 */
using System.Collections;
using NorreRex.Shared;

namespace NorreRex.Features.Tests;

public class ExtensionsTests
{
    [Fact]
    public void JsonDropsEmptyValuesUnlessFast()
    {
        var item = new { a = 1, b = new int[0], c = new { }, d = "x" };

        Assert.Equal("{\"a\":1,\"d\":\"x\"}", item.ToJson());
        // With fast: true the empty array and the empty object are written out as [] and {}.
        Assert.Equal("{\"a\":1,\"b\":[],\"c\":{},\"d\":\"x\"}", item.ToJson(fast: true));
        Assert.Null(((object)null).ToJson());
    }

    [Fact]
    public void TextAndNumberHelpers()
    {
        // Items are split on commas, semicolons and line breaks, then trimmed. The empty piece
        // after the final comma is dropped.
        Assert.Equal(new[] { "P210", "P280", "P301+P310" }, " P210, P280;\r\nP301+P310 ,".SplitToList());
        Assert.Empty(" ".SplitToList());
        Assert.Equal("tail", "head-tail".Right(4));
        Assert.True(3.In(1, 2, 3));
        Assert.Equal((42L, 0L, 0L), ("42".ToLong0(), "x".ToLong0(), DBNull.Value.ToLong0()));
        // The result reads as 3 in two bits (11) followed by 5 in four bits (0101), giving 110101.
        Assert.Equal("110101", 5.ToBinary(4).Append(3.ToBinary(2)).ToDigitString());
        Assert.Equal("00000101", 5L.ToBinary(8).ToDigitString());
    }

    [Fact]
    public void UfiValidationHasText()
    {
        EntityTests.InCulture("en-GB", () =>
        {
            Assert.Equal("OK", UFIValidation.OK.ToStringCulture());
            Assert.Equal("The UFI must have 16 characters.", UFIValidation.VAL001.ToStringCulture());
            // Every UFIValidation value must have a non-empty localized text.
            Assert.All(Enum.GetValues(typeof(UFIValidation)).Cast<UFIValidation>(), v => Assert.False(string.IsNullOrEmpty(v.ToStringCulture())));
        });
    }
}
