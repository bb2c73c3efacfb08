/*
 * Hosts a miniature view of a diagram as a Blazor component that renders one div and drives a
 * script-side control through EJSIntrop. Each setting is a parameter whose setter keeps a
 * protected backing property and, only when the value really changes, reports it through
 * UpdateBindableProperties under the same name as its JSON property. OnInit gives the component an
 * ID when none was supplied, and both interop calls address the control by that ID together with
 * NameSpace. The Created handler is stored by name through SetEvent and read back through GetEvent
 * when _InvokeCreated fires.
 */
using System;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.RazorComponents;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{ 
	///<summary> Overview is the miniature display of diagram content. </summary> 
	/// 
	public class EjsOverview : BaseComponent 
	{ 
		/// <summary>
        /// <para>Constructs the component model. This method is invoked internally.</para>
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
			// The div carries the ID that the interop calls pass to EJSIntrop and binds each DOM
			// event to its EventCallback parameter; the sequence numbers 0 to 12 must stay
			// constant for each source position so Blazor's diff can match attributes across
			// renders.
			builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id",  ID);
            builder.AddAttribute(2, "onfocus",  Onfocus);
            builder.AddAttribute(3, "onclick",  Onclick);
            builder.AddAttribute(4, "onmousemove",  Onmousemove);
            builder.AddAttribute(5, "onmouseover",  Onmouseover);
            builder.AddAttribute(6, "onmouseout",  Onmouseout);
            builder.AddAttribute(7, "onmousedown",  Onmousedown);
            builder.AddAttribute(8, "onmouseup",  Onmouseup);
            builder.AddAttribute(9, "ondblclick",  Ondblclick);
            builder.AddAttribute(10, "onkeydown",  Onkeydown);
            builder.AddAttribute(11, "onkeyup",  Onkeyup);
            builder.AddAttribute(12, "ondrop",  Ondrop);
            builder.CloseElement();
        }
		/// <summary>
		/// Null unless supplied; OnInit replaces only a null ID, so an explicit empty string is
		/// kept as given.
		/// </summary>
		[Parameter]
   		public override string ID { get; set; }

		[Parameter]
		public RenderFragment ChildContent { get; set; }
		
        /// <summary>
        /// Allows to persist the data value of the component.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence 
		{
            get 
			{
                return _enablePersistence;
            }
			set 
			{
				// Only a changed value is stored and pushed through UpdateBindableProperties, so a
				// re-render that passes the same value sends nothing.
				if (_enablePersistence != value) {
				    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence",value);
				}
			}
        }
        /// <summary>
        /// Writing this backing property directly skips UpdateBindableProperties, so the change is
        /// not reported.
        /// </summary>
        protected bool _enablePersistence { get; set; } = false;

        /// <summary>
        /// Determines whether or not to render the component in right to left direction.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl 
		{
            get 
			{
                return _enableRtl;
            }
			set 
			{
				if (_enableRtl != value) {
				    _enableRtl = value;
                    UpdateBindableProperties("enableRtl",value);
				}
			}
        }
        protected bool _enableRtl { get; set; } = false;

        /// <summary>
        /// Sets the height for overview control
        /// </summary>
		[Parameter]
		[DefaultValue("100%")]
		[JsonProperty("height")]
		public string Height 
		{
            get 
			{
                return _height;
            }
			set 
			{
				// String != compares by value, so assigning an equal string built at runtime, such
				// as "100%", is not treated as a change.
				if (_height != value) {
				    _height = value;
                    UpdateBindableProperties("height",value);
				}
			}
        }
        /// <summary>
        /// Starts at "100%", so the getter returns that value until a parameter sets Height.
        /// </summary>
        protected string _height { get; set; } = "100%";

        /// <summary>
        /// Sets the locale value for the component
        /// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale 
		{
            get 
			{
                return _locale;
            }
			set 
			{
				if (_locale != value) {
				    _locale = value;
                    UpdateBindableProperties("locale",value);
				}
			}
        }
        protected string _locale { get; set; } = "";

        /// <summary>
        /// Defines the id of the diagram, that you want to map with overview
        /// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("sourceID")]
		public string SourceID 
		{
            get 
			{
                return _sourceID;
            }
			set 
			{
				if (_sourceID != value) {
				    _sourceID = value;
                    UpdateBindableProperties("sourceID",value);
				}
			}
        }
        protected string _sourceID { get; set; } = "";

        /// <summary>
        /// Sets the width for overview control
        /// </summary>
		[Parameter]
		[DefaultValue("100%")]
		[JsonProperty("width")]
		public string Width 
		{
            get 
			{
                return _width;
            }
			set 
			{
				if (_width != value) {
				    _width = value;
                    UpdateBindableProperties("width",value);
				}
			}
        }
        protected string _width { get; set; } = "100%";

        /// <summary>
        /// Trigger when the Overview control is created
        /// </summary>
        /// <param name='arg'>the child object contains the event action arguments</param>
		[Parameter]
		[JsonIgnore]
        public Action<object> Created 
		{
            get 
			{
                return GetEvent("created") as Action<object>;
            }
            set 
			{
                // Stores the handler under the key "created" with _InvokeCreated as its invoker
                // and null where an argument type could be given; the getter casts back to
                // Action<object>, so a handler stored as another delegate type reads as null.
                SetEvent("created", value, _InvokeCreated, null);
            }
        }
		/// <summary>
		/// Looks the handler up at call time instead of capturing it, so replacing Created later
		/// changes what runs.
		/// </summary>
		protected void _InvokeCreated(object arg) {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }


        /// <summary>
        /// Awaits the control's getPersistData with no arguments, passing ID, NameSpace and a .NET
        /// object reference to this component.
        /// </summary>
        public async Task<string> GetPersistData() {
          return await  EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, this.CreateDotNetObjectRef(this))  ;
        }
        /// <summary>
        /// Sends both property objects as one argument array in new-then-old order; the value
        /// Invoke returns is not kept.
        /// </summary>
        public void OnPropertyChanged(object newProp, object oldProp) {
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "onPropertyChanged",new object[] { newProp, oldProp },NameSpace, this.CreateDotNetObjectRef(this))  ;
        }
				[Parameter]
		public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Onclick { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
				[Parameter]
		public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
				[Parameter]
		public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
				[Parameter]
		public EventCallback<UIDragEventArgs> Ondrop { get; set; }
		private string JSProperty = string.Empty;
		/// <summary>
		/// Initializing the control.
		/// </summary>
		protected override void OnInit()
		{
			if (ID == null) {
				// With NameSpace "ejs.diagrams.Overview", Split('.')[1] gives "diagrams";
				// GetRandomFileName returns a random 8.3 name such as "x1y2z3w4.abc", and dropping
				// the dot yields an ID like "diagramsx1y2z3w4abc". A NameSpace with no dot would
				// make index 1 throw.
				string Name = this.NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".","");
				ID = Name;
		    }
		}

		/// <summary>
		/// Names the script-side control for every EJSIntrop call and supplies the ID prefix used
		/// in OnInit; GetJSNamespace returns it unchanged.
		/// </summary>
		protected override string NameSpace {get;set;} = "ejs.diagrams.Overview";
		public string GetJSNamespace()
		{
			return NameSpace;
		}
	}
}
