using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Concurrent;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Options to customize the titles of the tree map.
    /// </summary>
    /// <remarks>
    /// Customizing the tree map title includes the text, alignment, description, and styles.
    /// </remarks>
    public class TreeMapTitleSettings : BaseComponent 
    {
        /// <summary>
        /// Cascaded by the enclosing tree map; OnInit dereferences it without a null check, so this
        /// component must be placed inside one.
        /// </summary>
        [CascadingParameter]
        protected EjsTreeMap Parent { get; set; }
        [CascadingParameter()]
        internal EjsTreeMap BaseParent { get; set; }
        /// <summary>
        /// Child tags render inside a cascading value of this instance, so nested style tags can
        /// find this object as their parent.
        /// </summary>
        [Parameter()]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Last segment of the client-side property path; GetJSNamespace may prefix it with the
        /// parent's path or replace it with an index.
        /// </summary>
        private string JSNamespace = "titleSettings";
        /// <summary>Specifys the alignment of the title.</summary>
        /// <remarks>
        /// Type: <see cref="Alignment" /> <br />
        /// The title of the treemap can be aligned to Near, Center, or Far.
        /// </remarks>
        [Parameter()]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { 
            get 
            { 
                return _alignment; 
            } 
            set 
            { 
                // A change is pushed to the browser only after the chart has rendered and only
                // when the value differs. Earlier values are held in the field and sent with the
                // first render.
                if (_alignment != value && BaseParent != null && BaseParent.IsRendered) 
                { 
                    // The path joins the resolved namespace and the client option name, for
                    // example "titleSettings.alignment".
                    BaseParent.UpdateBindableProperties(JSProperty + ".alignment", value); 
                } 
                _alignment = value; 
            } 
        }
        /// <summary>Specifies the description of the title.</summary>
        /// <remarks>
        /// Type: string <br />
        /// The description of the title provides additional information about the treemap in a useraccessible format.
        /// </remarks>
        [Parameter()]
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description { 
            get 
            { 
                return _description; 
            } 
            set 
            { 
                if (_description != value && BaseParent != null && BaseParent.IsRendered) 
                { 
                    BaseParent.UpdateBindableProperties(JSProperty + ".description", value); 
                } 
                _description = value; 
            } 
        }
        /// <summary>Specifies the description for subtitle of treemap.</summary>
        /// <remarks>
        /// Type: TreeMapSubtitleSettingsModel <br />
        /// Provides information about a specific area within a treemap.
        /// </remarks>
        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty("subtitleSettings")]
        public object SubtitleSettings { 
            get 
            { 
                return _subtitleSettings; 
            } 
            set 
            { 
                // The comparison is by reference for this object-typed value, so changing a field
                // inside the same style object does not trigger a push.
                if (_subtitleSettings != value && BaseParent != null && BaseParent.IsRendered) 
                { 
                    BaseParent.UpdateBindableProperties(JSProperty + ".subtitleSettings", value); 
                } 
                _subtitleSettings = value; 
            } 
        } 
        protected object _subtitleSettings { get; set; }
        /// <summary>Specifies the Title for the treemap.</summary>
        /// <remarks>
        /// Type: string <br />
        /// Provides information about the treemap.
        /// </remarks>
        [Parameter()]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { 
            get 
            { 
                return _text; 
            } 
            set 
            { 
                if (_text != value && BaseParent != null && BaseParent.IsRendered) 
                { 
                    BaseParent.UpdateBindableProperties(JSProperty + ".text", value); 
                } 
                _text = value; 
            } 
        }
        /// <summary>Specifies the style for the title.</summary>
        /// <remarks>
        /// Type: TreeMapTitleTextStyleModel <br />
        /// The title style defines the appearance of the treemap titles.
        /// </remarks>
        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle { 
            get 
            { 
                return _textStyle; 
            } 
            set 
            { 
                // Assigning a nested TreeMapTitleTextStyle instance replaces the reference here.
                // It is pushed only if the chart has already rendered.
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered) 
                { 
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value); 
                } 
                _textStyle = value; 
            } 
        } 
        protected object _textStyle { get; set; }

        /// <summary>
        /// Wraps the child content in a CascadingValue of this instance, so nested text style tags
        /// receive it as their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapTitleSettings>>(0);
            builder.AddAttribute(1, "Value", (System.Object)(this));
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3,"\r\n    " );
                builder2.AddContent(4,this. ChildContent);
                builder2.AddMarkupContent(5,"\r\n" );
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Registers this instance on the parent before computing the path. JSProperty stays empty
        /// until then, so a setter firing before OnInit would send a path without a prefix.
        /// </summary>
        protected override void OnInit()
        {
            Parent.TitleSettings = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Stays -1 here, so the indexed branch in GetJSNamespace is never taken by this class.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSProperty = string.Empty;
        protected Alignment _alignment { get; set; } = Alignment.Center;
        protected string _description { get; set; } = "";
        protected string _text { get; set; } = "";

        /// <summary>
        /// Builds the client path. With an index and a parent path it gives "parent[index]". When
        /// the immediate parent differs in type from the base tree map and has a path, it gives
        /// "parent.titleSettings". Otherwise it gives just "titleSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            // Types are compared by their full name strings, so a parent of the same type as the
            // base tree map falls through to the plain name.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            return JSNamespace;
        }
    }
}
