/*
 * Holds one grouping rule for the pivot view's data source: a field name, a group type, start and
 * end bounds and the intervals. On initialization it appends itself to the list owned by its
 * enclosing PivotViewGroupSettings, records its position in that list, and builds its JavaScript
 * property path from that position. Until the top-level EjsPivotView has rendered, the property
 * setters only store values. After that, each changed value is also pushed to the pivot view under
 * that path. It cascades itself so that nested content can reach it.
 */
using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Template tag class for PivotViewGroupSetting.
    /// </summary>
    public class PivotViewGroupSetting : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance, so any nested component with a
        /// matching CascadingParameter receives this group setting. The markup items only add line
        /// breaks and indentation around the content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewGroupSetting>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// To get the JSNamespace value of PivotViewGroupSetting.
        /// </summary>
        public string GetJSNamespace()
        {
            // Three cases. With a list index and a non-empty parent path P, the result is an
            // indexed entry, e.g. P with index 2 gives P[2]. Without an index, if the parent's
            // runtime type differs from the pivot view's, the result is P + ".groupSettings".
            // Otherwise it is just "groupSettings".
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
        /// Requires nesting inside a PivotViewGroupSettings, because OnInit and GetJSNamespace
        /// dereference Parent without a null check.
        /// </summary>
        [CascadingParameter]
        protected PivotViewGroupSettings Parent { get; set; }

        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        
        /// <summary>
        /// Gets or sets the child content.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// This segment is used only when no list index applies; an indexed entry takes its name
        /// from the parent path instead.
        /// </summary>
        private string JSNamespace = "groupSettings";
        /// <summary>
        /// Stays empty until OnInit runs, so every update path built by the setters depends on
        /// OnInit having run first.
        /// </summary>
        private String JSProperty = string.Empty;
        
         
    [Parameter]
     [DefaultValue(null)]
     [JsonProperty("endingAt")]
     public string EndingAt
     {
             get
             {
            return _endingAt;
             }
             set
             {
                 // Values assigned before BaseParent has rendered are only stored. After
                 // rendering, a changed value is also sent under JSProperty plus the camel-case
                 // name, the same name JsonProperty uses for serialization.
                 if ((_endingAt != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "endingAt", value);
                }            
             _endingAt = value; 
            }
     }
      protected string _endingAt { get; set; }
         
    [Parameter]
     [DefaultValue(null)]
     [JsonProperty("groupInterval")]
     public object GroupInterval
     {
             get
             {
            return _groupInterval;
             }
             set
             {
                 // GroupInterval is typed object, so != compares references. A new boxed number or
                 // a new collection counts as a change even when its contents are equal.
                 if ((_groupInterval != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "groupInterval", value);
                }            
             _groupInterval = value; 
            }
     }
      protected object _groupInterval { get; set; }
         
    [Parameter]
     [DefaultValue(null)]
     [JsonProperty("name")]
     public string Name
     {
             get
             {
            return _name;
             }
             set
             {
                 if ((_name != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "name", value);
                }            
             _name = value; 
            }
     }
      protected string _name { get; set; }
         
    [Parameter]
     [DefaultValue(null)]
     [JsonProperty("rangeInterval")]
     public double RangeInterval
     {
             get
             {
            return _rangeInterval;
             }
             set
             {
                 if ((_rangeInterval != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "rangeInterval", value);
                }            
             _rangeInterval = value; 
            }
     }
      protected double _rangeInterval { get; set; }
         
    [Parameter]
     [DefaultValue(null)]
     [JsonProperty("startingAt")]
     public string StartingAt
     {
             get
             {
            return _startingAt;
             }
             set
             {
                 if ((_startingAt != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "startingAt", value);
                }            
             _startingAt = value; 
            }
     }
      protected string _startingAt { get; set; }
        
    [Parameter]
     [DefaultValue(GroupType.Date)]
     [JsonProperty("type")]
            [JsonConverter(typeof(StringEnumConverter))]
     public GroupType Type
     {
             get
             {
            return _type;
             }
             set
             {
                 if ((_type != value) && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties(JSProperty + '.' + "type", value);
                }            
             _type = value; 
            }
     }
      protected GroupType _type { get; set; }
        
        /// <summary>
        /// A value of -1 means "not yet in a list". OnInit replaces it with a zero-based position.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
            // Adds this instance to the list that PivotViewGroupSettings shares with the data
            // source, so the data source sees each group setting without copying.
            Parent.GroupSettings.Add(this);
            // The first child to initialize gets index 0, the second 1, and so on. This makes the
            // index follow the order in which the tags initialize.
            this.EjsTagIndex = Parent.GroupSettings.Count() - 1;
            // Must run after the index is set. With the index still at -1, GetJSNamespace would
            // skip the indexed case and produce a path without the list position.
            this.JSProperty = GetJSNamespace();
        }
    }
}
