/*
 * Carries a map subtitle's alignment, description, text and text style, and ties it to the
 * enclosing MapsTitleSettings. OnInit assigns this instance to the title's SubtitleSettings and
 * derives its script path from the title's own path. With a title at 'titleSettings', the path
 * becomes 'titleSettings.subtitleSettings'. After BaseParent is rendered, each changed property is
 * forwarded to BaseParent.UpdateBindableProperties under that path plus the property's own name.
 * BuildRenderTree cascades this instance, which lets a nested text style component such as
 * MapsSubTitleTextStyle reach it and fill TextStyle.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// This section explains the SubTitleSettings properties and methods.
    /// <para>
    /// Represents the style of the map layer has its own title and can show multiple title in a single maps.
    /// </para>
    /// </summary>
    public class MapsSubTitleSettings:BaseComponent
    {        
        /// <summary>
        /// Specifies the MapsTitleSettings parent.
        /// </summary>
        [CascadingParameter]
        protected MapsTitleSettings Parent { get; set; }

        /// <summary>
        /// Map root cascaded from above. Whether it is present and its IsRendered flag decide
        /// whether setters forward changes.
        /// </summary>
        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        /// <summary>
        /// Specifies the alignment of the title.
        /// <br/>
        /// Default value of Alignment is Center.
        /// </summary>

        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public  Alignment Alignment
        {
            get
            {
                return _alignment;
            }
            set
            {
                // Enum comparison: only a different Alignment value is forwarded, for example as
                // 'titleSettings.subtitleSettings.alignment'. The StringEnumConverter attribute
                // makes Json.NET write the enum by its name.
                if (_alignment != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".alignment", value);
                }
                _alignment = value;
            }
        }
        /// <summary>
        /// Specifies description for the title.
        /// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("description")]
        public  String Description
        {
            get
            {
                return _description;
            }
            set
            {
                // Starts as the empty string. After render, assigning null counts as a change and
                // is forwarded as null.
                if (_description != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".description", value);
                }
                _description = value;
            }
        }
        /// <summary>
        /// Specifies the Text for this title.
        /// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public  String Text
        {
            get
            {
                return _text;
            }
            set
            {
                // A text change after render is sent as JSProperty plus '.text', for example
                // 'titleSettings.subtitleSettings.text'.
                if (_text != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".text", value);
                }
                _text = value;
            }
        }
        /// <summary>
        /// Specifies the TextStyle for this title.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public  object TextStyle
        {
            get
            {
                return _textStyle;
            }
            set
            {
                // MapsSubTitleTextStyle's OnInit assigns itself here through reflection, so this
                // setter also runs for that assignment. Later values are compared by reference.
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }

        ///<exclude />
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        ///<exclude />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
   {
            // Cascades this instance to nested content, which is where a nested text style
            // component finds its parent.
            builder.OpenComponent(0,typeof(CascadingValue<MapsSubTitleSettings>));

            builder.AddAttribute(1,"Value",this);
            builder.AddAttribute(2, "ChildContent",(RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3,"\r\n    ");
            builder2.AddContent(4,ChildContent);
            builder2.AddMarkupContent(5,"\r\n");
            }
            ));
            builder.CloseComponent();
   }

        ///<exclude />
       protected Alignment _alignment { get; set; }=  Syncfusion.WELBETOR.RazorComponents.Maps.Alignment.Center ;
       
        ///<exclude />
       protected string _description { get; set; }=  "" ;
       
        ///<exclude />
       protected string _text { get; set; }=  "" ;
       
        ///<exclude />
       protected object _textStyle { get; set; }=  null ;
       
        ///<exclude />
string JSNamespace = "subtitleSettings";
///<exclude />
        string JSProperty = string.Empty;
        /// <exclude/>
        int EjsTagIndex { get; set; } = -1;

        /// <exclude/>
        protected override void OnInit()
        {
            // This goes through the title's SubtitleSettings setter. If the map is already
            // rendered, the title forwards this whole object under its own path.
            Parent.SubtitleSettings = this;
            JSProperty = GetJSNamespace();
        }
        /// <exclude/>
        public string GetJSNamespace()
        {
            // Skipped while EjsTagIndex keeps its initial -1. With index 1 and a title path of
            // 'titleSettings', it would give 'titleSettings[1]'.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            // Parent is a MapsTitleSettings and BaseParent is an EjsMaps, so the type names
            // differ. Whenever the title's path is non-empty, this branch appends
            // '.subtitleSettings'.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }

            // Reached when the title's path is empty, giving just 'subtitleSettings'.
            return JSNamespace;
        }
    }
}
