/*
 * Holds the grid's list of GridAggregate entries and cascades itself so that each entry can append
 * itself. OnInit assigns that list to the grid's Aggregates property and computes this component's
 * own path.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
public class GridAggregates : BaseComponent
{
protected override void BuildRenderTree(RenderTreeBuilder builder)
{
builder.OpenComponent<CascadingValue<GridAggregates>>(0); builder.AddAttribute(1, "Value", this);
builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => { builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n"); }));
builder.CloseComponent();
        }

    [CascadingParameter]
    protected EjsGrid Parent { get; set; }

    [CascadingParameter]
    internal EjsGrid BaseParent { get; set; }

    [Parameter]
    public RenderFragment ChildContent { get; set; }

    public List<GridAggregate> Aggregates { get; set; } = new List<GridAggregate>();

    protected override void OnInit()
    {
        // Children initialise after this, so the list is still empty when assigned and fills as
        // each GridAggregate appends itself.
        this.Parent.Aggregates = this.Aggregates;
        this.JSProperty = this.GetJSNamespace();
    }

    public string GetJSNamespace()
    {
        // When the cascaded parent has the grid's type, the path is just "aggregates", and
        // children index into it as aggregates[0], aggregates[1], and so on.
        if (this.Parent.GetType().ToString() == this.BaseParent.GetType().ToString())
            return this.JSNamespace;

        return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
    }
    private string JSNamespace = "aggregates";
    private string JSProperty = string.Empty;
}
}
