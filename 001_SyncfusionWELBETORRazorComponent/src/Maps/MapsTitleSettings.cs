/*
 * Describes the map's main title: alignment, description, text, a text style and an optional
 * subtitle. It takes the EjsMaps root as its cascaded Parent, registers itself there as
 * TitleSettings in OnInit, and then computes the script path used by its setters. Nested
 * MapsSubTitleSettings and MapsTitleTextStyle components receive this instance through the
 * cascading value built in BuildRenderTree, and they write themselves into SubtitleSettings and
 * TextStyle. Once the map reports IsRendered, any changed property is forwarded to
 * BaseParent.UpdateBindableProperties.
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
    /// This section explains the TitleSettings properties and methods.
    /// <para>
    /// Represents the style of the map layer has its own title and can show multiple title in a single maps.
    /// </para>
    /// </summary>
    public class MapsTitleSettings:BaseComponent
    {        
        /// <summary>
        /// Specifies the EjsMaps parent.
        /// </summary>
        [CascadingParameter]
        protected EjsMaps Parent { get; set; }

        /// <summary>
        /// Parent and BaseParent are both typed EjsMaps, so both are filled from the nearest
        /// cascaded map. GetJSNamespace compares their types.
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
                // Defaults to Center. With JSProperty 'titleSettings', a change is sent as
                // 'titleSettings.alignment'.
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
                // Starts as the empty string. String comparison is by content, so re-assigning
                // equal text forwards nothing.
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
                // A changed title text after render is sent as 'titleSettings.text'.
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
                // MapsTitleTextStyle assigns itself here by reflection during its OnInit. Later
                // replacements are compared by reference.
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }

        /// <summary>
        /// Specifies the subtitleSettings property.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subtitleSettings")]
        public  object SubtitleSettings
        {
            get
            {
                return _subtitleSettings;
            }
            set
            {
                // Set by MapsSubTitleSettings.OnInit. After render, a different subtitle object is
                // forwarded whole under 'titleSettings.subtitleSettings'.
                if (_subtitleSettings != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".subtitleSettings", value);
                }
                _subtitleSettings = value;
            }
        }

        ///<exclude />
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        ///<exclude />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
   {
            // Cascades this instance so that the subtitle and text style children can find it.
            builder.OpenComponent(0,typeof(CascadingValue<MapsTitleSettings>));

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
       protected object _subtitleSettings { get; set; }=  null ;
       
        ///<exclude />
string JSNamespace = "titleSettings";
///<exclude />
        string JSProperty = string.Empty;
        /// <exclude/>
        int EjsTagIndex { get; set; } = -1;

        /// <exclude/>
        protected override void OnInit()
        {
            // Registers this instance with the map root before the path is computed.
            Parent.TitleSettings = this;
            // Setters prefix their forwarded names with this value. It is empty until this line
            // runs.
            JSProperty = GetJSNamespace();
        }
        /// <exclude/>
        public string GetJSNamespace()
        {
            // Skipped while EjsTagIndex keeps its initial -1. Only a value of 0 or more produces
            // an indexed path.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            // Parent and BaseParent receive the same cascaded map, so their type names match and
            // this branch is skipped. The title path therefore does not build on the map's own
            // path.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }

            // With the branches above skipped, the title resolves to 'titleSettings', which
            // MapsSubTitleSettings then extends to 'titleSettings.subtitleSettings'.
            return JSNamespace;
        }
    }
}
