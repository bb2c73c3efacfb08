/*
 * Checks that the tree map turns a levels tag, holding a level with a header style, into levels[0]
 * with a nested headerStyle in its init model. It also checks that the Alignment enum is sent as
 * its name. Last, it runs the item click handler with the clicked item as a parsed JObject.
 */
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.TreeMap;
using Xunit;

namespace Tests
{
    public class TreeMapTests : BunitContext
    {
        public TreeMapTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        /// <summary>
        /// Unlike the popups helper, this Tag also takes optional child content so tags can nest. A
        /// null child adds no ChildContent attribute.
        /// </summary>
        private static RenderFragment Tag<T>(RenderFragment child, params (string Name, object Value)[] attrs) where T : IComponent => b =>
        {
            b.OpenComponent<T>(0);
            foreach (var a in attrs) b.AddAttribute(1, a.Name, a.Value);
            if (child != null) b.AddAttribute(2, "ChildContent", child);
            b.CloseComponent();
        };

        [Fact]
        public void TreeMapSendsLevelsAndRunsTheItemClickHandler()
        {
            IItemClickEventArgs clicked = null;
            var cut = Render<EjsTreeMap>(p => p
                .Add(t => t.ItemClick, e => clicked = e)
                .AddChildContent(Tag<TreeMapLevels>(Tag<TreeMapLevel>(
                    Tag<TreeMapHeaderStyle>(null, ("Color", "white"), ("Size", "14px")),
                    ("GroupPath", "Continent"), ("HeaderAlignment", Alignment.Center)))));

            var init = JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();
            Assert.Equal("ejs.treemap.TreeMap", init.Arguments[3]);
            var model = JObject.Parse((string)init.Arguments[1]);
            var level = model["levels"][0];
            Assert.Equal("Continent", (string)level["groupPath"]);
            Assert.Equal("Center", (string)level["headerAlignment"]);
            Assert.Equal("white", (string)level["headerStyle"]["color"]);
            Assert.Equal("14px", (string)level["headerStyle"]["size"]);
            // The check uses Contains rather than equality, so other registered events do not fail
            // it.
            Assert.Contains("itemClick", (string[])init.Arguments[2]);

            cut.Instance.Trigger("itemClick", "{\"name\":\"itemClick\",\"item\":{\"groupName\":\"Asia\"}}");
            Assert.Equal("itemClick", clicked.Name);
            // Item is untyped, so its fields are read from the JObject.
            Assert.Equal("Asia", (string)((JObject)clicked.Item)["groupName"]);
        }
    }
}
