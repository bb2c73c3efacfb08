/*
 * Groups the columns of one GridAggregate and cascades itself to GridAggregateColumn children,
 * which append themselves to its Columns list. OnInit hands that same list to the parent's Columns
 * setter, which stores the reference, so columns added later appear in the aggregate's list too.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
public class GridAggregateColumns : BaseComponent
{
protected override void BuildRenderTree(RenderTreeBuilder builder)
{
builder.OpenComponent<CascadingValue<GridAggregateColumns>>(0); builder.AddAttribute(1, "Value", this);
builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => { builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n"); }));
builder.CloseComponent();
        }

    [CascadingParameter]
    protected GridAggregate Parent { get; set; }

    [CascadingParameter]
    internal EjsGrid BaseParent { get; set; }

    [Parameter]
    public RenderFragment ChildContent { get; set; }

    public List<GridAggregateColumn> Columns { get; set; } = new List<GridAggregateColumn>();

    protected override void OnInit()
    {
        this.Parent.Columns = this.Columns;
        this.JSProperty = this.GetJSNamespace();
    }

    public string GetJSNamespace()
    {
        // Under a GridAggregate this comparison fails, so the path nests: "aggregates[0]" plus
        // ".columns" gives "aggregates[0].columns".
        if (this.Parent.GetType().ToString() == this.BaseParent.GetType().ToString())
            return this.JSNamespace;

        return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
    }
    private string JSNamespace = "columns";
    private string JSProperty = string.Empty;
}
}
