// A client of the two libraries. A real client takes the application's objects from the running
// application through COM; here they come from the stand-in host in stubs/HostStandIn.
using System;
using Kompas6API5;
using Kompas6Constants;
using KompasAPI7;
using Stubs;

static class Program
{
    static void Main()
    {
        // Documents: add two, open one, save one under a new name, count them.
        var documents = HostStandIn.Create<Documents>();
        var part = documents.Add((DocumentTypeEnum)5, true);
        documents.Add((DocumentTypeEnum)1, true);
        var opened = documents.Open("/tmp/bracket.m3d", true, false);
        Console.WriteLine($"opened: {opened != null}");
        part.SaveAs("/tmp/bracket-copy.m3d");
        Console.WriteLine("saved a document as /tmp/bracket-copy.m3d");
        var count = 0;
        foreach (IKompasDocument document in documents)
            count++;
        Console.WriteLine($"documents added: {count}");

        // Property panel: a tab, a spin edit and a grid.
        var tab = HostStandIn.Create<PropertyTabs>().Add("Parameters");
        var spin = HostStandIn.Create<PropertySpinEdit>();
        spin.SetValueRange(0, 100);
        spin.Value = 42;
        var grid = HostStandIn.Create<PropertyGrid>();
        grid.set_CellText(0, 1, "M6");
        grid.set_CellText(1, 1, "M8");
        Console.WriteLine($"tab: {tab != null}, spin edit: {spin.Value}, grid cell (0,1): {grid.get_CellText(0, 1)}, (1,1): {grid.get_CellText(1, 1)}");

        // API 5: a collection of mate constraints given two, one removed.
        var mates = HostStandIn.Create<ksMateConstraintCollection>();
        var first = HostStandIn.Create<MateConstraint>();
        var second = HostStandIn.Create<MateConstraint>();
        mates.AddMateConstraint(first);
        mates.AddMateConstraint(second);
        Console.WriteLine($"mate removed: {mates.RemoveMateConstraint(first)}");
        Console.WriteLine($"mates: {mates.GetCount()}, the second at index 0: {mates.GetByIndex(0) == second}");
    }
}
