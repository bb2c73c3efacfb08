/*
 * Tests the chart, accumulation chart, stock chart, range navigator, Smithchart and sparkline
 * components by rendering them with nested settings tags and reading the model JSON from the
 * single "ejsIntrop.invokeEJS" call. Tag and Both compose the child-tag trees, so each test shows
 * which model path a tag lands on, among them series arrays, nested settings, indicators, error
 * bars and axis labels. Event handlers are checked by passing a JSON payload to Trigger.
 * Re-rendered tags are checked by the keys in the last "ejsIntrop.setModel" call, and method calls
 * by the recorded "ejsIntrop.call".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Xunit;

namespace Tests
{
    public class ChartsTests : BunitContext
    {
        public ChartsTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        public class Point
        {
            public string X { get; set; }
            public double Y { get; set; }
        }

        /// <summary>
        /// Two rows shared by the series tests; the second one, Feb with Y 24, is the row the
        /// DataProcess check reads back.
        /// </summary>
        private static readonly List<Point> Data = new List<Point> { new Point { X = "Jan", Y = 21 }, new Point { X = "Feb", Y = 24 } };

        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        private JObject Model() => JObject.Parse((string)Init().Arguments[1]);

        // One component with attributes, its child content given by the optional nested fragment.
        private static RenderFragment Tag<T>(RenderFragment child, params (string Name, object Value)[] attributes) where T : IComponent => b =>
        {
            b.OpenComponent<T>(0);
            // The sequence numbers count up, so each attribute and then ChildContent gets its own
            // slot within the component frame.
            var seq = 1;
            foreach (var a in attributes)
            {
                b.AddAttribute(seq++, a.Name, a.Value);
            }
            // A null child marks a leaf tag, so no ChildContent attribute is added.
            if (child != null)
            {
                b.AddAttribute(seq, "ChildContent", child);
            }
            b.CloseComponent();
        };

        /// <summary>
        /// Places two fragments side by side as siblings, at sequence 0 and 1, for parents that
        /// need more than one child tag.
        /// </summary>
        private static RenderFragment Both(RenderFragment first, RenderFragment second) => b =>
        {
            b.AddContent(0, first);
            b.AddContent(1, second);
        };

        private void AssertInit(string nameSpace, string eventName)
        {
            var init = Init();
            Assert.Equal(nameSpace, init.Arguments[3]);
            // Contains rather than equality, so other event names in the list do not fail the
            // check.
            Assert.Contains(eventName, (string[])init.Arguments[2]);
        }

        [Fact]
        public void ChartSendsItsSeriesAndRunsThePointClickHandler()
        {
            IPointEventArgs clicked = null;
            // ChartSeriesCollection wraps the series tag; the series lands at series[0], with its
            // enum type written as the name "Candle".
            var cut = Render<EjsChart>(p => p
                .Add(c => c.PointClick, e => clicked = e)
                .AddChildContent(Tag<ChartSeriesCollection>(Tag<ChartSeries>(null,
                    ("DataSource", Data), ("XName", "X"), ("YName", "Y"), ("Type", ChartSeriesType.Candle)))));

            AssertInit("ejs.charts.Chart", "pointClick");
            var series = (JObject)Model()["series"][0];
            Assert.Equal("X", (string)series["xName"]);
            Assert.Equal("Candle", (string)series["type"]);
            // The series' rows move to the chart, which serves them to the widget through DataProcess.
            Assert.Contains("BlazorAdaptor", (string)series["dataSource"]);
            // DataProcess takes a query JSON, here an empty object, and returns the rows as a JSON
            // string; row keys keep the C# property names (Y), unlike the camelCase model keys,
            // and rows[1] is the Feb point.
            var rows = JArray.Parse((string)cut.Instance.DataProcess("{}"));
            Assert.Equal(24, (double)rows[1]["Y"]);

            cut.Instance.Trigger("pointClick", "{\"name\":\"pointClick\",\"pointIndex\":1,\"seriesIndex\":0}");
            Assert.Equal("pointClick", clicked.Name);
            Assert.Equal(1, clicked.PointIndex);
        }

        [Fact]
        public void AccumulationChartSendsItsSeriesAndRunsTheLoadedHandler()
        {
            IAccLoadedEventArgs loaded = null;
            // Both places the series wrapper and the title style side by side; the title style
            // becomes the top-level titleStyle object rather than part of the series.
            var cut = Render<EjsAccumulationChart>(p => p
                .Add(c => c.Loaded, e => loaded = e)
                .AddChildContent(Both(Tag<AccumulationSeries>(Tag<AccumulationChartAccumulationSeries>(null,
                    ("DataSource", Data), ("XName", "X"), ("YName", "Y"), ("InnerRadius", "40%"))),
                    Tag<AccumulationChartTitleStyle>(null, ("Color", "red")))));

            AssertInit("ejs.charts.AccumulationChart", "loaded");
            var series = (JObject)Model()["series"][0];
            // Percent strings such as "40%" pass through as strings.
            Assert.Equal("40%", (string)series["innerRadius"]);
            Assert.Equal("red", (string)Model()["titleStyle"]["color"]);
            Assert.Equal("Y", (string)series["yName"]);

            cut.Instance.Trigger("loaded", "{\"name\":\"loaded\"}");
            Assert.Equal("loaded", loaded.Name);
        }

        [Fact]
        public void StockChartSendsItsSeriesAndRunsTheLoadedHandler()
        {
            IStockChartEventArgs loaded = null;
            var cut = Render<EjsStockChart>(p => p
                .Add(c => c.Loaded, e => loaded = e)
                .AddChildContent(Tag<StockChartSeriesCollection>(Tag<StockChartSeries>(null,
                    ("DataSource", Data), ("XName", "X"), ("YName", "Y"), ("Fill", "red")))));

            AssertInit("ejs.charts.StockChart", "loaded");
            var series = (JObject)Model()["series"][0];
            Assert.Equal("red", (string)series["fill"]);
            Assert.Equal("Y", (string)series["yName"]);

            cut.Instance.Trigger("loaded", "{\"name\":\"loaded\"}");
            Assert.Equal("loaded", loaded.Name);
        }

        [Fact]
        public void RangeNavigatorSendsItsSeriesAndRunsTheChangedHandler()
        {
            IChangedEventArgs changed = null;
            var cut = Render<EjsRangeNavigator>(p => p
                .Add(c => c.Changed, e => changed = e)
                .AddChildContent(Tag<RangeNavigatorSeriesCollection>(Tag<RangeNavigatorSeries>(null,
                    ("DataSource", Data), ("XName", "X"), ("YName", "Y"), ("Fill", "blue")))));

            AssertInit("ejs.charts.RangeNavigator", "changed");
            var series = (JObject)Model()["series"][0];
            Assert.Equal("blue", (string)series["fill"]);
            Assert.Equal("X", (string)series["xName"]);

            cut.Instance.Trigger("changed", "{\"name\":\"changed\",\"start\":1,\"end\":2}");
            Assert.Equal("changed", changed.Name);
            // End is read as a long, so the JSON number 2 compares with 2L.
            Assert.Equal(2L, changed.End);
        }

        [Fact]
        public void SmithchartSendsItsSeriesAndRunsTheLoadedHandler()
        {
            ISmithchartLoadedEventArgs loaded = null;
            // This series has no DataSource; Name and Fill alone reach series[0].
            var cut = Render<EjsSmithchart>(p => p
                .Add(c => c.Loaded, e => loaded = e)
                .AddChildContent(Tag<SmithchartSeriesCollection>(Tag<SmithchartSeries>(null,
                    ("Name", "Transmission"), ("Fill", "green")))));

            AssertInit("ejs.charts.Smithchart", "loaded");
            var series = (JObject)Model()["series"][0];
            Assert.Equal("Transmission", (string)series["name"]);
            Assert.Equal("green", (string)series["fill"]);

            cut.Instance.Trigger("loaded", "{\"name\":\"loaded\"}");
            Assert.Equal("loaded", loaded.Name);
        }

        [Fact]
        public void SparklineSendsItsAxisSettingsAndRunsTheLoadedHandler()
        {
            ISparklineLoadedEventArgs loaded = null;
            // The sparkline takes its data directly as a parameter rather than through a series
            // tag, while MinY and MaxY come from the axis settings tag.
            var cut = Render<EjsSparkline>(p => p
                .Add(c => c.Loaded, e => loaded = e)
                .Add(c => c.DataSource, Data)
                .AddChildContent(Tag<SparklineAxisSettings>(null, ("MinY", 5.0), ("MaxY", 30.0))));

            AssertInit("ejs.charts.Sparkline", "loaded");
            var axis = (JObject)Model()["axisSettings"];
            Assert.Equal(5, (double)axis["minY"]);
            Assert.Equal(30, (double)axis["maxY"]);

            cut.Instance.Trigger("loaded", "{\"name\":\"loaded\"}");
            Assert.Equal("loaded", loaded.Name);
        }

        [Fact]
        public void SeriesIndexesFollowTheirOrderAndNestedTagsSitUnderTheirSeries()
        {
            // The second series carries nested error bar tags whose names differ from the model
            // keys: ChartErrorBarSettings lands at errorBar and ChartErrorBarCapSettings at
            // errorBarCap.
            Render<EjsChart>(p => p.AddChildContent(Tag<ChartSeriesCollection>(Both(
                Tag<ChartSeries>(null, ("Name", "first")),
                Tag<ChartSeries>(Tag<ChartErrorBarSettings>(Tag<ChartErrorBarCapSettings>(null, ("Width", 3.0))), ("Name", "second"))))));

            var series = (JArray)Model()["series"];
            Assert.Equal("first", (string)series[0]["name"]);
            Assert.Equal("second", (string)series[1]["name"]);
            Assert.Equal(3, (double)series[1]["errorBar"]["errorBarCap"]["width"]);
        }

        [Fact]
        public void StockChartIndicatorLineHasItsPathInTheModelAndInSetModel()
        {
            var color = "orange";
            // The fragment closes over color, so reassigning it and re-rendering with the same
            // fragment changes only the lower line's color.
            RenderFragment indicators = b => Tag<StockChartIndicators>(
                Tag<StockChartIndicator>(Tag<StockChartLowerLine>(null, ("Color", color), ("Width", 2.0))))(b);
            var cut = Render<EjsStockChart>(p => p.AddChildContent(indicators));

            var lowerLine = Model()["indicators"][0]["lowerLine"];
            Assert.Equal("orange", (string)lowerLine["color"]);
            Assert.Equal(2, (double)lowerLine["width"]);

            color = "purple";
            cut.Render(p => p.AddChildContent(indicators));

            var update = JObject.Parse((string)JSInterop.Invocations["ejsIntrop.setModel"].Last().Arguments[1]);
            // The update key is the full path from the chart root, indicator index included:
            // indicators[0].lowerLine.color.
            Assert.Equal("purple", (string)update["indicators[0].lowerLine.color"]);
        }

        [Fact]
        public void ChangedSeriesParameterReachesSetModelUnderTheSeriesPath()
        {
            var fill = "red";
            // The same closure pattern applied to a series parameter; the changed fill goes out as
            // series[0].fill.
            RenderFragment series = b => Tag<ChartSeriesCollection>(Tag<ChartSeries>(null, ("Fill", fill)))(b);
            var cut = Render<EjsChart>(p => p.AddChildContent(series));
            Assert.Equal("red", (string)Model()["series"][0]["fill"]);

            fill = "blue";
            cut.Render(p => p.AddChildContent(series));

            var update = JObject.Parse((string)JSInterop.Invocations["ejsIntrop.setModel"].Last().Arguments[1]);
            Assert.Equal("blue", (string)update["series[0].fill"]);
        }

        [Fact]
        public void MultiLevelLabelCategoriesSitUnderEitherPrimaryAxis()
        {
            // Builds the multi-level label tree with the categories wrapper as a type parameter,
            // since the two axes use different wrapper types that both write to categories.
            RenderFragment Labels<TCategories>() where TCategories : IComponent =>
                Tag<ChartMultiLevelLabels>(Tag<ChartMultiLevelLabel>(Tag<TCategories>(Tag<ChartCategory>(null, ("Text", "Q1")))));
            Render<EjsChart>(p => p.AddChildContent(Both(
                Tag<ChartPrimaryXAxis>(Labels<ChartCategories>()),
                Tag<ChartPrimaryYAxis>(Labels<MultiLevelLabelsPrimaryYAxisCategories>()))));

            // Each axis keeps its own copy, so primaryXAxis and primaryYAxis both hold Q1 at the
            // same relative path.
            Assert.Equal("Q1", (string)Model()["primaryXAxis"]["multiLevelLabels"][0]["categories"][0]["text"]);
            Assert.Equal("Q1", (string)Model()["primaryYAxis"]["multiLevelLabels"][0]["categories"][0]["text"]);
        }

        [Fact]
        public void PublicMethodCallsTheWidgetMethod()
        {
            // Rendered without parameters, since the method call needs only the instance ID.
            var cut = Render<EjsChart>();
            cut.Instance.RemoveSeries(1);

            var call = JSInterop.Invocations["ejsIntrop.call"].Last();
            Assert.Equal(cut.Instance.ID, call.Arguments[0]);
            // The method name is sent in camelCase, RemoveSeries becoming removeSeries; its
            // argument 1 is not asserted here.
            Assert.Equal("removeSeries", call.Arguments[1]);
        }
    }
}
