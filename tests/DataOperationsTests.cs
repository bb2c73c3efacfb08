/*
 * Tests for DataOperations filtering, searching and sorting over a fixed list of four orders, and
 * for the TreeView's DataProcess and edit entry points, which take JSON. Filters, searches and
 * sorts are deserialized from the JSON shapes the widget sends. Results are reduced to order Ids,
 * so each case compares a short array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bunit;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using Xunit;

namespace Tests
{
    public class DataOperationsTests
    {
        public class Order
        {
            public int Id { get; set; }
            public string Customer { get; set; }
            public double Freight { get; set; }
            public DateTime Date { get; set; }
            public Order Parent { get; set; }
        }

        /// <summary>
        /// Freight 10 appears twice (orders 2 and 3), 'Alfki' and 'alfred' share a prefix that
        /// matches only when case is ignored, and order 4 has a null Customer, so equality,
        /// ignoreCase and null handling can each be checked.
        /// </summary>
        private static readonly List<Order> Orders = new List<Order>
        {
            new Order { Id = 1, Customer = "Alfki", Freight = 32.5, Date = new DateTime(2020, 1, 3) },
            new Order { Id = 2, Customer = "Bonap", Freight = 10, Date = new DateTime(2020, 1, 1) },
            new Order { Id = 3, Customer = "alfred", Freight = 10, Date = new DateTime(2020, 1, 2) },
            new Order { Id = 4, Customer = null, Freight = 75.25, Date = new DateTime(2020, 1, 4) },
        };

        /// <summary>
        /// Casts every returned row back to Order, so a row of any other type makes the cast throw.
        /// </summary>
        private static int[] Ids(IEnumerable<object> rows) => rows.Cast<Order>().Select(o => o.Id).ToArray();

        /// <summary>
        /// Passes null as the top-level condition; the first case at the PredicatesCombine test
        /// shows that two predicates must then both hold.
        /// </summary>
        private static int[] Filter(string json) =>
            Ids(DataOperations.PerformFiltering(Orders, JsonConvert.DeserializeObject<List<WhereFilter>>(json), null));

        [Fact]
        public void FiltersCompareValuesOfTheRowsType()
        {
            Assert.Equal(new[] { 2, 3 }, Filter("[{'field':'Freight','operator':'equal','value':10}]"));
            Assert.Equal(new[] { 1, 4 }, Filter("[{'field':'Freight','operator':'notequal','value':10}]"));
            // The value arrives as the string '10' but is compared numerically with the double
            // field, giving orders 1 (32.5) and 4 (75.25).
            Assert.Equal(new[] { 1, 4 }, Filter("[{'field':'Freight','operator':'greaterthan','value':'10'}]"));
            // Against 32, the two Freight values of 10 pass and 32.5 does not.
            Assert.Equal(new[] { 2, 3 }, Filter("[{'field':'Freight','operator':'lessthanorequal','value':32}]"));
            // The date string is compared as a DateTime: orders dated 3 Jan and 4 Jan pass.
            Assert.Equal(new[] { 1, 4 }, Filter("[{'field':'Date','operator':'greaterthanorequal','value':'2020-01-03T00:00:00'}]"));
            // A null value matches only order 4, whose Customer is null; notequal null returns the
            // other three.
            Assert.Equal(new[] { 4 }, Filter("[{'field':'Customer','operator':'equal','value':null}]"));
            Assert.Equal(new[] { 1, 2, 3 }, Filter("[{'field':'Customer','operator':'notequal','value':null}]"));
        }

        [Fact]
        public void TextFiltersHonourIgnoreCase()
        {
            // Without ignoreCase, 'Alf' matches 'Alfki' but not 'alfred'.
            Assert.Equal(new[] { 1 }, Filter("[{'field':'Customer','operator':'startswith','value':'Alf'}]"));
            Assert.Equal(new[] { 1, 3 }, Filter("[{'field':'Customer','operator':'startswith','value':'ALF','ignoreCase':true}]"));
            Assert.Equal(new[] { 2 }, Filter("[{'field':'Customer','operator':'endswith','value':'nap'}]"));
            // 'lf' is found in both 'Alfki' and 'alfred'; order 4, with its null Customer, is not
            // matched.
            Assert.Equal(new[] { 1, 3 }, Filter("[{'field':'Customer','operator':'contains','value':'lf'}]"));
            Assert.Equal(new[] { 2 }, Filter("[{'field':'Customer','operator':'equal','value':'BONAP','ignoreCase':true}]"));
        }

        [Fact]
        public void PredicatesCombineByTheirCondition()
        {
            // Both top-level predicates apply: Freight 10 gives orders 2 and 3, and a
            // case-sensitive startswith 'al' keeps only 'alfred', order 3.
            Assert.Equal(new[] { 3 }, Filter("[{'field':'Freight','operator':'equal','value':10},{'field':'Customer','operator':'startswith','value':'al'}]"));
            // A complex predicate with condition 'or' joins its children: Freight 10 gives 2 and
            // 3, Id 4 adds 4.
            Assert.Equal(new[] { 2, 3, 4 }, Filter("[{'isComplex':true,'condition':'or','predicates':[{'field':'Freight','operator':'equal','value':10},{'field':'Id','operator':'equal','value':4}]}]"));
            var where = JsonConvert.DeserializeObject<List<WhereFilter>>("[{'field':'Id','operator':'equal','value':1},{'field':'Id','operator':'equal','value':2}]");
            // Passing "or" as the third argument turns the top-level predicates into alternatives,
            // so Ids 1 and 2 both come back.
            Assert.Equal(new[] { 1, 2 }, Ids(DataOperations.PerformFiltering(Orders, where, "or")));
            // An unknown operator name is expected to raise NotSupportedException.
            Assert.Throws<NotSupportedException>(() => Filter("[{'field':'Id','operator':'near','value':1}]"));
        }

        [Fact]
        public void SearchLooksInTheNamedFieldsOrInAll()
        {
            var search = JsonConvert.DeserializeObject<List<SearchFilter>>("[{'fields':['Customer'],'key':'ALF','operator':'contains'}]");
            // With fields given, only Customer is searched; 'ALF' still finds 'Alfki' and
            // 'alfred', so this search is expected to ignore case.
            Assert.Equal(new[] { 1, 3 }, Ids(DataOperations.PerformSearching(Orders, search)));
            // With no fields listed, every field is searched; '75.25' occurs only in order 4's
            // Freight.
            search = JsonConvert.DeserializeObject<List<SearchFilter>>("[{'key':'75.25'}]");
            Assert.Equal(new[] { 4 }, Ids(DataOperations.PerformSearching(Orders, search)));
        }

        [Fact]
        public void SortsByEachKeyInTurn()
        {
            var sorted = JsonConvert.DeserializeObject<List<Sort>>("[{'name':'Freight','direction':'ascending'},{'name':'Date','direction':'Descending'}]");
            // Freight ascending gives 10, 10, 32.5, 75.25; the tie between order 2 (1 Jan) and
            // order 3 (2 Jan) is broken by Date descending, so 3 comes before 2. The direction
            // also matches with a capital 'D'.
            Assert.Equal(new[] { 3, 2, 1, 4 }, Ids(DataOperations.PerformSorting(Orders, sorted)));
            sorted = JsonConvert.DeserializeObject<List<Sort>>("[{'name':'Customer','direction':'descending'}]");
            // In a descending Customer sort, order 4 with its null name comes last.
            Assert.Equal(4, Ids(DataOperations.PerformSorting(Orders, sorted)).Last());
        }

        [Fact]
        public void DataProcessCountsBeforeItPages()
        {
            using var ctx = new BunitContext();
            ctx.JSInterop.Mode = JSRuntimeMode.Loose;
            var cut = ctx.Render<EjsTreeView>(p => p.AddChildContent<TreeViewFieldsSettings>(f => f.Add(x => x.DataSource, Orders)));

            // The filter keeps Freight below 50 (orders 1, 2, 3) and the Id descending sort orders
            // them 3, 2, 1. Skip 1 take 1 leaves order 2, while count is 3 because it is taken
            // before paging.
            var reply = JObject.Parse((string)cut.Instance.DataProcess(
                "{'requiresCounts':true,'where':[{'field':'Freight','operator':'lessthan','value':50}],'sorted':[{'name':'Id','direction':'descending'}],'skip':1,'take':1}"));
            Assert.Equal(3, (int)reply["count"]);
            Assert.Equal(2, (int)reply["result"].Single()["Id"]);
            // An empty query returns a bare array of all four rows, with no count wrapper.
            Assert.Equal(4, JArray.Parse((string)cut.Instance.DataProcess("{}")).Count);
        }
        [Fact]
        public void EditsFromTheBrowserReachTheBoundList()
        {
            // Copies the orders so the edits change a list local to this test and not the shared
            // static one; Date is left at its default.
            var orders = Orders.Select(o => new Order { Id = o.Id, Customer = o.Customer, Freight = o.Freight }).ToList();
            using var ctx = new BunitContext();
            ctx.JSInterop.Mode = JSRuntimeMode.Loose;
            var tree = ctx.Render<EjsTreeView>(p => p.AddChildContent<TreeViewFieldsSettings>(f => f.Add(x => x.DataSource, orders))).Instance;

            // Insert appends Id 5, Update changes the row whose Id key is 2, Remove deletes Id 1,
            // and BatchUpdate changes 3, adds 6 and deletes 4, leaving 2, 3, 5, 6.
            tree.Insert("{'Id':5,'Customer':'Blonp'}");
            tree.Update("{'Id':2,'Customer':'Bottm','Freight':11}", "Id");
            tree.Remove(1, "Id");
            tree.BatchUpdate("[{'Id':3,'Customer':'Chops'}]", "[{'Id':6}]", "[{'Id':4}]", "Id");

            Assert.Equal(new[] { 2, 3, 5, 6 }, orders.Select(o => o.Id));
            // Order 6 was added with only an Id, so its Customer is null.
            Assert.Equal(new[] { "Bottm", "Chops", "Blonp", null }, orders.Select(o => o.Customer));
            // orders[0] is now Id 2, whose Freight the update set to 11.
            Assert.Equal(11, orders[0].Freight);
        }
    }
}
