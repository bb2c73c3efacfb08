/*
 * Describes one annotation inside a linear gauge and keeps its entry in the gauge's annotation
 * list up to date. On init it appends itself to the enclosing LinearGaugeAnnotations list, records
 * its position and derives a property path such as "annotations[0]". Each option setter then sends
 * changes to the gauge under that path, for example "annotations[0].content", but only while the
 * gauge reports IsRendered; before that the value is only stored. It also cascades itself so that
 * a nested LinearGaugeAnnotationFont can set Font.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeAnnotation : BaseComponent 
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LinearGaugeAnnotation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Supplies the shared list that this annotation joins. OnInit dereferences it, so the
        /// annotation must sit inside LinearGaugeAnnotations.
        /// </summary>
        [CascadingParameter]
        protected LinearGaugeAnnotations Parent { get; set; }
        /// <summary>
        /// The gauge that receives property updates; every setter skips the update when it is null.
        /// </summary>
        [CascadingParameter]
        internal EjsLinearGauge BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The old value is compared before the backing field is overwritten, so the update fires
        /// only on a real change. The field is written whether or not the gauge is rendered.
        /// </summary>
        [Parameter]
        [JsonProperty("axisIndex")]
        public double AxisIndex { get { return _axisIndex;  } set { if(_axisIndex != value && BaseParent != null &&  BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty+".axisIndex" ,value); }  _axisIndex = value;} }
        protected double _axisIndex { get; set; }
        [Parameter]
        [JsonProperty("axisValue")]
        public double AxisValue { get { return _axisValue;  } set { if(_axisValue != value && BaseParent != null &&  BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty+".axisValue" ,value); }  _axisValue = value;} }
        protected double _axisValue { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("content")]
        public string Content { get { return _content;  } set { if(_content != value && BaseParent != null &&  BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty+".content" ,value); }  _content = value;} }
        protected string _content { get; set; }
        /// <summary>
        /// A nested LinearGaugeAnnotationFont sets this through reflection and passes the font
        /// component itself as the value.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("font")]
        public object Font { get { return _font;  } set { if(_font != value && BaseParent != null &&  BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty+".font" ,value); }  _font = value;} }
        protected object _font { get; set; }
        [Parameter]
        [DefaultValue(Placement.None)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Placement HorizontalAlignment { get { return _horizontalAlignment;  } set { if(_horizontalAlignment != value && BaseParent != null &&  BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty+".horizontalAlignment" ,value); }  _horizontalAlignment = value;} }
        protected Placement _horizontalAlignment { get; set; } = Placement.None;
        [Parameter]
        [DefaultValue(Placement.None)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Placement VerticalAlignment { get { return _verticalAlignment;  } set { if(_verticalAlignment != value && BaseParent != null &&  BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty+".verticalAlignment" ,value); }  _verticalAlignment = value;} }
        protected Placement _verticalAlignment { get; set; } = Placement.None;
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("x")]
        public double X { get { return _x;  } set { if(_x != value && BaseParent != null &&  BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty+".x" ,value); }  _x = value;} }
        protected double _x { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("y")]
        public double Y { get { return _y;  } set { if(_y != value && BaseParent != null &&  BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty+".y" ,value); }  _y = value;} }
        protected double _y { get; set; }
        [Parameter]
        [DefaultValue("-1")]
        [JsonProperty("zIndex")]
        public string ZIndex { get { return _zIndex;  } set { if(_zIndex != value && BaseParent != null &&  BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty+".zIndex" ,value); }  _zIndex = value;} }
        protected string _zIndex { get; set; } = "-1";

        /// <summary>
        /// Order matters: the annotation is added first so that Count minus one is its own index
        /// (the first annotation gets 0), and the index is set before GetJSNamespace reads it.
        /// </summary>
        protected override void OnInit() 
        {
            Parent.Annotations.Add(this);
            EjsTagIndex = Enumerable.Count<LinearGaugeAnnotation>(Parent.Annotations)-1;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// -1 marks an annotation that is not yet registered; GetJSNamespace then falls back to a
        /// path without an index.
        /// </summary>
        private int EjsTagIndex { get;set; } = -1;
        private string JSNamespace = "annotations";
        private string JSProperty = string.Empty;
        /// <summary>
        /// With an index and a non-empty parent path, the result is for example "annotations[2]".
        /// Without an index, it appends ".annotations" to the parent path when Parent and
        /// BaseParent differ in runtime type; otherwise it returns plain "annotations".
        /// </summary>
        public string GetJSNamespace() 
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
