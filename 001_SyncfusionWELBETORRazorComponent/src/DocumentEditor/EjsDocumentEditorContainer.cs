/*
 * Blazor component that renders one div carrying its ID and exposes options and event callbacks
 * for the client-side type named by NameSpace. Each option setter stores the new value in a
 * protected backing property. It then calls UpdateBindableProperties with the option's JSON key,
 * but only when the value differs. Events are stored through SetEvent under their JSON names, and
 * each one has an _Invoke method that looks up the delegate again and calls it. OnInit generates
 * an ID when none was supplied.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Dynamic;
namespace Syncfusion.WELBETOR.RazorComponents.DocumentEditor
{
    public class EjsDocumentEditorContainer : BaseComponent
    {
        /// <summary>
        /// Sequence numbers are fixed literals because the renderer uses them to match elements
        /// between renders. ID is read on every render, so it must be set before the first one,
        /// which OnInit handles.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", this.ID);
            builder.CloseElement();
        }
        [Parameter]
		public override string ID { get; set; } 
 
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Every option below follows this pattern. For example, assigning false to
		/// EnableLocalPaste on a new instance matches the backing default of false, so
		/// UpdateBindableProperties is not called.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("enableLocalPaste")]
		public bool EnableLocalPaste
		{
			get
			{
				return _enableLocalPaste;
			}
			set
			{                
				if(this._enableLocalPaste != value)
				{
					this._enableLocalPaste = value;
					UpdateBindableProperties("enableLocalPaste", value);
				}
			}
		}
		protected bool _enableLocalPaste { get; set; } = false;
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
				if(this._enablePersistence != value)
				{
					this._enablePersistence = value;
					UpdateBindableProperties("enablePersistence", value);
				}
			}
		}
		protected bool _enablePersistence { get; set; } = false;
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
				if(this._enableRtl != value)
				{
					this._enableRtl = value;
					UpdateBindableProperties("enableRtl", value);
				}
			}
		}
		protected bool _enableRtl { get; set; } = false;
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("enableToolbar")]
		public bool EnableToolbar
		{
			get
			{
				return _enableToolbar;
			}
			set
			{                
				if(this._enableToolbar != value)
				{
					this._enableToolbar = value;
					UpdateBindableProperties("enableToolbar", value);
				}
			}
		}
		protected bool _enableToolbar { get; set; } = false;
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
				// String != compares by value, so assigning an equal string from another source
				// triggers nothing.
				if(this._locale != value)
				{
					this._locale = value;
					UpdateBindableProperties("locale", value);
				}
			}
		}
		protected string _locale { get; set; } = "";
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("restrictEditing")]
		public bool RestrictEditing
		{
			get
			{
				return _restrictEditing;
			}
			set
			{                
				if(this._restrictEditing != value)
				{
					this._restrictEditing = value;
					UpdateBindableProperties("restrictEditing", value);
				}
			}
		}
		protected bool _restrictEditing { get; set; } = false;
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("serviceUrl")]
		public string ServiceUrl
		{
			get
			{
				return _serviceUrl;
			}
			set
			{                
				if(this._serviceUrl != value)
				{
					this._serviceUrl = value;
					UpdateBindableProperties("serviceUrl", value);
				}
			}
		}
		/// <summary>
		/// Starts as null, so the first non-null URL assigned always reaches
		/// UpdateBindableProperties.
		/// </summary>
		protected string _serviceUrl { get; set; } = null;
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("showPropertiesPane")]
		public bool ShowPropertiesPane
		{
			get
			{
				return _showPropertiesPane;
			}
			set
			{                
				if(this._showPropertiesPane != value)
				{
					this._showPropertiesPane = value;
					UpdateBindableProperties("showPropertiesPane", value);
				}
			}
		}
		protected bool _showPropertiesPane { get; set; } = false;


		/// <summary>
		/// The `as` cast in the getter yields null when the stored value is not this delegate type.
		/// The setter passes SetEvent the runtime type of ContainerContentChangeEventArgs by
		/// building a throwaway instance; Created and Destroyed pass no type.
		/// </summary>
		[Parameter]
		[JsonIgnore()]
		public Action<ContainerContentChangeEventArgs> ContentChange
		{
			get 
			{
				return GetEvent("contentChange") as Action<ContainerContentChangeEventArgs>;
			} 
			set 
			{                
				SetEvent("contentChange", value, _InvokeContentChange, (new ContainerContentChangeEventArgs()).GetType());
			}
		}
		
		/// <summary>
		/// The delegate is fetched at call time, so the handler assigned most recently runs. The
		/// argument is cast with `as`, so an argument of any other type arrives as null.
		/// </summary>
		protected void _InvokeContentChange(object arg)
		{            
			(GetEvent("contentChange") as Action<ContainerContentChangeEventArgs>)(arg as ContainerContentChangeEventArgs);
		}        

		[Parameter]
		[JsonIgnore()]
		public Action<object> Created
		{
			get 
			{
				return GetEvent("created") as Action<object>;
			} 
			set 
			{                
				SetEvent("created", value, _InvokeCreated);
			}
		}
		protected void _InvokeCreated(object arg)
		{            
			(GetEvent("created") as Action<object>)(arg);
		}

		[Parameter]
		[JsonIgnore()]
		public Action<object> Destroyed
		{
			get 
			{
				return GetEvent("destroyed") as Action<object>;
			} 
			set 
			{                
				SetEvent("destroyed", value, _InvokeDestroyed);
			}
		}
		protected void _InvokeDestroyed(object arg)
		{            
			(GetEvent("destroyed") as Action<object>)(arg);
		}

		[Parameter]
		[JsonIgnore()]
		public Action<ContainerSelectionChangeEventArgs> SelectionChange
		{
			get 
			{
				return GetEvent("selectionChange") as Action<ContainerSelectionChangeEventArgs>;
			} 
			set 
			{                
				SetEvent("selectionChange", value, _InvokeSelectionChange, (new ContainerSelectionChangeEventArgs()).GetType());
			}
		}
		
		protected void _InvokeSelectionChange(object arg)
		{            
			(GetEvent("selectionChange") as Action<ContainerSelectionChangeEventArgs>)(arg as ContainerSelectionChangeEventArgs);
		}
        /// <summary>
        /// Only a null ID is replaced. Example: NameSpace
        /// "ejs.documenteditor.DocumentEditorContainer" gives Split('.')[1] = "documenteditor".
        /// Path.GetRandomFileName returns an 8.3-form random name, and removing its dot leaves 11
        /// characters appended to that prefix. A NameSpace with no dot would throw
        /// IndexOutOfRangeException here.
        /// </summary>
        protected override void OnInit()
        {
			if (ID == null)
            {
                ID = "" + (NameSpace.Split('.')[1]) + (System.IO.Path.GetRandomFileName().Replace(".", ""));
            }
        }

		public string GetJSNamespace()
        {
            return NameSpace;
        }
        protected override string NameSpace { get; set; } = "ejs.documenteditor.DocumentEditorContainer";

        private string JSProperty = string.Empty;
    }
}
