/*
 * Checks that closely named attribute constants map to separate attributes, so each read returns
 * its own value.
 */
using System.Xml.Linq;
using Xunit;

public class FieldValueTests
{
    [Fact]
    public void EachFieldReadsItsOwnAttribute()
    {
        // Root.Element only looks at direct children of the root, so the Gacha element must sit at
        // that level.
        XElement gacha = XDocument.Parse(
            @"<GachaTable><Gacha Reward1ItemCountList=""1,2"" Reward2ItemCountList=""3,4"" /></GachaTable>")
            .Root.Element(B1DataNodeName.NN_GachaTable_Gacha);
        // The two lists hold different values, so a swap between the Reward1 and Reward2 constants
        // would fail here.
        Assert.Equal("1,2", (string)gacha.Attribute(B1DataNodeName.AN_GachaTable_Reward1ItemCountList));
        Assert.Equal("3,4", (string)gacha.Attribute(B1DataNodeName.AN_GachaTable_Reward2ItemCountList));

        XElement stage = XDocument.Parse(
            @"<ConquestModeTable><StageNode DropGoldBoxCount=""5"" /></ConquestModeTable>")
            .Root.Element(B1DataNodeName.NN_ConquestModeTable_StageNode);
        Assert.Equal("5", (string)stage.Attribute(B1DataNodeName.AN_ConquestModeTable_DropGoldBoxCount));
    }
}
