/*
 * Describes one aggregate column and cascades itself to any content nested inside. During OnInit
 * it appends itself to the enclosing GridAggregateColumns list, records its position there, and
 * builds a property path from the parent chain. Each option setter stores the new value. When the
 * value differs and the grid has rendered, the setter also sends the path plus the option's JSON
 * name to EjsGrid.UpdateBindableProperties, so later parameter changes reach the rendered grid
 * while values set before that are only kept.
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
public class GridAggregateColumn : BaseComponent
{
protected override void BuildRenderTree(RenderTreeBuilder builder)
{
builder.OpenComponent<CascadingValue<GridAggregateColumn>>(0); builder.AddAttribute(1, "Value", this);
builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => { builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n"); }));
builder.CloseComponent();
        }

    [CascadingParameter]
    protected GridAggregateColumns Parent { get; set; }

    [CascadingParameter]
    internal EjsGrid BaseParent { get; set; }

    [Parameter]
    public RenderFragment ChildContent { get; set; }

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("columnName")]
    public string ColumnName
    {
        get { return _columnName; }
        set
        {
            if (_columnName != value)
            {
                // IsRendered gates the push, so values set before the grid's first render are only
                // stored; a null BaseParent also skips the push.
                if ( BaseParent != null && BaseParent.IsRendered)                
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".columnName", value);
                
            }
            // The assignment sits outside the inequality check, so it runs whether or not an
            // update was sent.
            _columnName= value;
        }
    }
    protected string _columnName { get; set; }

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("customAggregate")]
    public object CustomAggregate
    {
        get { return _customAggregate; }
        set
        {
            if (_customAggregate != value)
            {
                // Held as object, so != compares references and only a different instance is
                // pushed to the grid.
                if ( BaseParent != null && BaseParent.IsRendered)                
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".customAggregate", value);
                
            }
            _customAggregate= value;
        }
    }
    protected object _customAggregate { get; set; }

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("field")]
    public string Field
    {
        get { return _field; }
        set
        {
            if (_field != value)
            {
                if ( BaseParent != null && BaseParent.IsRendered)                
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".field", value);
                
            }
            _field= value;
        }
    }
    protected string _field { get; set; }

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("footerTemplate")]
    public string FooterTemplate
    {
        get { return _footerTemplate; }
        set
        {
            if (_footerTemplate != value)
            {
                if ( BaseParent != null && BaseParent.IsRendered)                
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".footerTemplate", value);
                
            }
            _footerTemplate= value;
        }
    }
    protected string _footerTemplate { get; set; }

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("format")]
    public string Format
    {
        get { return _format; }
        set
        {
            if (_format != value)
            {
                if ( BaseParent != null && BaseParent.IsRendered)                
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".format", value);
                
            }
            _format= value;
        }
    }
    protected string _format { get; set; }

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("groupCaptionTemplate")]
    public string GroupCaptionTemplate
    {
        get { return _groupCaptionTemplate; }
        set
        {
            if (_groupCaptionTemplate != value)
            {
                if ( BaseParent != null && BaseParent.IsRendered)                
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".groupCaptionTemplate", value);
                
            }
            _groupCaptionTemplate= value;
        }
    }
    protected string _groupCaptionTemplate { get; set; }

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("groupFooterTemplate")]
    public string GroupFooterTemplate
    {
        get { return _groupFooterTemplate; }
        set
        {
            if (_groupFooterTemplate != value)
            {
                if ( BaseParent != null && BaseParent.IsRendered)                
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".groupFooterTemplate", value);
                
            }
            _groupFooterTemplate= value;
        }
    }
    protected string _groupFooterTemplate { get; set; }

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("type")]
    public string Type
    {
        get { return _type; }
        set
        {
            if (_type != value)
            {
                if ( BaseParent != null && BaseParent.IsRendered)                
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".type", value);
                
            }
            _type= value;
        }
    }
    protected string _type { get; set; }

    protected override void OnInit()
    {
        // Appending before reading Count makes the index zero-based: the first column sees Count 1
        // and gets index 0.
        this.Parent.Columns.Add(this);
        EjsTagIndex = this.Parent.Columns.Count() - 1;
        // Must run after EjsTagIndex is set, since GetJSNamespace reads the index to build the
        // path that every setter prefixes.
        this.JSProperty = this.GetJSNamespace();
    }

    public string GetJSNamespace()
    {
        // Worked path: a parent path of "aggregates[0].columns" and index 1 give
        // "aggregates[0].columns[1]". A later Field change is then sent as
        // "aggregates[0].columns[1].field".
        if (EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            return this.Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
        else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            return this.Parent.GetJSNamespace() + "." + this.JSNamespace;    

        // Fallback when neither branch applies, giving the bare "columns" key.
        return this.JSNamespace;
    }
    private string JSNamespace = "columns";
    private string JSProperty = string.Empty;
    private int EjsTagIndex {get;set;} = -1;
}
}
