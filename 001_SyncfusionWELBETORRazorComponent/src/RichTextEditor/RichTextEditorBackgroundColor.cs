/*
 * Defines a nested Blazor component that holds the settings of the rich text editor's
 * background-color picker. It renders its child content inside a cascading value of itself. When
 * OnInit runs, it stores itself in the parent EjsRichTextEditor's BackgroundColor property and
 * works out its JavaScript property path. Each option keeps its value in a protected backing
 * property. Once BaseParent exists and reports IsRendered, a changed option is also sent to
 * BaseParent.UpdateBindableProperties under that path plus the option's JSON name. The path stays
 * empty until OnInit runs, so OnInit has to come before any such update.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    public class RichTextEditorBackgroundColor : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascading this instance lets any component inside ChildContent receive it as a
            // CascadingParameter of type RichTextEditorBackgroundColor. The sequence numbers 0 to
            // 5 stay fixed so the renderer can diff one render against the next.
            __builder.OpenComponent<CascadingValue<RichTextEditorBackgroundColor>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__childBuilder =>
            {
                __childBuilder.AddMarkupContent(3, "\r\n    ");
                __childBuilder.AddContent(4, ChildContent);
                __childBuilder.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Parent and BaseParent are both filled from a cascading EjsRichTextEditor. GetJSNamespace
        /// compares their runtime types to decide whether this component's path sits under the
        /// parent's path.
        /// </summary>
        [CascadingParameter]
        protected EjsRichTextEditor Parent { get; set; }
        [CascadingParameter]
        internal EjsRichTextEditor BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorCode")]
        public object ColorCode
        {
            get
            {
                return _colorCode;
            }
            set
            {
                // The update is sent before the backing field is assigned, so the getter still
                // returns the old value during the call. Because this option is typed object, !=
                // compares references, so an equal value held in a different instance still counts
                // as a change and is sent.
                if(_colorCode != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".colorCode", value);
                }
                _colorCode = value;
            }
        }
        protected object _colorCode{get;set;}

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("columns")]
        public double Columns
        {
            get
            {
                return _columns;
            }
            set
            {
                // NaN is never equal to itself, so assigning double.NaN again sends an update
                // every time.
                if(_columns != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".columns", value);
                }
                _columns = value;
            }
        }
        protected double _columns{get;set;} = 10;

        [Parameter]
        [DefaultValue("#ffff00")]
        [JsonProperty("default")]
        public string Default
        {
            get
            {
                return _default;
            }
            set
            {
                if(_default != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".default", value);
                }
                _default = value;
            }
        }
        protected string _default{get;set;} = "#ffff00";

        /// <summary>
        /// StringEnumConverter makes Newtonsoft write Mode as the name of its enum member rather
        /// than its numeric value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [Parameter]
        [DefaultValue(ColorModeType.Palette)]
        [JsonProperty("mode")]
        public ColorModeType Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                if(_mode != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".mode", value);
                }
                _mode = value;
            }
        }
        protected ColorModeType _mode{get;set;} = ColorModeType.Palette;

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("modeSwitcher")]
        public bool ModeSwitcher
        {
            get
            {
                return _modeSwitcher;
            }
            set
            {
                if(_modeSwitcher != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".modeSwitcher", value);
                }
                _modeSwitcher = value;
            }
        }
        protected bool _modeSwitcher{get;set;}

        protected override void OnInit()
        {
            // Parent must be supplied by an enclosing editor; if it is null, this line throws a
            // NullReferenceException. JSProperty is computed next and becomes the prefix of every
            // path the option setters send.
            Parent.BackgroundColor = this;
            JSProperty = GetJSNamespace();
        }
        private string JSNamespace = "backgroundColor";
        private string JSProperty = string.Empty;
        private int EjsTagIndex {get; set;} = -1;
        public string GetJSNamespace()
        {
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // This branch is taken when the parent's namespace is non-empty and Parent and
                // BaseParent have different runtime types. For example, a parent namespace of
                // "editor" gives "editor.backgroundColor", and ColorCode then updates
                // "editor.backgroundColor.colorCode". BaseParent is dereferenced in this test, so
                // it must not be null whenever the parent namespace is non-empty.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // When the parent namespace is empty, or the two runtime types match, only the bare
            // name is returned, so a Columns change is sent as "backgroundColor.columns".
            return JSNamespace;
        }
    }
}
