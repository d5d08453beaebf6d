// A caller of B1DataNodeName: reads AdventureModeTable and prints its areas and their stages.
using System;
using System.IO;
using System.Xml.Linq;

// When no argument is given, the folder is resolved against the working directory, so running from
// elsewhere needs the path passed in.
string folder = args.Length > 0 ? args[0] : Path.Combine("example", "tables");
// The file name is the table constant plus ".xml", and a missing file makes Load throw before
// anything prints.
XDocument table = XDocument.Load(Path.Combine(folder, B1DataNodeName.FN_AdventureModeTable + ".xml"));

// Descendants searches the whole tree, so areas are found at any depth under the root.
foreach (XElement area in table.Descendants(B1DataNodeName.NN_AdventureModeTable_Area))
{
    // A missing attribute casts to null and prints as an empty field.
    Console.WriteLine("Area {0}: {1}",
        (string)area.Attribute(B1DataNodeName.AN_AdventureModeTable_ID),
        (string)area.Attribute(B1DataNodeName.AN_AdventureModeTable_Name));

    // Searching from the area finds stages nested in intermediate elements and keeps each area's
    // stages to itself.
    foreach (XElement stage in area.Descendants(B1DataNodeName.NN_AdventureModeTable_Stage))
    {
        Console.WriteLine("    Stage {0}: {1}",
            (string)stage.Attribute(B1DataNodeName.AN_AdventureModeTable_StageIndex),
            (string)stage.Attribute(B1DataNodeName.AN_AdventureModeTable_StagePrefabName));
    }
}
