/*
 * Represents one annotation on a diagram connector as a Blazor component whose parameters mirror
 * the annotation options, serialized under the JSON names on each property. On initialization it
 * appends itself to the list held by the enclosing DiagramConnectorAnnotations, takes its position
 * in that list as its index, and builds a property path such as "…annotations[2]" from the
 * parent's path. Every parameter setter stores the new value. When the value differs and the
 * cascaded EjsDiagram is present with IsRendered true, the setter also passes that path plus the
 * property's JSON name, with the value, to UpdateBindableProperties. It also cascades itself to
 * its child content.
 */
#pragma warning disable
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Forms;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{ 
    public  class DiagramConnectorAnnotation : BaseComponent
    {
        /// <summary>
        /// BuildRenderTree
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Wraps ChildContent in a CascadingValue whose Value is this instance, so any
            // descendant declaring a cascading parameter of this type receives it; the fixed
            // sequence numbers 0 to 5 let Blazor's diff match frames across renders.
            builder.OpenComponent<CascadingValue<DiagramConnectorAnnotation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((RenderTreeBuilder __builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        //Parent
        [CascadingParameter]
        protected DiagramConnectorAnnotations Parent { get; set; }
        /// <summary>
        /// Kept apart from Parent: Parent is the annotations collection that supplies the index and
        /// path prefix, while this cascaded EjsDiagram receives the live property updates. While it
        /// is null, setters only store values.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        //Child Content
        /// <summary>
        /// The ChildContent is of type RenderFragment and it represents the child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Gets details about the object relative to the annotation.
        /// </summary>
        [Parameter]
        [JsonProperty("addInfo")]
        public  object AddInfo 
            { 
                get 
                { 
                        return _addInfo; 
                } 
                set
                {
                    // The test uses != on object, which is reference equality: assigning a new
                    // object with identical content is forwarded, while mutating the same instance
                    // in place is never seen here.
                    if(_addInfo != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        // The key is JSProperty plus the JSON name; for an annotation whose
                        // JSProperty is "connectors[1].annotations[2]" the key becomes
                        // "connectors[1].annotations[2].addInfo".
                        BaseParent.UpdateBindableProperties(JSProperty + ".addInfo", (object)(value));
                    }
                    // Stored whether or not the change was forwarded, so values set before the
                    // diagram is rendered are still returned by the getter.
                    _addInfo = (object)value; 
                }
            }
        protected object _addInfo { get; set; }
        /// <summary>
        /// Align the annotation according to the annotation path. This property has the following fields:
        /// None- Aligns the annotation with the default position.
        /// Before- Aligns the annotation before the path.
        /// After- Aligns the annotation after the path.
        /// Center- Align the annotation at the center of the path.
        /// </summary>
        [Parameter]
        [DefaultValue(AnnotationAlignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public  AnnotationAlignment Alignment 
            { 
                get 
                { 
                        return _alignment; 
                } 
                set
                {
                    // Enum values compare by value, so re-assigning the current alignment sends
                    // nothing; the StringEnumConverter writes the member name instead of its
                    // number when serialized.
                    if(_alignment != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".alignment", (object)(value));
                    }
                    _alignment = (AnnotationAlignment)value; 
                }
            }
        /// <summary>
        /// No initializer, so this starts at the zero value of AnnotationAlignment; a DefaultValue
        /// attribute is metadata and assigns nothing by itself.
        /// </summary>
        protected  AnnotationAlignment _alignment { get; set; }
        /// <summary>
        /// Defines the behaviors of an annotation. The available options are:
        /// Select| AllowDrag| Delete| InheritReadOnly| Edit| All| None
        /// </summary>
        [Parameter]
        [DefaultValue(AnnotationConstraints.InheritReadOnly)]
        [JsonProperty("constraints")]
        public  AnnotationConstraints Constraints 
            { 
                get 
                { 
                        return _constraints; 
                } 
                set
                {
                    if(_constraints != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".constraints", (object)(value));
                    }
                    _constraints = (AnnotationConstraints)value; 
                }
            }
        /// <summary>
        /// Starts at InheritReadOnly, the same value its DefaultValue attribute declares.
        /// </summary>
        protected AnnotationConstraints _constraints { get; set; } = AnnotationConstraints.InheritReadOnly;

        /// <summary>
        /// Gets or sets the content to an annotation.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public  string Content 
            { 
                get 
                { 
                        return _content; 
                } 
                set
                {
                    // String != compares text, so a different string instance with the same
                    // characters is not forwarded; null and "" count as different, so setting
                    // Content to null after render sends an update.
                    if(_content != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".content", (object)(value));
                    }
                    _content = (string)value; 
                }
            }
        /// <summary>
        /// Starts as "" rather than null.
        /// </summary>
        protected string _content { get; set; }  = "";

        /// <summary>
        /// Gets or sets the displacement of the annotation from its position.
        /// </summary>
        [Parameter]
        [JsonProperty("displacement")]
        public  object Displacement 
            { 
                get 
                { 
                        return _displacement; 
                } 
                set
                {
                    // Displacement, DragLimit, Margin and Style are typed object, so whatever the
                    // caller assigns is passed unchanged as the value argument, under the same
                    // reference-equality test as AddInfo.
                    if(_displacement != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".displacement", (object)(value));
                    }
                    _displacement = (object)value; 
                }
            }
        protected object _displacement { get; set; }

        /// <summary>
        /// Delimits the coordinates of an object from drag limits. It has the following field:
        /// bounds- Limits the coordinates of the dragged object based on the given bounds values.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dragLimit")]
        public  object DragLimit 
            { 
                get 
                { 
                        return _dragLimit; 
                } 
                set
                {
                    // Starts as null, which matches DefaultValue(null).
                    if(_dragLimit != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".dragLimit", (object)(value));
                    }
                    _dragLimit = (object)value; 
                }
            }
        protected object _dragLimit { get; set; }

        /// <summary>
        /// Determines the height of the annotation.
        /// </summary>
        [Parameter]
        [JsonProperty("height")]
        public  double Height 
            { 
                get 
                { 
                        return _height; 
                } 
                set
                {
                    // A double with no initializer starts at 0; Width behaves the same way.
                    if(_height != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".height", (object)(value));
                    }
                    _height = (double)value; 
                }
            }
        protected double _height { get; set; }

        /// <summary>
        /// Align the annotation horizontally.
        /// </summary>
        [Parameter]
        [DefaultValue(Diagrams.HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public  HorizontalAlignment HorizontalAlignment 
            { 
                get 
                { 
                        return _horizontalAlignment; 
                } 
                set
                {
                    if(_horizontalAlignment != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".horizontalAlignment", (object)(value));
                    }
                    _horizontalAlignment = (HorizontalAlignment)value; 
                }
            }
        /// <summary>
        /// Starts at Center, matching its DefaultValue attribute; VerticalAlignment does the same.
        /// </summary>
        protected  HorizontalAlignment _horizontalAlignment { get; set; }  = Diagrams.HorizontalAlignment.Center;

        /// <summary>
        /// Gets or sets the hyperlink to an annotation.
        /// </summary>
        [Parameter]
        [JsonProperty("hyperlink")]
        public  object Hyperlink 
            { 
                get 
                { 
                        return _hyperlink; 
                } 
                set
                {
                    if(_hyperlink != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".hyperlink", (object)(value));
                    }
                    _hyperlink = (object)value; 
                }
            }
        protected object _hyperlink { get; set; }

        /// <summary>
        /// Defines the ID of the annotation.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public  string Id 
            { 
                get 
                { 
                        return _id; 
                } 
                set
                {
                    // Compared and forwarded like Content; it starts as "", so the getter returns
                    // "" rather than null when no Id is supplied.
                    if(_id != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".id", (object)(value));
                    }
                    _id = (string)value; 
                }
            }
        protected string _id { get; set; }  = "";

        /// <summary>
        /// Positions the annotation with respect to the node or connector.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public  object Margin 
            { 
                get 
                { 
                        return _margin; 
                } 
                set
                {
                    if(_margin != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".margin", (object)(value));
                    }
                    _margin = (object)value; 
                }
            }
        protected object _margin { get; set; }

        /// <summary>
        /// Determines the offset position of an annotation.
        /// </summary>
        [Parameter]
        [DefaultValue(0.5)]
        [JsonProperty("offset")]
        public  double Offset 
            { 
                get 
                { 
                        return _offset; 
                } 
                set
                {
                    // Updates go out under ".offset"; the backing value starts at 0.5, so an
                    // annotation without this parameter keeps 0.5.
                    if(_offset != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".offset", (object)(value));
                    }
                    _offset = (double)value; 
                }
            }
        protected double _offset { get; set; }  = 0.5;

        /// <summary>
        /// Gets or sets the value of angle by which label has to be rotated.
        /// </summary>
        [Parameter]
        [JsonProperty("rotateAngle")]
        public  double RotateAngle 
            { 
                get 
                { 
                        return _rotateAngle; 
                } 
                set
                {
                    if(_rotateAngle != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".rotateAngle", (object)(value));
                    }
                    _rotateAngle = (double)value; 
                }
            }
        protected double _rotateAngle { get; set; }

        /// <summary>
        /// Rotates the annotation with respect to the path angle.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("segmentAngle")]
        public  bool SegmentAngle 
            { 
                get 
                { 
                        return _segmentAngle; 
                } 
                set
                {
                    // A bool compares by value, so only a real flip from false to true or back is
                    // forwarded.
                    if(_segmentAngle != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".segmentAngle", (object)(value));
                    }
                    _segmentAngle = (bool)value; 
                }
            }
        protected bool _segmentAngle { get; set; }

        /// <summary>
        /// Defines the style of the annotation.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("style")]
        public  object Style 
            { 
                get 
                { 
                        return _style; 
                } 
                set
                {
                    if(_style != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".style", (object)(value));
                    }
                    _style = (object)value; 
                }
            }
        protected object _style { get; set; }

        /// <summary>
        /// Defines the template design of an annotation.
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        public  string Template 
            { 
                get 
                { 
                        return _template; 
                } 
                set
                {
                    // Unlike Content and Id, this string has no initializer and starts as null.
                    if(_template != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".template", (object)(value));
                    }
                    _template = (string)value; 
                }
            }
        protected string _template { get; set; }

        /// <summary>
        /// Determines the type of annotation. It has the following types:
        /// String
        /// Shape
        /// Path
        /// Image
        /// </summary>
        [Parameter]
        [DefaultValue(AnnotationTypes.Shape)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public  AnnotationTypes Type 
            { 
                get 
                { 
                        return _type; 
                } 
                set
                {
                    if(_type != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".type", (object)(value));
                    }
                    _type = (AnnotationTypes)value; 
                }
            }
        /// <summary>
        /// No initializer, so Type starts at the zero value of AnnotationTypes, like Alignment.
        /// </summary>
        protected  AnnotationTypes _type { get; set; }

        /// <summary>
        /// Position of this annotation in the parent's Annotations list; it is -1 until OnInit sets
        /// it, and GetJSNamespace adds the "[n]" indexer only when it is 0 or more.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Align the annotation vertically.
        /// </summary>
        [Parameter]
        [DefaultValue(Diagrams.VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public  VerticalAlignment VerticalAlignment 
            { 
                get 
                { 
                        return _verticalAlignment; 
                } 
                set
                {
                    if(_verticalAlignment != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".verticalAlignment", (object)(value));
                    }
                    _verticalAlignment = (VerticalAlignment)value; 
                }
            }
        protected  VerticalAlignment _verticalAlignment { get; set; }  = Diagrams.VerticalAlignment.Center;

        /// <summary>
        /// Determines whether to show an Annotation or not.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visibility")]
        public  bool Visibility 
            { 
                get 
                { 
                        return _visibility; 
                } 
                set
                {
                    if(_visibility != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".visibility", (object)(value));
                    }
                    _visibility = (bool)value; 
                }
            }
        /// <summary>
        /// Starts true, so an annotation is visible unless Visibility is set to false.
        /// </summary>
        protected bool _visibility { get; set; }  = true;

        /// <summary>
        /// Determines the width of the annotation.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        public  double Width 
            { 
                get 
                { 
                        return _width; 
                } 
                set
                {
                    if(_width != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".width", (object)(value));
                    }
                    _width = (double)value; 
                }
            }
        protected double _width { get; set; }

        /// <summary>
        /// Final path segment used when no index applies; GetJSNamespace either appends it to the
        /// parent's path or returns it alone.
        /// </summary>
        private string JSNamespace = "annotations";
        /// <summary>
        /// Cached path prefix for setter updates; it stays empty until OnInit computes it, so a
        /// change forwarded before then would use only ".name".
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Order matters: adding to the list first makes the count include this instance, so the
        /// index is count minus 1. JSProperty is computed only after EjsTagIndex is set, so
        /// GetJSNamespace takes the indexed branch. A missing cascaded Parent makes the first line
        /// throw.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Annotations.Add(this);
            // Example: with two annotations already registered, the count is 3 after the Add, so
            // this one gets index 2; indices follow the order in which annotations initialize.
            EjsTagIndex = Parent.Annotations.Count() - 1;
            // Computed once here; setters reuse this cached string and do not call GetJSNamespace
            // again.
            JSProperty = GetJSNamespace();
        }


        /// <summary>
        /// Builds this annotation's path from the parent's. Example: if the parent returns
        /// "connectors[1].annotations" and EjsTagIndex is 2, the result is
        /// "connectors[1].annotations[2]".
        /// </summary>
        public string GetJSNamespace()
        {
            // Indexed form, used once OnInit has set a non-negative index and the parent reports a
            // non-empty path.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace()  + "[" + EjsTagIndex + "]";
            // Fallbacks: nest under the parent's path with ".annotations" when that path is
            // non-empty and the parent's runtime type name differs from the diagram's, otherwise
            // return "annotations" alone.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;

        }
    }
}
