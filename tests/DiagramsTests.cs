using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json.Linq;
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

        private static RenderFragment Tag<T>(params (string Name, object Value)[] attributes) where T : IComponent
            => Tag<T>(null, attributes);

        private static RenderFragment Tag<T>(RenderFragment child, params (string Name, object Value)[] attributes) where T : IComponent
            => b =>
            {
                b.OpenComponent<T>(0);
                foreach (var (name, value) in attributes) b.AddAttribute(1, name, value);
                if (child != null) b.AddAttribute(2, "ChildContent", child);
                b.CloseComponent();
            };

        [Fact]
        public void DiagramSendsItsNodesAndRunsTheClickHandler()
        {
            IClickEventArgs clicked = null;
            var cut = Render<EjsDiagram>(p => p
                .Add(d => d.Width, "800px")
                .Add(d => d.Click, e => clicked = e)
                .AddChildContent(
                    Tag<DiagramNodes>(
                        Tag<DiagramNode>(
                            Tag<DiagramNodeAnnotations>(Tag<DiagramNodeAnnotation>(("Content", "Start"))),
                            ("Id", "n1"), ("OffsetX", 100.0)))));

            var init = Init();
            Assert.Equal("ejs.diagrams.Diagram", init.Arguments[3]);
            Assert.Equal(cut.Find("div").Id, init.Arguments[0]);
            var model = JObject.Parse((string)init.Arguments[1]);
            System.Console.WriteLine(model.ToString());
            Assert.Equal("n1", (string)model["nodes"][0]["id"]);
            Assert.Equal(100.0, (double)model["nodes"][0]["offsetX"]);
            Assert.Equal("Start", (string)model["nodes"][0]["annotations"][0]["content"]);
            Assert.Equal(new[] { "click" }, (string[])init.Arguments[2]);

            cut.Instance.Trigger("click", "{\"count\":2,\"position\":{\"x\":5,\"y\":6}}");
            Assert.Equal(2, clicked.Count);
        }
    }
}
