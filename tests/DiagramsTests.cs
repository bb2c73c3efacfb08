/*
 * Tests the diagram, symbol palette and overview components by rendering nested child tags and
 * reading the resulting model JSON from the single "ejsIntrop.invokeEJS" call. The Tag helper
 * takes a mixed list of attribute pairs and child fragments, so one expression builds a whole tag
 * tree, and Node wraps its content in a nodes collection with a fixed id. Several tests re-render
 * with one value changed and read that value's dotted, indexed path from the last
 * "ejsIntrop.setModel" call. This shows where nested tags such as lane headers, command managers
 * and rulers sit in the model. Events go through Trigger with JSON payloads, and methods through
 * "ejsIntrop.call".
 */
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Xunit;

namespace Tests
{
    public class DiagramsTests : BunitContext
    {
        public DiagramsTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        private JObject InitModel() => JObject.Parse((string)Init().Arguments[1]);

        /// <summary>
        /// Reads the changes sent by the most recent re-render; its keys are dotted paths with
        /// array indexes, such as nodes[0].shape.lanes[0].header.annotation.content.
        /// </summary>
        private JObject LastSetModel() => JObject.Parse((string)JSInterop.Invocations["ejsIntrop.setModel"].Last().Arguments[1]);

        // One child tag: Tag<T>(("Name", value), ..., childFragment, ...) nests the fragments inside it.
        private static RenderFragment Tag<T>(params object[] content) where T : IComponent => b =>
        {
            b.OpenComponent<T>(0);
            // OfType<(string, object)> matches only tuples whose value is typed object, which is
            // why every call casts the value with (object); a pair such as ("X", 0.5) would be a
            // tuple of string and double and would be skipped without error.
            foreach (var (name, value) in content.OfType<(string, object)>()) b.AddAttribute(1, name, value);
            var children = content.OfType<RenderFragment>().ToArray();
            // All child fragments are folded into one ChildContent fragment that renders them in
            // the given order, so sibling tags keep their order.
            if (children.Length > 0) b.AddAttribute(2, "ChildContent", (RenderFragment)(c => { foreach (var child in children) child(c); }));
            b.CloseComponent();
        };

        /// <summary>
        /// Appends an Id of n1 to the content, so every node built here gets that id, and wraps it
        /// in a DiagramNodes collection.
        /// </summary>
        private static RenderFragment Node(params object[] content)
            => Tag<DiagramNodes>(Tag<DiagramNode>(content.Append(("Id", (object)"n1")).ToArray()));

        [Fact]
        public void DiagramSendsItsNodesAndRunsTheClickHandler()
        {
            IClickEventArgs clicked = null;
            var cut = Render<EjsDiagram>(p => p
                .Add(d => d.Width, "800px")
                .Add(d => d.Click, e => clicked = e)
                .AddChildContent(Node(("OffsetX", (object)100.0),
                    Tag<DiagramNodeAnnotations>(Tag<DiagramNodeAnnotation>(("Content", (object)"Start"))))));

            var init = Init();
            Assert.Equal("ejs.diagrams.Diagram", init.Arguments[3]);
            // The widget is mounted on the rendered div, whose id is the first init argument.
            Assert.Equal(cut.Find("div").Id, init.Arguments[0]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("800px", (string)model["width"]);
            Assert.Equal("n1", (string)model["nodes"][0]["id"]);
            Assert.Equal(100.0, (double)model["nodes"][0]["offsetX"]);
            Assert.Equal("Start", (string)model["nodes"][0]["annotations"][0]["content"]);
            Assert.Equal(new[] { "click" }, (string[])init.Arguments[2]);

            // The payload's count and position fill the typed click args, and only Count is
            // checked.
            cut.Instance.Trigger("click", "{\"count\":2,\"position\":{\"x\":5,\"y\":6}}");
            Assert.Equal(2, clicked.Count);
        }

        [Fact]
        public void SymbolPaletteSendsItsPalettesAndRunsTheSelectionHandler()
        {
            IPaletteSelectionChangeArgs changed = null;
            var cut = Render<EjsSymbolPalette>(p => p
                .Add(s => s.PaletteSelectionChange, e => changed = e)
                .AddChildContent(Tag<SymbolPalettePalettes>(Tag<SymbolPalettePalette>(("Id", (object)"flow"), ("Title", (object)"Flow"))))
                .AddChildContent(Tag<SymbolPaletteSymbolPreview>(Tag<SymbolPreviewOffset>(("X", (object)0.5)))));

            var init = Init();
            Assert.Equal("ejs.diagrams.SymbolPalette", init.Arguments[3]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("flow", (string)model["palettes"][0]["id"]);
            Assert.Equal("Flow", (string)model["palettes"][0]["title"]);
            Assert.Equal(0.5, (double)model["symbolPreview"]["offset"]["x"]);
            Assert.Equal(new[] { "paletteSelectionChange" }, (string[])init.Arguments[2]);

            cut.Instance.Trigger("paletteSelectionChange", "{\"newValue\":\"flow\",\"oldValue\":\"basic\"}");
            Assert.Equal("flow", changed.NewValue);
            Assert.Equal("basic", changed.OldValue);
        }

        [Fact]
        public void OverviewSendsItsSourceAndRunsTheCreatedHandler()
        {
            object created = null;
            var cut = Render<EjsOverview>(p => p
                .Add(o => o.SourceID, "diagram1")
                .Add(o => o.Created, e => created = e));

            var init = Init();
            Assert.Equal("ejs.diagrams.Overview", init.Arguments[3]);
            Assert.Equal("diagram1", (string)JObject.Parse((string)init.Arguments[1])["sourceID"]);
            Assert.Equal(new[] { "created" }, (string[])init.Arguments[2]);

            cut.Instance.Trigger("created", "{\"name\":\"created\"}");
            // Created hands over an untyped object, which is read through JObject.
            Assert.Equal("created", (string)((JObject)created)["name"]);
        }

        [Fact]
        public void LaneHeaderAndItsAnnotationSitUnderTheLaneAndSendChangesByThatPath()
        {
            // Builds node, swim lane, lane, header, annotation and hyperlink in one tree; in the
            // model the header and its annotation are single objects, not arrays.
            RenderFragment Swimlane(string content) => Node(Tag<DiagramSwimLane>(Tag<DiagramLanes>(Tag<DiagramLane>(("Id", (object)"l1"),
                Tag<LaneHeader>(("Width", (object)40.0),
                    Tag<LaneHeaderAnnotation>(("Content", (object)content), Tag<DiagramsHyperlink>(("Link", (object)"https://example.org"))))))));
            var cut = Render<EjsDiagram>(p => p.AddChildContent(Swimlane("Sales")));

            var header = InitModel()["nodes"][0]["shape"]["lanes"][0]["header"];
            Assert.Equal(40.0, (double)header["width"]);
            Assert.Equal("Sales", (string)header["annotation"]["content"]);

            cut.Render(p => p.AddChildContent(Swimlane("Marketing")));
            // The path runs from the node index down through the lane index to the annotation
            // content.
            Assert.Equal("Marketing", (string)LastSetModel()["nodes[0].shape.lanes[0].header.annotation.content"]);
        }

        [Fact]
        public void NestedTagsReachTheirParentsThroughEJ2CascadingValueAndPolygonPointsKeepTheirOrder()
        {
            // The UML tag names do not match the model keys: the class sits under shape.classShape
            // and the method arguments under parameters.
            var umlClass = Tag<DiagramUmlClassifierShape>(Tag<DiagramUmlClass>(("Name", (object)"Account"),
                Tag<DiagramUmlClassMethods>(Tag<DiagramUmlClassMethod>(("Name", (object)"Deposit"),
                    Tag<DiagramMethodArguments>(Tag<DiagramMethodArgument>(("Name", (object)"amount")))))));
            // Two sibling DiagramPolygonPoints tags each add one point to shape.points.
            var polygon = Tag<DiagramBasicShape>(("Shape", (object)BasicShapes.Rectangle),
                Tag<DiagramPolygonPoints>(("X", (object)1.0)), Tag<DiagramPolygonPoints>(("X", (object)2.0)));
            Render<EjsDiagram>(p => p.AddChildContent(Tag<DiagramNodes>(
                Tag<DiagramNode>(("Id", (object)"class"), umlClass), Tag<DiagramNode>(("Id", (object)"poly"), polygon))));

            var nodes = InitModel()["nodes"];
            Assert.Equal("amount", (string)nodes[0]["shape"]["classShape"]["methods"][0]["parameters"][0]["name"]);
            // The points keep the order in which their tags were given, 1 then 2.
            Assert.Equal(new[] { 1.0, 2.0 }, nodes[1]["shape"]["points"].Select(point => (double)point["x"]));
        }

        [Fact]
        public void CommandManagerTagsReachTheDiagramAfterRender()
        {
            RenderFragment Commands(string name) => Tag<DiagramCommandManager>(Tag<DiagramCommands>(Tag<DiagramCommand>(("Name", (object)name))));
            var cut = Render<EjsDiagram>(p => p.AddChildContent(Commands("copy")));
            Assert.Equal("copy", (string)InitModel()["commandManager"]["commands"][0]["name"]);

            cut.Render(p => p.AddChildContent(Commands("paste")));
            // The rename from copy to paste arrives as the indexed path
            // commandManager.commands[0].name.
            Assert.Equal("paste", (string)LastSetModel()["commandManager.commands[0].name"]);
        }

        [Fact]
        public void RulersTakeTheSlotOfTheirOrientation()
        {
            // Both rulers use the same tag, and the Orientation value decides whether a ruler
            // fills horizontalRuler or verticalRuler.
            RenderFragment Rulers(double interval) => Tag<DiagramRulerSettings>(
                Tag<DiagramRuler>(("Orientation", (object)RulerOrientation.Horizontal), ("Interval", (object)interval)),
                Tag<DiagramRuler>(("Orientation", (object)RulerOrientation.Vertical), ("Interval", (object)7.0)));
            var cut = Render<EjsDiagram>(p => p.AddChildContent(Rulers(10)));
            var rulers = InitModel()["rulerSettings"];
            Assert.Equal(10.0, (double)rulers["horizontalRuler"]["interval"]);
            Assert.Equal(7.0, (double)rulers["verticalRuler"]["interval"]);

            cut.Render(p => p.AddChildContent(Rulers(20)));
            // Only the horizontal interval changes, from 10 to 20, and it is sent under the
            // horizontal slot's path.
            Assert.Equal(20.0, (double)LastSetModel()["rulerSettings.horizontalRuler.interval"]);
        }

        [Fact]
        public async System.Threading.Tasks.Task PublicMethodsCallTheWidgetByTheirCamelCaseName()
        {
            // The ID is set explicitly so that the call's first argument can be compared with a
            // known value.
            var cut = Render<EjsDiagram>(p => p.Add(d => d.ID, "diagram1"));
            cut.Instance.Zoom(1.5);

            var call = JSInterop.Invocations["ejsIntrop.call"].Single();
            Assert.Equal("diagram1", call.Arguments[0]);
            Assert.Equal("zoom", call.Arguments[1]);
            // Zoom's 1.5 is the first entry of the argument array, and the widget namespace
            // follows as the fourth argument.
            Assert.Equal(1.5, ((object[])call.Arguments[2])[0]);
            Assert.Equal("ejs.diagrams.Diagram", call.Arguments[3]);

            // Setup plans the getObject result, and GetObject returns it, here node1.
            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getObject").SetResult("node1");
            Assert.Equal("node1", await cut.Instance.GetObject("node1"));
        }
    }
}
