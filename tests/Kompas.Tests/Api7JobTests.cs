/*
 * Pins the DispId of typical API 7 calls, grouped by job, using the same Interop checks as the API
 * 5 tests. A property read is turned into its getter before the checks. Assert.Null on a read
 * passes where neither the getter nor its property has a DispIdAttribute, yet the coclass and
 * agreement checks still run. A cast inside a lambda selects the member of the base interface, so
 * the coclass must implement that interface too.
 */
using Kompas6Constants;
using KompasAPI7;
using Xunit;

namespace Kompas.Tests
{
    /// <summary>
    /// The API 7 jobs, as the API 5 job tests: the DispId each call carries once it is seen to reach
    /// a coclass member that agrees with it. A null DispId is one that no file gives.
    /// </summary>
    public class Api7JobTests
    {
        [Fact]
        public void TheApplicationIsDriven()
        {
            // IApplication is read with Dispatched, so only the DispIds of its members are
            // checked, not any coclass.
            Assert.Equal(3, Interop.Dispatched<IApplication>(a => a.Quit()));
            Assert.Equal(4, Interop.Dispatched<IApplication>(a => a.CreateProcessParam()));
            Assert.Equal(5, Interop.Dispatched<IApplication>(a => a.StopCurrentProcess(false, null)));
            Assert.Equal(6, Interop.Dispatched<IApplication>(a => a.CreatePropertyManager(true)));
            Assert.Null(Interop.Reaches<Documents>(d => d.Application));
        }

        [Fact]
        public void DocumentsAreAddedOpenedSavedAndClosed()
        {
            Assert.Equal(1, Interop.Reaches<Documents>(d => d.Add((DocumentTypeEnum)5, true)));
            Assert.Equal(2, Interop.Reaches<Documents>(d => d.Open("part.m3d", true, false)));
            // -4 is the standard COM DispId for the member that returns an enumerator, which
            // RulesTests requires of every public GetEnumerator.
            Assert.Equal(-4, Interop.Reaches<Documents>(d => d.GetEnumerator()));
            // Close, Save and SaveAs carry 3002, 3003 and 3004 in each document coclass below,
            // whether called directly or through IKompasDocument.
            Assert.Equal(3004, Interop.Reaches<PartDocument>(d => d.SaveAs("copy.m3d")));
            Assert.Equal(3002, Interop.Reaches<DrawingDocument>(d => ((IKompasDocument)d).Close(0)));
            Assert.Equal(3003, Interop.Reaches<TextDocument>(d => d.Save()));
            Assert.Equal(3004, Interop.Reaches<SpecificationDocument>(d => ((IKompasDocument)d).SaveAs("spec.spw")));
            Assert.Null(Interop.Reaches<AssemblyDocument>(d => d.PathName));
            Assert.Null(Interop.Reaches<FragmentDocument>(d => d.Changed));
            Assert.Null(Interop.Reaches<FragmentDocument>(d => d.DocumentSettings));
            Assert.Null(Interop.Reaches<DrawingDocumentSettings>(s => s.Parent));
            Assert.Null(Interop.Reaches<FragmentDocumentSettings>(s => s.Type));
            Assert.Null(Interop.Reaches<DocumentSettings>(s => s.Reference));
            Assert.Null(Interop.Reaches<Document2DSettings>(s => s.Application));
        }

        [Fact]
        public void DocumentWindowsAreZoomedAndConverted()
        {
            // Left unassigned, since out arguments in an expression tree need variables but the
            // call is never run.
            double x, y, z;
            Assert.Equal(-4, Interop.Reaches<DocumentFrames>(f => f.GetEnumerator()));
            Assert.Equal(6, Interop.Reaches<DocumentFrame>(f => f.ZoomScale(0, 0, 2)));
            Assert.Equal(8, Interop.Reaches<DocumentFrame>(f => f.GetHWND()));
            Assert.Equal(10, Interop.Reaches<DocumentFrame>(f => f.RefreshWindow()));
            Assert.Equal(11, Interop.Reaches<DocumentFrame>(f => f.ConvertCoordinates(0, 10, 20, out x, out y, out z)));
        }

        [Fact]
        public void The2DDocumentStructureIsWalked()
        {
            Assert.Null(Interop.Reaches<DrawingDocument>(d => d.ViewsAndLayersManager));
            Assert.Null(Interop.Reaches<ViewsAndLayersManager>(m => m.Parent));
            Assert.Equal(3, Interop.Reaches<Views>(v => v.Add(0)));
            // An indexed property is called through its get_ accessor; where the accessor has no
            // DispIdAttribute of its own, Interop takes the property's.
            Assert.Equal(2, Interop.Reaches<Views>(v => v.get_ViewByNumber(1)));
            Assert.Equal(3004, Interop.Reaches<View>(v => v.Update()));
            Assert.Equal(3005, Interop.Reaches<AssociationView>(v => ((IDrawingObject)v).Delete()));
            Assert.Equal(4, Interop.Reaches<Layers>(l => l.Attach(null)));
            Assert.Equal(1, Interop.Reaches<LayerGroups>(g => g.Add(null, false)));
            Assert.Equal(7, Interop.Reaches<LayerGroup>(g => g.SetLayerStates(0, true, false, false, 0)));
            Assert.Equal(-4, Interop.Reaches<DrawingObjects>(o => o.GetEnumerator()));
            // DrawingObject.Delete and the cast to IDrawingObject on AssociationView both give
            // 3005.
            Assert.Equal(3005, Interop.Reaches<DrawingObject>(o => o.Delete()));
            Assert.Equal(2, Interop.Reaches<DrawingDocument>(d => d.GetDrawingObjectNotifyResult()));
        }

        [Fact]
        public void ThePropertyPanelIsBuilt()
        {
            Assert.Equal(2, Interop.Reaches<PropertyTabs>(t => t.Add("Parameters")));
            Assert.Null(Interop.Reaches<PropertyTab>(t => t.Parent));
            Assert.Equal(2, Interop.Reaches<PropertyControls>(c => c.Add(0)));
            // SetValueRange gives 103 on both the spin edit and the plain edit, each checked
            // against its own coclass.
            Assert.Equal(103, Interop.Reaches<PropertySpinEdit>(s => s.SetValueRange(0, 10)));
            Assert.Null(Interop.Reaches<PropertySpinEdit>(s => s.Value));
            // Both accessors of the indexed CellText property resolve to the same DispId, 108,
            // whether the cell is set or read.
            Assert.Equal(108, Interop.Reaches<PropertyGrid>(g => g.set_CellText(1, 2, "M6")));
            Assert.Equal(108, Interop.Reaches<PropertyGrid>(g => g.get_CellText(1, 2)));
            Assert.Equal(103, Interop.Reaches<PropertyEdit>(e => e.SetValueRange(0, 1)));
            Assert.Equal(101, Interop.Reaches<PropertyCheckBox>(c => c.SetCustomBitmaps(1, 2, 3, 0)));
            Assert.Equal(108, Interop.Reaches<PropertyList>(l => l.ClearList()));
            Assert.Equal(102, Interop.Reaches<PropertySeparator>(s => s.SetImage(1, 0)));
            Assert.Equal(107, Interop.Reaches<PropertySlideBox>(s => s.UpdateParam()));
            Assert.Null(Interop.Reaches<PropertyTextButton>(b => b.Hint));
            Assert.Equal(103, Interop.Reaches<PropertyUserControl>(u => u.SetOCXControl("Ctl.Control")));
        }
    }
}
