/*
 * Parses a small inline adventure table and reads it through the B1DataNodeName constants the same
 * way the example program does. The check passes only when the constants name the elements and
 * attributes used in Table, and areas and stages come back in document order.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

public class AdventureModeTableTests
{
    /// <summary>
    /// Stages sit inside StageDifficultyNode rather than directly under AreaNode, which a
    /// direct-child lookup would miss.
    /// </summary>
    private const string Table = @"<AdventureModeTable>
  <AreaNode AreaIndex=""1"" Name=""Forest"">
    <StageDifficultyNode>
      <StageNode StageIndex=""1"" StagePrefabName=""Forest_Stage01"" />
      <StageNode StageIndex=""2"" StagePrefabName=""Forest_Stage02"" />
    </StageDifficultyNode>
  </AreaNode>
  <AreaNode AreaIndex=""2"" Name=""Desert"">
    <StageDifficultyNode>
      <StageNode StageIndex=""1"" StagePrefabName=""Desert_Stage01"" />
    </StageDifficultyNode>
  </AreaNode>
</AdventureModeTable>";

    [Fact]
    public void ReadsAreasAndStagesByTheConstants()
    {
        // Each area's stages go into an array, so Assert.Equal compares the stage lists item by
        // item rather than by reference.
        var areas = XDocument.Parse(Table).Descendants(B1DataNodeName.NN_AdventureModeTable_Area)
            .Select(area => (
                Id: (string)area.Attribute(B1DataNodeName.AN_AdventureModeTable_ID),
                Name: (string)area.Attribute(B1DataNodeName.AN_AdventureModeTable_Name),
                Stages: area.Descendants(B1DataNodeName.NN_AdventureModeTable_Stage)
                    .Select(stage => (string)stage.Attribute(B1DataNodeName.AN_AdventureModeTable_StageIndex)
                        + ":" + (string)stage.Attribute(B1DataNodeName.AN_AdventureModeTable_StagePrefabName))
                    .ToArray()))
            .ToArray();

        Assert.Equal(2, areas.Length);
        Assert.Equal(("1", "Forest"), (areas[0].Id, areas[0].Name));
        // Forest's stages, with index 1 and prefab Forest_Stage01, join to "1:Forest_Stage01".
        Assert.Equal(new[] { "1:Forest_Stage01", "2:Forest_Stage02" }, areas[0].Stages);
        Assert.Equal(("2", "Desert"), (areas[1].Id, areas[1].Name));
        // Desert has only its own single stage, which shows that the stage search does not reach
        // into the Forest area.
        Assert.Equal(new[] { "1:Desert_Stage01" }, areas[1].Stages);
    }
}
