using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.InPlaceEditor

{
    /// <summary>
    /// Defines the In-Place Editor popup settings
    /// </summary>
    /// <code> <br/>
    ///  @using Syncfusion.WELBETOR.Blazor.InPlaceEditor;<br/>
    ///
    ///  &lt;EjsInPlaceEditor&gt;<br/>
    /// &lt;InPlaceEditorPopupSettings Title="Numeric Text Box"&gt;&lt;/InPlaceEditorPopupSettings&gt;
    /// &lt;/EjsInPlaceEditor&gt;
    ///
    /// </code>
    public class InPlaceEditorPopupSettings : BaseComponent
    {
        /// <summary>
        /// Renders the child content with this instance as a cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Wraps the child content in a cascading value of this instance so that nested
            // components can reach these settings.
            builder.OpenComponent<CascadingValue<InPlaceEditorPopupSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // The markup whitespace and the sequence numbers 0 to 5 must stay fixed, because
                // the renderer diffs frames by sequence number.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Allow Assign the Parent Component property through Child Component.
        /// </summary>
        [CascadingParameter] protected EjsInPlaceEditor Parent { get; set; }
        /// <summary>
        /// Unlike Parent, this one is nullable in practice: the setters check it for null before
        /// pushing changes.
        /// </summary>
        [CascadingParameter]internal EjsInPlaceEditor BaseParent { get; set; }
        /// <summary>
        /// Content rendered inside <see cref="InPlaceEditorPopupSettings"/>.
        /// </summary>
        /// <remarks>
        /// Child Tag Directive Name - InPlaceEditorPopupSettings
        /// </remarks>
        [Parameter]public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Content that is displayed inside the In-Place Editor popup. 
        /// </summary>
        /// <remarks>
        /// The type of this property is <see cref="Object"/>. 
        /// </remarks>
        /// <value>
        ///  It accepts the value as <see cref="Object"/> type. 
        /// </value>
        /// <code> 
        ///  &lt;EjsInPlaceEditor&gt; 
        /// &lt; InPlaceEditorPopupSettings  Model=model&gt;&lt;/InPlaceEditorPopupSettings&gt; 
        /// &lt;/EjsInPlaceEditor&gt; 
        ///  @code{ 
        ///     object model{get; set;}="Enter a value";
        ///       } 
        ///  @code{ 
        ///     object model{get; set;}= new { name = "syncfusion", location= "Springfield"};
        ///       } 
        /// </code> 
        /// <para>
        /// Note: If you want to have multiple properties in the model, you can create a view model and assign it as a model object.
        ///  <code>
        /// @code{
        /// 	user  user={
        /// 	  name= "syncfusion",
        /// 	  description= "Springfield"
        /// 	};
        /// model=user;
        ///      }     
        /// </code>
        /// </para>
        [Parameter]
        [JsonProperty("model")]
        [DefaultValue(null)]
        public object Model
        {
            get
            {
                return _model;
            }
            set
            {
                // A change is pushed to the browser only after the parent has rendered. Earlier
                // values are only stored here and go out with the initial settings.
                if (this._model != value && BaseParent != null && BaseParent.IsRendered)
                {

                    // JSProperty is empty until OnInit runs, so the path is built from the
                    // namespace resolved there, for example "popupSettings.model".
                    BaseParent.UpdateBindableProperties(JSProperty + ".model", value);
                }
                this._model = value;
            }
        }
        /// <summary>
        /// Backing store for <see cref="Model"/>.
        /// </summary>
        protected object _model { get; set; }
        /// <summary>
        /// Defines the title content of the editor popup. If title is not specified, then
        /// no title will be shown for the popup.
        /// </summary>
        /// <value>
        /// It accepts the <see cref="string">Title</see>  which is of type <see cref="string"/>.
        /// </value>
        /// <code>
        /// &lt;EjsInPlaceEditor &gt;
        /// 	&lt;InPlaceEditorPopupSettings Title="Numeric Text Box"&gt;&lt;/InPlaceEditorPopupSettings&gt;
        /// &lt;/EjsInPlaceEditor&gt;
        /// </code>
        [Parameter]
        [JsonProperty("title")]
        [DefaultValue("")]
        public string Title
        {

            get
            {
                return _title;
            }
            set
            {
                // This uses the same rule as Model: no push happens before render, and assigning
                // the same value again is skipped.
                if (this._title != value && BaseParent != null && BaseParent.IsRendered)
                {

                    BaseParent.UpdateBindableProperties(JSProperty + ".title", value);
                }
                this._title = value;
            }
        }

        /// <summary>
        /// Allow to initialize the values in component property
        /// </summary>
        protected override void OnInit()
        {
            // This registers the instance with the parent before the namespace is computed. OnInit
            // throws if no EjsInPlaceEditor cascades a Parent.
            Parent.PopupSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Holds the dotted path under which property updates are sent. It is fixed once in OnInit.
        /// </summary>
        string JSProperty = string.Empty;
        private string JSNamespace = "popupSettings";
        /// <summary>
        /// Allow to get the name of JS nampepace for component dynamically.
        /// </summary>
        public string GetJSNamespace()
        {
            // EjsTagIndex stays at -1 unless it is set elsewhere, so this indexed form, such as
            // "parent[2]", only applies to repeated child tags.
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // When no prefix applies, the plain "popupSettings" key is used.
            return JSNamespace;
        }

        /// <summary>
        /// Defines the EjsTagIndex.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Backing store for <see cref="Title"/>.
        /// </summary>
        protected string _title { get; set; } = "";
    }
}
