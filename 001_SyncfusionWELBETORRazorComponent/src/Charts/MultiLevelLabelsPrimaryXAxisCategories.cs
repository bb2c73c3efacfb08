/*
 * Holds the category list for a multi-level label on the chart's primary X axis and hands it to
 * the enclosing ChartMultiLevelLabel. BuildRenderTree republishes this instance as a cascading
 * value around ChildContent. OnInit runs after the cascading Parent and BaseParent are filled,
 * shares the list with Parent and stores the JavaScript path from GetJSNamespace.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.WELBETOR.RazorComponents.Charts {
/// <summary>
/// The text in `MultiLevelLabelsPrimaryXAxisCategories` describes the property functionality
/// </summary>
public class MultiLevelLabelsPrimaryXAxisCategories: BaseComponent
{
    [CascadingParameter]
    protected ChartMultiLevelLabel Parent { get; set; }
    [CascadingParameter]
    internal EjsChart BaseParent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    private string JSNamespace = "categories";
    /// <summary>
    /// The description in the `Categories`.
    /// </summary>
    public List<ChartCategory> Categories { get; set; } = new List<ChartCategory>();
    private string JSProperty = string.Empty;

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<MultiLevelLabelsPrimaryXAxisCategories>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
        {
            childBuilder.AddContent(3, ChildContent);
        }));
        builder.CloseComponent();
    }

    protected override void OnInit()
    {
        // Parent gets this same list instance rather than a copy, so entries added here later also
        // appear in Parent.Categories.
        Parent.Categories = Categories;
        JSProperty = GetJSNamespace();
    }

    public string GetJSNamespace()
    {
        // Runtime type names are compared to tell whether Parent is the chart root itself; only
        // then is the bare "categories" path returned.
        if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
        {
            return JSNamespace;
        }
        else
        {
            // A parent path "p" gives "p.categories"; an empty parent path gives ".categories".
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
}
