/*
 * Two nested Razor components let panes be declared as markup inside EjsSplitter. On
 * initialization, SplitterPanes hands its own list to the splitter's PaneSettings. Each
 * SplitterPane then appends itself to that list, takes its position as an index and derives a
 * script path such as "paneSettings[1]". Both cascade themselves to their content, and each pane
 * reaches the splitter through a cascading parameter. Once the splitter reports IsRendered, a
 * changed pane option is sent through the splitter's UpdateBindableProperties under that path plus
 * the option's JSON name; before that, the value is only stored on the pane.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

#pragma warning disable CS1591

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class SplitterPane : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SplitterPane>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Supplied by an enclosing SplitterPanes; without one this is null and OnInit throws on
        /// Parent.PaneSettings.
        /// </summary>
        [CascadingParameter]
        protected SplitterPanes Parent { get; set; }
        [CascadingParameter]
        internal EjsSplitter BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter, DefaultValue(false)]
        [JsonProperty("collapsed")]
        public bool Collapsed
        {
            get
            {
                return _collapsed;
            }
            // Always stores the value, but forwards it only when it differs and BaseParent is
            // present and already rendered. For example, on the pane at index 1, a change to true
            // sends the key "paneSettings[1].collapsed". The other option setters below follow the
            // same rule with their own JSON names.
            set
            {
                if (_collapsed != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".collapsed", value);                    
                }
                _collapsed = value;
            }
        }
        protected bool _collapsed { get; set; }

        [Parameter, DefaultValue(false)]
        [JsonProperty("collapsible")]
        public bool Collapsible
        {
            get
            {
                return _collapsible;
            }
            set
            {
                if (_collapsible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".collapsible", value);                    
                }
                _collapsible = value;
            }
        }
        protected bool _collapsible { get; set; }

        [Parameter, DefaultValue("")]
        [JsonProperty("content")]
        public string Content
        {
            get
            {
                return _content;
            }
            set
            {
                if (_content != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".content", value);                    
                }
                _content = value;
            }
        }

        /// <summary>
        /// Max and Min start as null, while Content and Size start as empty strings through the
        /// backing-field initializers at the end of the class.
        /// </summary>
        [Parameter, DefaultValue(null)]
        [JsonProperty("max")]
        public string Max
        {
            get
            {
                return _max;
            }
            set
            {
                if (_max != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".max", value);                    
                }
                _max = value;
            }

        }
        protected string _max { get; set; }

        [Parameter, DefaultValue(null)]
        [JsonProperty("min")]
        public string Min
        {
            get
            {
                return _min;
            }
            set
            {
                if (_min != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".min", value);                    
                }
                _min = value;
            }
        }
        protected string _min { get; set; }

        [Parameter, DefaultValue(true)]
        [JsonProperty("resizable")]
        public bool Resizable
        {
            get
            {
                return _resizable;
            }
            set
            {
                if (_resizable != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".resizable", value);                    
                }
                _resizable = value;
            }
        }

        [Parameter, DefaultValue("")]
        [JsonProperty("size")]
        public string Size
        {
            get
            {
                return _size;
            }
            set
            {
                if (_size != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".size", value);                    
                }
                _size = value;
            }
        }
        /// <summary>
        /// Adds this pane to the shared list and takes the count after the add, minus one, as its
        /// position, so the third pane initialized gets EjsTagIndex 2. Panes are numbered in the
        /// order their OnInit runs, and the list is the one SplitterPanes already assigned to the
        /// splitter.
        /// </summary>
        protected override void OnInit()
        {
            Parent.PaneSettings.Add(this);
            EjsTagIndex = Parent.PaneSettings.Count() - 1;
            // JSProperty is computed only after EjsTagIndex is set, so it takes the indexed form.
            // Setters that forward before this line use the empty initial JSProperty.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// With an index and a non-empty parent path, the result is the parent path plus the index:
        /// "paneSettings" and 2 give "paneSettings[2]". With the index still -1 and Parent of a
        /// different type than BaseParent, as a SplitterPanes is, it gives
        /// "paneSettings.paneSettings"; otherwise it is "paneSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }

        private string JSNamespace = "paneSettings";
        private string JSProperty = string.Empty;
        int EjsTagIndex { get; set; } = -1;
        protected string _content { get; set; } = "";
        protected bool _resizable { get; set; } = true;
        protected string _size { get; set; } = "";
    }

    /// <summary>
    /// A container whose only data is the PaneSettings list that its child panes fill. It must sit
    /// inside EjsSplitter, or Parent is null when OnInit runs.
    /// </summary>
    public class SplitterPanes : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SplitterPanes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Parent and BaseParent are both typed EjsSplitter, so when both come from the same
        /// cascading value their runtime types are equal.
        /// </summary>
        [CascadingParameter]
        protected EjsSplitter Parent { get; set; }
        [CascadingParameter]
        internal EjsSplitter BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        public List<SplitterPane> PaneSettings { get; set; } = new List<SplitterPane>();

        protected override void OnInit()
        {
            // Assigns a new list reference, which passes the splitter's reference check and is
            // reported; child panes then add to this same list.
            Parent.PaneSettings = PaneSettings;        
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // When Parent and BaseParent are of one type, the else branch applies and the result
            // is "paneSettings", the prefix that each child pane indexes into.
            if (Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            { 
                return JSNamespace;
            }
        }

        private string JSNamespace = "paneSettings";
        private string JSProperty = string.Empty;
    }
}
