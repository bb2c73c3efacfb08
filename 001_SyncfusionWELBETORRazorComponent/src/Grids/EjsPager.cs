/*
 * Wraps a client-side pager widget, addressed through NameSpace, as a Blazor component that
 * renders only an empty div identified by ID. Each option parameter keeps its value in a protected
 * backing property. When a new value differs from the stored one, the setter reports the option's
 * camelCase JSON key and the value through UpdateBindableProperties. OnInit assigns a generated ID
 * when none was supplied, so the rendered div and the interop calls in GetLocalizedLabel and
 * GoToPage share one element id.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Threading.Tasks;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
public class EjsPager : BaseComponent
{
/// <summary>
/// The div gets no child content, so ChildContent is accepted as a parameter but does not appear in
/// the rendered output.
/// </summary>
protected override void BuildRenderTree(RenderTreeBuilder builder)
{
builder.OpenElement(0, "div");
// OnInit runs before the first render, so by this point ID holds either the caller's value or a
// generated one, and the interop calls pass the same id.
builder.AddAttribute(1, "id", ID);           
builder.CloseElement();
        }

	[Parameter]
    public override string ID { get; set; }

    [Parameter]
    public RenderFragment ChildContent { get; set; }

    [Parameter]
    [DefaultValue(1)]
    [JsonProperty("currentPage")]
    public double CurrentPage
    {
        get { return _currentPage; }
        set
        {
            // Comparing first means that passing the same page number again sends no update;
            // doubles compare by value here.
            if (_currentPage != value)
            {
                _currentPage = value;
                // The key matches the JsonProperty name above, so the change is reported under the
                // widget's own option name rather than the C# property name.
                UpdateBindableProperties("currentPage", value);
            }
        }
    }
    /// <summary>
    /// Starts at 1, matching DefaultValue(1), so the getter returns 1 until a page is assigned.
    /// </summary>
    protected double _currentPage { get; set; } = 1;

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("customText")]
    public string CustomText
    {
        get { return _customText; }
        set
        {
            if (_customText != value)
            {
                _customText = value;
                UpdateBindableProperties("customText", value);
            }
        }
    }
    protected string _customText { get; set; }

    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enableExternalMessage")]
    public bool EnableExternalMessage
    {
        get { return _enableExternalMessage; }
        set
        {
            if (_enableExternalMessage != value)
            {
                _enableExternalMessage = value;
                UpdateBindableProperties("enableExternalMessage", value);
            }
        }
    }
    protected bool _enableExternalMessage { get; set; }

    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("enablePagerMessage")]
    public bool EnablePagerMessage
    {
        get { return _enablePagerMessage; }
        set
        {
            if (_enablePagerMessage != value)
            {
                _enablePagerMessage = value;
                UpdateBindableProperties("enablePagerMessage", value);
            }
        }
    }
    /// <summary>
    /// Starts true to match DefaultValue(true); the other bool flags start false through the type's
    /// default.
    /// </summary>
    protected bool _enablePagerMessage { get; set; } = true;

    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enablePersistence")]
    public bool EnablePersistence
    {
        get { return _enablePersistence; }
        set
        {
            if (_enablePersistence != value)
            {
                _enablePersistence = value;
                UpdateBindableProperties("enablePersistence", value);
            }
        }
    }
    protected bool _enablePersistence { get; set; }

    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enableQueryString")]
    public bool EnableQueryString
    {
        get { return _enableQueryString; }
        set
        {
            if (_enableQueryString != value)
            {
                _enableQueryString = value;
                UpdateBindableProperties("enableQueryString", value);
            }
        }
    }
    protected bool _enableQueryString { get; set; }

    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enableRtl")]
    public bool EnableRtl
    {
        get { return _enableRtl; }
        set
        {
            if (_enableRtl != value)
            {
                _enableRtl = value;
                UpdateBindableProperties("enableRtl", value);
            }
        }
    }
    protected bool _enableRtl { get; set; }

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("externalMessage")]
    public string ExternalMessage
    {
        get { return _externalMessage; }
        set
        {
            if (_externalMessage != value)
            {
                _externalMessage = value;
                UpdateBindableProperties("externalMessage", value);
            }
        }
    }
    protected string _externalMessage { get; set; }

    [Parameter]
    [DefaultValue("")]
    [JsonProperty("locale")]
    public string Locale
    {
        get { return _locale; }
        set
        {
            if (_locale != value)
            {
                _locale = value;
                UpdateBindableProperties("locale", value);
            }
        }
    }
    /// <summary>
    /// Starts as the empty string, matching DefaultValue(""), so assigning null counts as a change
    /// and is reported.
    /// </summary>
    protected string _locale { get; set; } = "";

    [Parameter]
    [DefaultValue(10)]
    [JsonProperty("pageCount")]
    public double PageCount
    {
        get { return _pageCount; }
        set
        {
            if (_pageCount != value)
            {
                _pageCount = value;
                UpdateBindableProperties("pageCount", value);
            }
        }
    }
    /// <summary>
    /// Starts at 10, matching DefaultValue(10).
    /// </summary>
    protected double _pageCount { get; set; } = 10;

    [Parameter]
    [DefaultValue(12)]
    [JsonProperty("pageSize")]
    public double PageSize
    {
        get { return _pageSize; }
        set
        {
            if (_pageSize != value)
            {
                _pageSize = value;
                UpdateBindableProperties("pageSize", value);
            }
        }
    }
    /// <summary>
    /// Starts at 12, matching DefaultValue(12).
    /// </summary>
    protected double _pageSize { get; set; } = 12;

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("pageSizes")]
    public object PageSizes
    {
        get { return _pageSizes; }
        set
        {
            // On object operands != compares references, so a new collection with the same
            // contents still counts as a change and is reported again.
            if (_pageSizes != value)
            {
                _pageSizes = value;
                UpdateBindableProperties("pageSizes", value);
            }
        }
    }
    protected object _pageSizes { get; set; }

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("template")]
    public string Template
    {
        get { return _template; }
        set
        {
            if (_template != value)
            {
                _template = value;
                UpdateBindableProperties("template", value);
            }
        }
    }
    protected string _template { get; set; }

    [Parameter]
    [DefaultValue(double.NaN)]
    [JsonProperty("totalRecordsCount")]
    public double TotalRecordsCount
    {
        get { return _totalRecordsCount; }
        set
        {
            // While the stored value is NaN, assigning NaN again still passes this test, because
            // NaN != NaN is true for doubles, so each such assignment is reported.
            if (_totalRecordsCount != value)
            {
                _totalRecordsCount = value;
                UpdateBindableProperties("totalRecordsCount", value);
            }
        }
    }
    /// <summary>
    /// NaN is the starting value, matching DefaultValue(double.NaN), rather than zero.
    /// </summary>
    protected double _totalRecordsCount { get; set; } = double.NaN;

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("click")]
    public object Click
    {
        get { return _click; }
        set
        {
            // Event handlers are held as plain objects, so, as with PageSizes, only a different
            // instance counts as a change.
            if (_click != value)
            {
                _click = value;
                UpdateBindableProperties("click", value);
            }
        }
    }
    protected object _click { get; set; }

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("created")]
    public object Created
    {
        get { return _created; }
        set
        {
            if (_created != value)
            {
                _created = value;
                UpdateBindableProperties("created", value);
            }
        }
    }
    protected object _created { get; set; }

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("dropDownChanged")]
    public object DropDownChanged
    {
        get { return _dropDownChanged; }
        set
        {
            if (_dropDownChanged != value)
            {
                _dropDownChanged = value;
                UpdateBindableProperties("dropDownChanged", value);
            }
        }
    }
    protected object _dropDownChanged { get; set; }

    public async Task<string> GetLocalizedLabel(string key)
    {
        // Asks the client widget for the label stored under key, targeting it by ID within
        // NameSpace and passing a .NET reference to this component along with the single argument.
        return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getLocalizedLabel", new object[] { key }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
    }

    public void GoToPage(double pageNo)
    {
        // Takes the same interop route as GetLocalizedLabel, with pageNo as the only argument; no
        // result is read back.
        EJSIntrop.Invoke<object>(jsRuntime, ID, "goToPage", new object[] { pageNo }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
    }

    protected override void OnInit()
    {
        // A caller-supplied ID is kept; otherwise one is generated here, before the first render
        // needs it.
        if (ID == null)
        {
            // With NameSpace "ejs.grids.Pager", Split('.')[1] is "grids". Path.GetRandomFileName
            // returns an 8.3-style random name, and removing its dot leaves 11 characters, so the
            // id is "grids" followed by those 11 characters. A NameSpace with no dot would make
            // index 1 throw.
            string rnv = this.NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
			ID = rnv;
        }
    }

    /// <summary>
    /// Exposes the protected NameSpace value to code outside the class hierarchy.
    /// </summary>
    public string GetJSNamespace()
    {
        return this.NameSpace;
    }
    /// <summary>
    /// Names the client-side widget that the interop calls address, and supplies the prefix used
    /// for generated ids.
    /// </summary>
    protected override string NameSpace { get; set; } = "ejs.grids.Pager";
    private string JSProperty = string.Empty;
}
}
