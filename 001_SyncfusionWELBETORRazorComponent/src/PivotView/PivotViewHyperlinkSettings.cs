/*
 * Holds the hyperlink options of the pivot view: which header, value and summary cells show links,
 * a CSS class, header text and conditional settings. On initialization it registers itself as the
 * pivot view's hyperlink settings and computes its JavaScript property path. Before the pivot view
 * has rendered, the setters only store values. After that, each changed value is also forwarded to
 * the pivot view under that path. Like the other setting tags, it cascades itself to its child
 * content.
 */
using System; 
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Template tag class for PivotViewHyperlinkSettings.
    /// </summary>
    public class PivotViewHyperlinkSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this instance so that nested components declaring a
            // PivotViewHyperlinkSettings CascadingParameter can reach it. The markup items only
            // add whitespace around ChildContent.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewHyperlinkSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// To initialize the component.
        /// </summary>
        protected override void OnInit()
        {
            // Replaces whatever hyperlink settings object the pivot view held before, so with
            // several such tags the last one to initialize is kept.
            Parent.HyperlinkSettings = this;
            this.JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the JSNamespace value of PivotViewHyperlinkSettings.
        /// </summary>
        public string GetJSNamespace()
        {
            // EjsTagIndex is never changed in this class and stays -1, so the indexed case is not
            // reached here. When Parent and BaseParent have the same runtime type, the third case
            // applies and the path is "hyperlinkSettings". Otherwise it is the parent's non-empty
            // path + ".hyperlinkSettings".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + '[' + EjsTagIndex + ']';
            }
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + '.' + this.JSNamespace;
            }
            else
            {
                return this.JSNamespace;
            }
        }

        /// <summary>
        /// Parent and BaseParent are both cascading parameters of type EjsPivotView, so both
        /// resolve from an EjsPivotView cascade above this tag. OnInit needs Parent to be non-null.
        /// </summary>
        [CascadingParameter]
        protected EjsPivotView Parent { get; set; }

        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        
        /// <summary>
        /// Gets or sets the child content.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "hyperlinkSettings";
        /// <summary>
        /// Empty until OnInit. After it, e.g. with the path "hyperlinkSettings", a CssClass change
        /// is sent as "hyperlinkSettings.cssClass".
        /// </summary>
        private String JSProperty = string.Empty;
        
         
    [Parameter]
     [DefaultValue(null)]
     [JsonProperty("conditionalSettings")]
     public List<PivotViewConditionalSetting> ConditionalSettings
     {
             get
             {
            return _conditionalSettings;
             }
             set
             {
                 // The comparison is by list reference. Adding or removing items in the same list
                 // does not trigger an update; assigning a different list instance does.
                 if ((_conditionalSettings != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "conditionalSettings", value);
                }            
             _conditionalSettings = value; 
            }
     }
      protected List<PivotViewConditionalSetting> _conditionalSettings { get; set; }
         
    [Parameter]
     [DefaultValue("")]
     [JsonProperty("cssClass")]
     public string CssClass
     {
             get
             {
            return _cssClass;
             }
             set
             {
                 // Before the pivot view has rendered, the new class is only stored, and its value
                 // is carried by the serialized "cssClass" property instead.
                 if ((_cssClass != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "cssClass", value);
                }            
             _cssClass = value; 
            }
     }
      /// <summary>
      /// The backing value starts as an empty string, matching the DefaultValue attribute, so an
      /// unset CssClass serializes as "" rather than null.
      /// </summary>
      protected string _cssClass { get; set; }  = "";
         
    [Parameter]
     [DefaultValue(null)]
     [JsonProperty("headerText")]
     public string HeaderText
     {
             get
             {
            return _headerText;
             }
             set
             {
                 if ((_headerText != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "headerText", value);
                }            
             _headerText = value; 
            }
     }
      protected string _headerText { get; set; }
         
    [Parameter]
     [DefaultValue(true)]
     [JsonProperty("showColumnHeaderHyperlink")]
     public bool ShowColumnHeaderHyperlink
     {
             get
             {
            return _showColumnHeaderHyperlink;
             }
             set
             {
                 if ((_showColumnHeaderHyperlink != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "showColumnHeaderHyperlink", value);
                }            
             _showColumnHeaderHyperlink = value; 
            }
     }
      /// <summary>
      /// Initialized to true to match its DefaultValue attribute. The row-header and value-cell
      /// flags start as false instead.
      /// </summary>
      protected bool _showColumnHeaderHyperlink { get; set; }  = true;
         
    [Parameter]
     [DefaultValue(false)]
     [JsonProperty("showHyperlink")]
     public bool ShowHyperlink
     {
             get
             {
            return _showHyperlink;
             }
             set
             {
                 if ((_showHyperlink != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "showHyperlink", value);
                }            
             _showHyperlink = value; 
            }
     }
      protected bool _showHyperlink { get; set; }
         
    [Parameter]
     [DefaultValue(false)]
     [JsonProperty("showRowHeaderHyperlink")]
     public bool ShowRowHeaderHyperlink
     {
             get
             {
            return _showRowHeaderHyperlink;
             }
             set
             {
                 if ((_showRowHeaderHyperlink != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "showRowHeaderHyperlink", value);
                }            
             _showRowHeaderHyperlink = value; 
            }
     }
      protected bool _showRowHeaderHyperlink { get; set; }
         
    [Parameter]
     [DefaultValue(true)]
     [JsonProperty("showSummaryCellHyperlink")]
     public bool ShowSummaryCellHyperlink
     {
             get
             {
            return _showSummaryCellHyperlink;
             }
             set
             {
                 if ((_showSummaryCellHyperlink != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "showSummaryCellHyperlink", value);
                }            
             _showSummaryCellHyperlink = value; 
            }
     }
      /// <summary>
      /// Summary-cell hyperlinks also default to true, both in the backing value and in the
      /// DefaultValue attribute.
      /// </summary>
      protected bool _showSummaryCellHyperlink { get; set; }  = true;
         
    [Parameter]
     [DefaultValue(false)]
     [JsonProperty("showValueCellHyperlink")]
     public bool ShowValueCellHyperlink
     {
             get
             {
            return _showValueCellHyperlink;
             }
             set
             {
                 if ((_showValueCellHyperlink != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "showValueCellHyperlink", value);
                }            
             _showValueCellHyperlink = value; 
            }
     }
      protected bool _showValueCellHyperlink { get; set; }
        
        /// <summary>
        /// Kept at -1 because this tag is a single object on the pivot view, not an entry in a
        /// list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
    }
}
