/*
 * Represents one entry in the grid's aggregate list and cascades itself to the
 * GridAggregateColumns nested inside it. On init it appends itself to the parent GridAggregates
 * list, takes its position there as its index, and derives its path, such as aggregates[0]. After
 * the grid has rendered, a changed Columns value is forwarded to EjsGrid.UpdateBindableProperties
 * under that path plus ".columns".
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
public class GridAggregate : BaseComponent
{
protected override void BuildRenderTree(RenderTreeBuilder builder)
{
builder.OpenComponent<CascadingValue<GridAggregate>>(0); builder.AddAttribute(1, "Value", this);
builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => { builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n"); }));
builder.CloseComponent();
        }

    [CascadingParameter]
    protected GridAggregates Parent { get; set; }

    [CascadingParameter]
    internal EjsGrid BaseParent { get; set; }

    [Parameter]
    public RenderFragment ChildContent { get; set; }

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("columns")]
    public object Columns
    {
        get { return _columns; }
        set
        {
            if (_columns != value)
            {
                // Before the grid has rendered, or with no grid above, the value is only stored.
                if ( BaseParent != null && BaseParent.IsRendered)                
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".columns", value);
                
            }
            _columns= value;
        }
    }
    protected object _columns { get; set; }

    protected override void OnInit()
    {
        this.Parent.Aggregates.Add(this);
        // Appending before reading Count makes the index zero-based: the first entry sees Count 1
        // and gets index 0.
        EjsTagIndex = this.Parent.Aggregates.Count() - 1;
        // Must follow the index assignment; with the index still -1, GetJSNamespace would skip the
        // indexed branch.
        this.JSProperty = this.GetJSNamespace();
    }

    public string GetJSNamespace()
    {
        // Example: a parent path of "aggregates" and index 0 give "aggregates[0]".
        if (EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            return this.Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
        else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            return this.Parent.GetJSNamespace() + "." + this.JSNamespace;    

        return this.JSNamespace;
    }
    private string JSNamespace = "aggregates";
    private string JSProperty = string.Empty;
    private int EjsTagIndex {get;set;} = -1;
}
}
