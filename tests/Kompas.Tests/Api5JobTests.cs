/*
 * Pins the DispId that typical API 5 calls carry, with one test per kind of job. Interop.Reaches
 * first checks that the interface's CoClass implements it and that the member reached agrees in
 * DispId and marshalling, then returns the interface member's DispId. Interop.Dispatched only
 * reads the DispId, for interfaces with no coclass. The lambdas are never run, only taken apart as
 * expression trees, so null and zero arguments serve just to pick the member. The last test also
 * calls a client-side event sink through the library's handler delegates.
 */
using Kompas6API5;
using Xunit;

namespace Kompas.Tests
{
    /// <summary>
    /// The API 5 jobs: each coclass interface leads to its coclass, and each call a client makes
    /// reaches the coclass member with the DispId below; calls through interfaces with no coclass
    /// in the library carry the DispId below.
    /// </summary>
    public class Api5JobTests
    {
        [Fact]
        public void ParametersOf2DObjectsAreFilledAndRead()
        {
            // Init is reached through several parameter interfaces, and each assertion names its
            // own coclass, so one member name can carry different DispIds, here 4 for PointParam
            // and 6 for LineSegParam.
            Assert.Equal(4, Interop.Reaches<PointParam>(p => p.Init()));
            Assert.Equal(6, Interop.Reaches<LineSegParam>(p => p.Init()));
            Assert.Equal(14, Interop.Reaches<LeaderParam>(p => p.SetpPolyline(null)));
            Assert.Equal(2, Interop.Reaches<LDimParam>(p => p.SetTPar(null)));
            Assert.Equal(6, Interop.Reaches<OrdinatedDimParam>(p => p.GetSPar()));
            Assert.Equal(9, Interop.Reaches<ParagraphParam>(p => p.Init()));
            Assert.Equal(11, Interop.Reaches<LtVariant>(p => p.Init()));
            // ksChar255 and ksCON are read with Dispatched, which skips the coclass checks and
            // returns only the DispId of the member called.
            Assert.Equal(2, Interop.Dispatched<ksChar255>(p => p.Init()));
            Assert.Equal(2, Interop.Dispatched<ksCON>(p => p.GetXc(0)));
        }

        [Fact]
        public void FeatureDefinitionsAreSetAndRead()
        {
            // The flags exist only because an expression tree needs variables to pass by ref; the
            // call is never made, so their values are never read.
            bool closed = false, flip = false, auto = false;
            Assert.Equal(2, Interop.Reaches<LoftSurfaceDefinition>(d => d.GetLoftParam(ref closed, ref flip, ref auto)));
            Assert.Equal(2, Interop.Reaches<Macro3DDefinition>(d => d.FeatureCollection()));
            // The same interface gives 2 for FeatureCollection and 4 for Add, so each assertion
            // checks the member as well as the interface.
            Assert.Equal(4, Interop.Reaches<Macro3DDefinition>(d => d.Add(null)));
            Assert.Equal(5, Interop.Dispatched<ksBossExtrusionDefinition>(d => d.SetSideParam(true, 0, 1, 0, false)));
        }

        [Fact]
        public void ConstructionPlanesTakeTheirBase()
        {
            Assert.Equal(3, Interop.Reaches<PlaneOffsetDefinition>(d => d.SetPlane(null)));
            Assert.Equal(4, Interop.Reaches<PlaneAngleDefinition>(d => d.SetAxis(null)));
            Assert.Equal(1, Interop.Reaches<Plane3PointsDefinition>(d => d.SetPoint(1, null)));
            Assert.Equal(5, Interop.Reaches<PlaneLineToPlaneDefinition>(d => d.GetPlane()));
            Assert.Equal(1, Interop.Reaches<PlaneParam>(p => p.GetPlacement()));
        }

        [Fact]
        public void ModelGeometryIsWalked()
        {
            // Shared by the three-coordinate getters below, which take their outputs by ref.
            double x = 0, y = 0, z = 0;
            Assert.Equal(7, Interop.Reaches<LoopCollection>(c => c.GetByIndex(0)));
            Assert.Equal(4, Interop.Reaches<Loop>(l => l.GetLength(0)));
            Assert.Equal(2, Interop.Reaches<OrientedEdge>(e => e.GetOrientation()));
            Assert.Equal(8, Interop.Reaches<OrientedEdgeCollection>(c => c.FindIt(null)));
            Assert.Equal(4, Interop.Reaches<NurbsSurfaceParam>(s => s.GetKnotCollection(true)));
            Assert.Equal(10, Interop.Reaches<NurbsPoint3dCollection>(c => c.AddAt(null, 0)));
            Assert.Equal(1, Interop.Reaches<LineSeg3dParam>(s => s.GetPointFirst(ref x, ref y, ref z)));
            Assert.Equal(29, Interop.Reaches<MassInertiaParam>(m => m.GetAxisZ(ref x, ref y, ref z)));
            Assert.Equal(3, Interop.Dispatched<ksBody>(b => b.IsSolid()));
        }

        /// <summary>
        /// Where a member returns a value type, the lambda's body is a conversion to object, which
        /// Interop unwraps before reading the member called.
        /// </summary>
        [Fact]
        public void AssemblyComponentsArePlacedAndMated()
        {
            Assert.Equal(7, Interop.Reaches<MateConstraint>(m => m.SetBaseObj(0, null)));
            Assert.Equal(7, Interop.Reaches<PartCollection>(c => c.GetByName("part", false, true)));
            Assert.Equal(5, Interop.Reaches<PlacementParam>(p => p.Init()));
            Assert.Equal(8, Interop.Dispatched<ksMateConstraintCollection>(c => c.RemoveMateConstraint(null)));
            Assert.Equal(7, Interop.Dispatched<ksComponentPositioner>(p => p.Prepare(null, 0)));
        }

        [Fact]
        public void InteractiveInputIsPrepared()
        {
            Assert.Equal(3, Interop.Reaches<OverlapObjectOptions>(o => o.Init()));
            Assert.Equal(8, Interop.Reaches<ParametrizationParam>(p => p.Init()));
            Assert.Equal(12, Interop.Dispatched<ksRequestInfo>(r => r.SetCallBackC("OnPoint", 0, null)));
            Assert.Equal(18, Interop.Dispatched<ksRequestInfo3D>(r => r.SetProcessParam(null)));
            Assert.Equal(1, Interop.Dispatched<ksChooseMng>(m => m.Choose(null)));
        }

        [Fact]
        public void ApplicationEventsReachTheClientsSink()
        {
            // Binding Sink's methods to the library's handler delegates compiles only where their
            // signatures match, and calling the delegates runs the methods directly with no COM in
            // between.
            var sink = new Sink();
            ksKompasObjectNotify_BeginOpenDocumentEventHandler beginOpen = sink.BeginOpenDocument;
            ksKompasObjectNotify_CreateDocumentEventHandler create = sink.CreateDocument;
            Assert.False(beginOpen("part.m3d"));
            Assert.True(create(null, 5));
            // The recorded order and the returned values show each delegate reached its own
            // member: BeginOpenDocument gave false and CreateDocument gave true, as Sink returns
            // them.
            Assert.Equal(new[] { "BeginOpenDocument part.m3d", "CreateDocument 5" }, sink.Calls);
            double x = 0, y = 0;
            // The notify result interfaces go back to the Reaches checks, with x and y as by-ref
            // output variables.
            Assert.Equal(3, Interop.Reaches<Object2DNotifyResult>(r => r.GetSheetPoint(true, ref x, ref y)));
            Assert.Equal(3, Interop.Reaches<Object3DNotifyResult>(r => r.GetPlacement()));
        }

        class Sink : ksKompasObjectNotify
        {
            /// <summary>
            /// Records each call that reaches the sink as its member name and one argument, in call
            /// order.
            /// </summary>
            public readonly System.Collections.Generic.List<string> Calls = new System.Collections.Generic.List<string>();
            public bool CreateDocument(object newDoc, int docType) { Calls.Add("CreateDocument " + docType); return true; }
            public bool BeginOpenDocument(string fileName) { Calls.Add("BeginOpenDocument " + fileName); return false; }
            /// <summary>
            /// The remaining members only complete the interface and record nothing.
            /// </summary>
            public bool OpenDocument(object newDoc, int docType) => true;
            public bool ChangeActiveDocument(object newDoc, int docType) => true;
            public bool ApplicationDestroy() => true;
            public bool BeginCreate(int docType) => true;
            public bool BeginOpenFile() => true;
            public bool BeginCloseAllDocument() => true;
        }
    }
}
