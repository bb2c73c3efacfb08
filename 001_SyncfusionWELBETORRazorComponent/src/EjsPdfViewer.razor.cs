/*
 * Defines a Blazor component that renders a host div for a script-side PDF viewer and exposes that
 * viewer's options, events and methods to .NET code, along with a nested child component that
 * supplies the viewer's ajax request settings. Each option property keeps its value in a protected
 * backing property and hands every change, keyed by its camelCase JSON name, to
 * UpdateBindableProperties. Each event property stores its handler through GetEvent and SetEvent
 * and has an _Invoke method that looks the handler up again and casts the incoming object
 * argument. The script method wrappers forward to EJSIntrop.Invoke with the component's ID and
 * NameSpace. The viewer cascades itself to its child content, so a nested
 * PdfViewerAjaxRequestSettings receives it, assigns itself to the viewer's AjaxRequestSettings in
 * OnInit, and then pushes ajaxHeaders changes under a dotted path.
 */
using Syncfusion.WELBETOR.RazorComponents.PdfViewer;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.IO;
namespace Syncfusion.WELBETOR.RazorComponents
{
namespace PdfViewer
{
/// <summary>
/// Every option is a Parameter, so markup attributes set it. The JsonProperty name on each option
/// is the same string its setter passes to UpdateBindableProperties, so a renamed key has to change
/// in both places.
/// </summary>
public class EjsPdfViewer : BaseComponent
{
/// <summary>
/// Emits a div whose id is ID and closes it, then wraps ChildContent in a cascading value carrying
/// this instance. As a result, child content renders after the div rather than inside it, and any
/// nested component with an EjsPdfViewer cascading parameter receives this viewer. The integer
/// arguments are sequence numbers that Blazor's diffing uses to match frames between renders, so
/// they must stay constant and unique within the method.
/// </summary>
protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
{
builder.OpenElement(0, "div");
// ID is read at render time, so it must be set before the first render; OnInit fills it in when
// markup leaves it null.
builder.AddAttribute(1, "id", ID);
builder.CloseElement();
// This markup string and the ones below contain only line breaks and indentation whitespace.
builder.AddMarkupContent(2, "\x0D\x0A\x0D\x0A\x0D\x0A    ");
// Passes this viewer as the cascaded value, with a fragment that renders ChildContent as the body;
// the generic argument fixes the cascaded type that child components match on.
__Blazor.Syncfusion.WELBETOR.RazorComponents.PdfViewer.EjsPdfViewer.TypeInference.CreateCascadingValue_0<EjsPdfViewer>(builder, 3, 4, this, 5, new Microsoft.AspNetCore.Components.RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(6, "\x0D\x0A        ");
builder2.AddContent(7, ChildContent);
builder2.AddMarkupContent(8, "\x0D\x0A    ");
}
));
}
/// <summary>
/// Overridden as a Parameter so markup can choose the element id; a null value is replaced in
/// OnInit.
/// </summary>
[Parameter()]
public override string ID { get; set; }
/// <summary>
/// Nested markup, for example a PdfViewerAjaxRequestSettings, which is rendered inside the
/// cascading value so it can reach this viewer.
/// </summary>
[Parameter()]
public RenderFragment ChildContent { get; set; }
/// <summary>
/// Typed as object, so it can hold plain settings data or the PdfViewerAjaxRequestSettings
/// component itself, which assigns itself here in its OnInit. The setter compares object references
/// with !=, so a new object with identical contents still counts as a change and is passed on.
/// </summary>
[Parameter()]
[DefaultValue(null)]
[JsonProperty("ajaxRequestSettings")]
public object AjaxRequestSettings
         {
							  get { 
																		  return   _ajaxRequestSettings;
															  }
							  set {
								      // Only a value that differs is stored and passed on, so
								      // reapplying the same parameter value on a re-render causes
								      // no update call.
								      if(_ajaxRequestSettings != value)
                                  {
                                  _ajaxRequestSettings = value;
                                  UpdateBindableProperties("ajaxRequestSettings",value);
                                  }
							  }		
         }
/// <summary>
/// Starts null, matching DefaultValue(null); the other object-typed settings below follow the same
/// pattern.
/// </summary>
protected object _ajaxRequestSettings { get; set; }
[Parameter()]
[DefaultValue(null)]
[JsonProperty("annotationToolbarSettings")]
public object AnnotationToolbarSettings
         {
							  get { 
																		  return   _annotationToolbarSettings;
															  }
							  set {
								      if(_annotationToolbarSettings != value)
                                  {
                                  _annotationToolbarSettings = value;
                                  UpdateBindableProperties("annotationToolbarSettings",value);
                                  }
							  }		
         }
protected object _annotationToolbarSettings { get; set; }
/// <summary>
/// For a string, != compares by value, so reassigning an equal path is skipped even if it is a
/// different string instance.
/// </summary>
[Parameter()]
[DefaultValue(null)]
[JsonProperty("documentPath")]
public string DocumentPath
         {
							  get { 
																		  return   _documentPath;
															  }
							  set {
								      if(_documentPath != value)
                                  {
                                  _documentPath = value;
                                  UpdateBindableProperties("documentPath",value);
                                  }
							  }		
         }
protected string _documentPath { get; set; }
/// <summary>
/// For bool options whose DefaultValue is true, the backing property is initialised to true;
/// without that initialiser it would start false and disagree with the declared default.
/// </summary>
[Parameter()]
[DefaultValue(true)]
[JsonProperty("enableAnnotation")]
public bool EnableAnnotation
         {
							  get { 
																		  return   _enableAnnotation;
															  }
							  set {
								      if(_enableAnnotation != value)
                                  {
                                  _enableAnnotation = value;
                                  UpdateBindableProperties("enableAnnotation",value);
                                  }
							  }		
         }
        protected bool _enableAnnotation { get; set; } = true;
[Parameter()]
[DefaultValue(true)]
[JsonProperty("enableBookmark")]
public bool EnableBookmark
         {
							  get { 
																		  return   _enableBookmark;
															  }
							  set {
								      if(_enableBookmark != value)
                                  {
                                  _enableBookmark = value;
                                  UpdateBindableProperties("enableBookmark",value);
                                  }
							  }		
         }
        protected bool _enableBookmark { get; set; } = true;
[Parameter()]
[DefaultValue(true)]
[JsonProperty("enableDownload")]
public bool EnableDownload
         {
							  get { 
																		  return   _enableDownload;
															  }
							  set {
								      if(_enableDownload != value)
                                  {
                                  _enableDownload = value;
                                  UpdateBindableProperties("enableDownload",value);
                                  }
							  }		
         }
        protected bool _enableDownload { get; set; } = true;
[Parameter()]
[DefaultValue(true)]
[JsonProperty("enableHyperlink")]
public bool EnableHyperlink
         {
							  get { 
																		  return   _enableHyperlink;
															  }
							  set {
								      if(_enableHyperlink != value)
                                  {
                                  _enableHyperlink = value;
                                  UpdateBindableProperties("enableHyperlink",value);
                                  }
							  }		
         }
        protected bool _enableHyperlink { get; set; } = true;
[Parameter()]
[DefaultValue(true)]
[JsonProperty("enableMagnification")]
public bool EnableMagnification
         {
							  get { 
																		  return   _enableMagnification;
															  }
							  set {
								      if(_enableMagnification != value)
                                  {
                                  _enableMagnification = value;
                                  UpdateBindableProperties("enableMagnification",value);
                                  }
							  }		
         }
        protected bool _enableMagnification { get; set; } = true;
[Parameter()]
[DefaultValue(true)]
[JsonProperty("enableNavigation")]
public bool EnableNavigation
         {
							  get { 
																		  return   _enableNavigation;
															  }
							  set {
								      if(_enableNavigation != value)
                                  {
                                  _enableNavigation = value;
                                  UpdateBindableProperties("enableNavigation",value);
                                  }
							  }		
         }
        protected bool _enableNavigation { get; set; } = true;
[Parameter()]
[DefaultValue(true)]
[JsonProperty("enableNavigationToolbar")]
public bool EnableNavigationToolbar
         {
							  get { 
																		  return   _enableNavigationToolbar;
															  }
							  set {
								      if(_enableNavigationToolbar != value)
                                  {
                                  _enableNavigationToolbar = value;
                                  UpdateBindableProperties("enableNavigationToolbar",value);
                                  }
							  }		
         }
        protected bool _enableNavigationToolbar { get; set; } = true;
/// <summary>
/// This option has no initialiser, so it starts false, which matches DefaultValue(false).
/// </summary>
[Parameter()]
[DefaultValue(false)]
[JsonProperty("enablePersistence")]
public bool EnablePersistence
         {
							  get { 
																		  return   _enablePersistence;
															  }
							  set {
								      if(_enablePersistence != value)
                                  {
                                  _enablePersistence = value;
                                  UpdateBindableProperties("enablePersistence",value);
                                  }
							  }		
         }
protected bool _enablePersistence { get; set; }
[Parameter()]
[DefaultValue(true)]
[JsonProperty("enablePrint")]
public bool EnablePrint
         {
							  get { 
																		  return   _enablePrint;
															  }
							  set {
								      if(_enablePrint != value)
                                  {
                                  _enablePrint = value;
                                  UpdateBindableProperties("enablePrint",value);
                                  }
							  }		
         }
        protected bool _enablePrint { get; set; } = true;
[Parameter()]
[DefaultValue(false)]
[JsonProperty("enableRtl")]
public bool EnableRtl
         {
							  get { 
																		  return   _enableRtl;
															  }
							  set {
								      if(_enableRtl != value)
                                  {
                                  _enableRtl = value;
                                  UpdateBindableProperties("enableRtl",value);
                                  }
							  }		
         }
protected bool _enableRtl { get; set; }
[Parameter()]
[DefaultValue(true)]
[JsonProperty("enableTextMarkupAnnotation")]
public bool EnableTextMarkupAnnotation
         {
							  get { 
																		  return   _enableTextMarkupAnnotation;
															  }
							  set {
								      if(_enableTextMarkupAnnotation != value)
                                  {
                                  _enableTextMarkupAnnotation = value;
                                  UpdateBindableProperties("enableTextMarkupAnnotation",value);
                                  }
							  }		
         }
        protected bool _enableTextMarkupAnnotation { get; set; } = true;
[Parameter()]
[DefaultValue(true)]
[JsonProperty("enableTextSearch")]
public bool EnableTextSearch
         {
							  get { 
																		  return   _enableTextSearch;
															  }
							  set {
								      if(_enableTextSearch != value)
                                  {
                                  _enableTextSearch = value;
                                  UpdateBindableProperties("enableTextSearch",value);
                                  }
							  }		
         }
        protected bool _enableTextSearch { get; set; } = true;
[Parameter()]
[DefaultValue(true)]
[JsonProperty("enableTextSelection")]
public bool EnableTextSelection
         {
							  get { 
																		  return   _enableTextSelection;
															  }
							  set {
								      if(_enableTextSelection != value)
                                  {
                                  _enableTextSelection = value;
                                  UpdateBindableProperties("enableTextSelection",value);
                                  }
							  }		
         }
        protected bool _enableTextSelection { get; set; } = true;
[Parameter()]
[DefaultValue(true)]
[JsonProperty("enableThumbnail")]
public bool EnableThumbnail
         {
							  get { 
																		  return   _enableThumbnail;
															  }
							  set {
								      if(_enableThumbnail != value)
                                  {
                                  _enableThumbnail = value;
                                  UpdateBindableProperties("enableThumbnail",value);
                                  }
							  }		
         }
        protected bool _enableThumbnail { get; set; } = true;
[Parameter()]
[DefaultValue(true)]
[JsonProperty("enableToolbar")]
public bool EnableToolbar
         {
							  get { 
																		  return   _enableToolbar;
															  }
							  set {
								      if(_enableToolbar != value)
                                  {
                                  _enableToolbar = value;
                                  UpdateBindableProperties("enableToolbar",value);
                                  }
							  }		
         }
        protected bool _enableToolbar { get; set; } = true;
/// <summary>
/// A free-form string that defaults to "auto"; no format check is made, so whatever text is
/// assigned is stored and passed on unchanged.
/// </summary>
[Parameter()]
[DefaultValue("auto")]
[JsonProperty("height")]
public string Height
         {
							  get { 
																		  return   _height;
															  }
							  set {
								      if(_height != value)
                                  {
                                  _height = value;
                                  UpdateBindableProperties("height",value);
                                  }
							  }		
         }
        protected string _height { get; set; } = "auto";
/// <summary>
/// An object setting, compared by reference like AjaxRequestSettings, so only assigning a different
/// instance triggers an update.
/// </summary>
[Parameter()]
[DefaultValue(null)]
[JsonProperty("highlightSettings")]
public object HighlightSettings
         {
							  get { 
																		  return   _highlightSettings;
															  }
							  set {
								      if(_highlightSettings != value)
                                  {
                                  _highlightSettings = value;
                                  UpdateBindableProperties("highlightSettings",value);
                                  }
							  }		
         }
protected object _highlightSettings { get; set; }
/// <summary>
/// StringEnumConverter makes Json.NET write the enum by member name, for example CurrentTab,
/// instead of by number. The backing property has no initialiser, so it starts at the enum's zero
/// value; a DefaultValue attribute by itself assigns nothing.
/// </summary>
[Parameter()]
[DefaultValue(LinkTarget.CurrentTab)]
[JsonProperty("hyperlinkOpenState")]
[JsonConverter(typeof(StringEnumConverter))]
public LinkTarget HyperlinkOpenState
         {
							  get { 
																		  return   _hyperlinkOpenState;
															  }
							  set {
								      if(_hyperlinkOpenState != value)
                                  {
                                  _hyperlinkOpenState = value;
                                  UpdateBindableProperties("hyperlinkOpenState",value);
                                  }
							  }		
         }
protected LinkTarget _hyperlinkOpenState { get; set; }
/// <summary>
/// Also serialised by member name through StringEnumConverter; the backing property starts at the
/// enum's zero value.
/// </summary>
[Parameter()]
[DefaultValue(InteractionMode.TextSelection)]
[JsonProperty("interactionMode")]
[JsonConverter(typeof(StringEnumConverter))]
public InteractionMode InteractionMode
         {
							  get { 
																		  return   _interactionMode;
															  }
							  set {
								      if(_interactionMode != value)
                                  {
                                  _interactionMode = value;
                                  UpdateBindableProperties("interactionMode",value);
                                  }
							  }		
         }
protected InteractionMode _interactionMode { get; set; }
/// <summary>
/// Starts as the empty string rather than null, so reading the property returns null only after
/// null has been assigned explicitly.
/// </summary>
[Parameter()]
[DefaultValue("")]
[JsonProperty("locale")]
public string Locale
         {
							  get { 
																		  return   _locale;
															  }
							  set {
								      if(_locale != value)
                                  {
                                  _locale = value;
                                  UpdateBindableProperties("locale",value);
                                  }
							  }		
         }
        protected string _locale { get; set; } = "";
[Parameter()]
[DefaultValue(null)]
[JsonProperty("serverActionSettings")]
public object ServerActionSettings
         {
							  get { 
																		  return   _serverActionSettings;
															  }
							  set {
								      if(_serverActionSettings != value)
                                  {
                                  _serverActionSettings = value;
                                  UpdateBindableProperties("serverActionSettings",value);
                                  }
							  }		
         }
protected object _serverActionSettings { get; set; }
/// <summary>
/// Null by default; the URL is stored and passed on exactly as given.
/// </summary>
[Parameter()]
[DefaultValue(null)]
[JsonProperty("serviceUrl")]
public string ServiceUrl
         {
							  get { 
																		  return   _serviceUrl;
															  }
							  set {
								      if(_serviceUrl != value)
                                  {
                                  _serviceUrl = value;
                                  UpdateBindableProperties("serviceUrl",value);
                                  }
							  }		
         }
protected string _serviceUrl { get; set; }
/// <summary>
/// Another reference-compared object setting, in the same style as HighlightSettings and
/// UnderlineSettings.
/// </summary>
[Parameter()]
[DefaultValue(null)]
[JsonProperty("strikethroughSettings")]
public object StrikethroughSettings
         {
							  get { 
																		  return   _strikethroughSettings;
															  }
							  set {
								      if(_strikethroughSettings != value)
                                  {
                                  _strikethroughSettings = value;
                                  UpdateBindableProperties("strikethroughSettings",value);
                                  }
							  }		
         }
protected object _strikethroughSettings { get; set; }
[Parameter()]
[DefaultValue(null)]
[JsonProperty("toolbarSettings")]
public object ToolbarSettings
         {
							  get { 
																		  return   _toolbarSettings;
															  }
							  set {
								      if(_toolbarSettings != value)
                                  {
                                  _toolbarSettings = value;
                                  UpdateBindableProperties("toolbarSettings",value);
                                  }
							  }		
         }
protected object _toolbarSettings { get; set; }
[Parameter()]
[DefaultValue(null)]
[JsonProperty("underlineSettings")]
public object UnderlineSettings
         {
							  get { 
																		  return   _underlineSettings;
															  }
							  set {
								      if(_underlineSettings != value)
                                  {
                                  _underlineSettings = value;
                                  UpdateBindableProperties("underlineSettings",value);
                                  }
							  }		
         }
protected object _underlineSettings { get; set; }
/// <summary>
/// Defaults to "auto" like Height; the string compare in the setter skips reassigning the same
/// text.
/// </summary>
[Parameter()]
[DefaultValue("auto")]
[JsonProperty("width")]
public string Width
         {
							  get { 
																		  return   _width;
															  }
							  set {
								      if(_width != value)
                                  {
                                  _width = value;
                                  UpdateBindableProperties("width",value);
                                  }
							  }		
         }
        protected string _width { get; set; } = "auto";
/// <summary>
/// JsonIgnore keeps event handlers out of the serialised options. The getter casts the stored
/// delegate with as, so it yields null when no handler is stored or when the stored delegate has
/// another type.
/// </summary>
[Parameter()]
[JsonIgnore]
public Action<AjaxRequestFailureEventArgs> AjaxRequestFailed
		{
				get { 
					return GetEvent("ajaxRequestFailed") as Action<AjaxRequestFailureEventArgs>;
				}
				set {
					// Registers the handler under its event name together with the _Invoke method
					// to call and the argument Type. That Type is taken from a freshly constructed
					// args object, so the args class needs a public parameterless constructor.
					SetEvent("ajaxRequestFailed",value,_InvokeAjaxRequestFailed , new AjaxRequestFailureEventArgs().GetType());
				}
		}
/// <summary>
/// Looks the handler up again at call time, so a handler replaced after registration is the one
/// that runs. The argument is cast with as, so an argument of another type arrives as null. Invoke
/// is called without a null check, so this method relies on a handler having been stored.
/// </summary>
protected void _InvokeAjaxRequestFailed(object arg)
								{
											 (GetEvent("ajaxRequestFailed") as Action<AjaxRequestFailureEventArgs>).Invoke(arg as AjaxRequestFailureEventArgs);
								}
/// <summary>
/// Same pattern as AjaxRequestFailed. The "annotationAdd" key must match in the getter, the setter
/// and the invoker, or GetEvent would return a different handler or none.
/// </summary>
[Parameter()]
[JsonIgnore]
public Action<AnnotationAddEventArgs> AnnotationAdd
		{
				get { 
					return GetEvent("annotationAdd") as Action<AnnotationAddEventArgs>;
				}
				set {
					SetEvent("annotationAdd",value,_InvokeAnnotationAdd , new AnnotationAddEventArgs().GetType());
				}
		}
protected void _InvokeAnnotationAdd(object arg)
								{
											 (GetEvent("annotationAdd") as Action<AnnotationAddEventArgs>).Invoke(arg as AnnotationAddEventArgs);
								}
/// <summary>
/// Same getter, setter and invoker pattern, keyed by "annotationPropertiesChange".
/// </summary>
[Parameter()]
[JsonIgnore]
public Action<AnnotationPropertiesChangeEventArgs> AnnotationPropertiesChange
		{
				get { 
					return GetEvent("annotationPropertiesChange") as Action<AnnotationPropertiesChangeEventArgs>;
				}
				set {
					SetEvent("annotationPropertiesChange",value,_InvokeAnnotationPropertiesChange , new AnnotationPropertiesChangeEventArgs().GetType());
				}
		}
protected void _InvokeAnnotationPropertiesChange(object arg)
								{
											 (GetEvent("annotationPropertiesChange") as Action<AnnotationPropertiesChangeEventArgs>).Invoke(arg as AnnotationPropertiesChangeEventArgs);
								}
/// <summary>
/// Same pattern, keyed by "annotationRemove", with AnnotationRemoveEventArgs as the cast target.
/// </summary>
[Parameter()]
[JsonIgnore]
public Action<AnnotationRemoveEventArgs> AnnotationRemove
		{
				get { 
					return GetEvent("annotationRemove") as Action<AnnotationRemoveEventArgs>;
				}
				set {
					SetEvent("annotationRemove",value,_InvokeAnnotationRemove , new AnnotationRemoveEventArgs().GetType());
				}
		}
protected void _InvokeAnnotationRemove(object arg)
								{
											 (GetEvent("annotationRemove") as Action<AnnotationRemoveEventArgs>).Invoke(arg as AnnotationRemoveEventArgs);
								}
/// <summary>
/// Same pattern, keyed by "documentLoad"; the handler receives the argument cast to LoadEventArgs.
/// </summary>
[Parameter()]
[JsonIgnore]
public Action<LoadEventArgs> DocumentLoad
		{
				get { 
					return GetEvent("documentLoad") as Action<LoadEventArgs>;
				}
				set {
					SetEvent("documentLoad",value,_InvokeDocumentLoad , new LoadEventArgs().GetType());
				}
		}
protected void _InvokeDocumentLoad(object arg)
								{
											 (GetEvent("documentLoad") as Action<LoadEventArgs>).Invoke(arg as LoadEventArgs);
								}
/// <summary>
/// Same pattern, keyed by "documentLoadFailed", using LoadFailedEventArgs.
/// </summary>
[Parameter()]
[JsonIgnore]
public Action<LoadFailedEventArgs> DocumentLoadFailed
		{
				get { 
					return GetEvent("documentLoadFailed") as Action<LoadFailedEventArgs>;
				}
				set {
					SetEvent("documentLoadFailed",value,_InvokeDocumentLoadFailed , new LoadFailedEventArgs().GetType());
				}
		}
protected void _InvokeDocumentLoadFailed(object arg)
								{
											 (GetEvent("documentLoadFailed") as Action<LoadFailedEventArgs>).Invoke(arg as LoadFailedEventArgs);
								}
/// <summary>
/// Same pattern, keyed by "documentUnload", using UnloadEventArgs.
/// </summary>
[Parameter()]
[JsonIgnore]
public Action<UnloadEventArgs> DocumentUnload
		{
				get { 
					return GetEvent("documentUnload") as Action<UnloadEventArgs>;
				}
				set {
					SetEvent("documentUnload",value,_InvokeDocumentUnload , new UnloadEventArgs().GetType());
				}
		}
protected void _InvokeDocumentUnload(object arg)
								{
											 (GetEvent("documentUnload") as Action<UnloadEventArgs>).Invoke(arg as UnloadEventArgs);
								}
/// <summary>
/// Same pattern, keyed by "hyperlinkClick", using HyperlinkClickEventArgs.
/// </summary>
[Parameter()]
[JsonIgnore]
public Action<HyperlinkClickEventArgs> HyperlinkClick
		{
				get { 
					return GetEvent("hyperlinkClick") as Action<HyperlinkClickEventArgs>;
				}
				set {
					SetEvent("hyperlinkClick",value,_InvokeHyperlinkClick , new HyperlinkClickEventArgs().GetType());
				}
		}
protected void _InvokeHyperlinkClick(object arg)
								{
											 (GetEvent("hyperlinkClick") as Action<HyperlinkClickEventArgs>).Invoke(arg as HyperlinkClickEventArgs);
								}
/// <summary>
/// Same pattern, keyed by "pageChange", using PageChangeEventArgs.
/// </summary>
[Parameter()]
[JsonIgnore]
public Action<PageChangeEventArgs> PageChange
		{
				get { 
					return GetEvent("pageChange") as Action<PageChangeEventArgs>;
				}
				set {
					SetEvent("pageChange",value,_InvokePageChange , new PageChangeEventArgs().GetType());
				}
		}
protected void _InvokePageChange(object arg)
								{
											 (GetEvent("pageChange") as Action<PageChangeEventArgs>).Invoke(arg as PageChangeEventArgs);
								}
/// <summary>
/// Same pattern, keyed by "pageClick", using PageClickEventArgs.
/// </summary>
[Parameter()]
[JsonIgnore]
public Action<PageClickEventArgs> PageClick
		{
				get { 
					return GetEvent("pageClick") as Action<PageClickEventArgs>;
				}
				set {
					SetEvent("pageClick",value,_InvokePageClick , new PageClickEventArgs().GetType());
				}
		}
protected void _InvokePageClick(object arg)
								{
											 (GetEvent("pageClick") as Action<PageClickEventArgs>).Invoke(arg as PageClickEventArgs);
								}
/// <summary>
/// The last event in the list, using the same pattern keyed by "zoomChange" with
/// ZoomChangeEventArgs.
/// </summary>
[Parameter()]
[JsonIgnore]
public Action<ZoomChangeEventArgs> ZoomChange
		{
				get { 
					return GetEvent("zoomChange") as Action<ZoomChangeEventArgs>;
				}
				set {
					SetEvent("zoomChange",value,_InvokeZoomChange , new ZoomChangeEventArgs().GetType());
				}
		}
protected void _InvokeZoomChange(object arg)
								{
											 (GetEvent("zoomChange") as Action<ZoomChangeEventArgs>).Invoke(arg as ZoomChangeEventArgs);
								}
/// <summary>
/// Each script call passes ID and NameSpace to address this viewer's instance, a method name, an
/// argument array or null when the method takes none, and a reference to this component.
/// </summary>
public void Download()
{
// The call's result is not awaited, so Download returns without waiting for the script method.
EJSIntrop.Invoke<object>(jsRuntime,ID ,"download",null,NameSpace, this.CreateDotNetObjectRef(this));
}
/// <summary>
/// Unlike the void wrappers, this awaits the call and returns the script method's result as a
/// string.
/// </summary>
public async Task<string> GetModuleName()
{
return await EJSIntrop.Invoke<string>(jsRuntime,ID ,"getModuleName",null,NameSpace, this.CreateDotNetObjectRef(this));
}
/// <summary>
/// Awaits and returns whatever string the script method yields.
/// </summary>
public async Task<string> GetPersistData()
{
return await EJSIntrop.Invoke<string>(jsRuntime,ID ,"getPersistData",null,NameSpace, this.CreateDotNetObjectRef(this));
}
/// <summary>
/// Sends document and password as a two-element array in that order, so the order has to match the
/// script method's parameters.
/// </summary>
public void Load(string document , string password)
{
EJSIntrop.Invoke<object>(jsRuntime,ID ,"load",new object[] {document , password},NameSpace, this.CreateDotNetObjectRef(this));
}
/// <summary>
/// Forwards both objects as script arguments, with the new value first and the old value second.
/// </summary>
public void OnPropertyChanged(object newProp , object oldProp)
{
EJSIntrop.Invoke<object>(jsRuntime,ID ,"onPropertyChanged",new object[] {newProp , oldProp},NameSpace, this.CreateDotNetObjectRef(this));
}
/// <summary>
/// Takes no arguments and, like Undo, does not wait for the script call.
/// </summary>
public void Redo()
{
EJSIntrop.Invoke<object>(jsRuntime,ID ,"redo",null,NameSpace, this.CreateDotNetObjectRef(this));
}
/// <summary>
/// A plain forwarding call with a null argument list.
/// </summary>
public void RequiredModules()
{
EJSIntrop.Invoke<object>(jsRuntime,ID ,"requiredModules",null,NameSpace, this.CreateDotNetObjectRef(this));
}
public void Undo()
{
EJSIntrop.Invoke<object>(jsRuntime,ID ,"undo",null,NameSpace, this.CreateDotNetObjectRef(this));
}
/// <summary>
/// Forwards to the script's "unload" method without waiting for it.
/// </summary>
public void Unload()
{
EJSIntrop.Invoke<object>(jsRuntime,ID ,"unload",null,NameSpace, this.CreateDotNetObjectRef(this));
}
        /// <summary>
        /// Generates an ID only when none was supplied, from the second dot-separated segment of
        /// NameSpace plus a random file name with its dot removed. For example, with NameSpace
        /// "ejs.pdfviewer.PdfViewer" and a random name "k3fz9q2a.x1b", the ID becomes
        /// "pdfviewerk3fz9q2ax1b".
        /// </summary>
        protected override void OnInit()
        {
            if (ID == null)
            {
                // Index 1 requires NameSpace to contain at least one dot; a value without a dot
                // would throw IndexOutOfRangeException.
                string randomText = (NameSpace.Split('.'))[1] + Path.GetRandomFileName().Replace(".", "");
                ID = randomText;
            }
        }

        /// <summary>
        /// Returns the full script namespace; child settings components test it for emptiness when
        /// they build their property path.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }
/// <summary>
/// Used both as the target namespace in every EJSIntrop call and, through its second segment, as
/// the prefix of generated IDs.
/// </summary>
protected override string NameSpace { get; set; } = @"ejs.pdfviewer.PdfViewer";
        private string JSProperty = string.Empty;
    }
/// <summary>
/// Renders no element of its own; it only cascades itself around its ChildContent so that deeper
/// components can receive it by type.
/// </summary>
public class PdfViewerAjaxRequestSettings : BaseComponent
{
protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
{
__Blazor.Syncfusion.WELBETOR.RazorComponents.PdfViewer.PdfViewerAjaxRequestSettings.TypeInference.CreateCascadingValue_0<PdfViewerAjaxRequestSettings>(builder, 0, 1, this, 2, new Microsoft.AspNetCore.Components.RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(3, "\x0D\x0A    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\x0D\x0A");
}
));
}
/// <summary>
/// Both cascading parameters are typed EjsPdfViewer, so both bind to the same enclosing viewer.
/// GetJSNamespace compares their runtime types to choose the path form.
/// </summary>
[CascadingParameter()]
protected EjsPdfViewer Parent { get; set; }
/// <summary>
/// This is the viewer that receives ajaxHeaders updates; its IsRendered flag decides whether an
/// update is pushed yet.
/// </summary>
[CascadingParameter()]
internal EjsPdfViewer BaseParent { get; set; }
[Parameter()]
public RenderFragment ChildContent { get; set; }
/// <summary>
/// This is the only option on the child. Changes are routed through the parent viewer rather than
/// stored on the viewer's own options.
/// </summary>
[Parameter()]
[DefaultValue(null)]
[JsonProperty("ajaxHeaders")]
public object AjaxHeaders
         {
							  get { 
																		  return   _ajaxHeaders;
															  }
							  set {
								      // A change is pushed only when a viewer is present and
								      // already rendered; otherwise the value is just stored. The
								      // key is JSProperty plus ".ajaxHeaders", for example
								      // "ajaxRequestSettings.ajaxHeaders".
								      if(_ajaxHeaders != value && BaseParent != null && BaseParent.IsRendered)
                                  {
                                   BaseParent.UpdateBindableProperties(JSProperty + ".ajaxHeaders" , value);
                                  } 
                                  // Stored unconditionally, so the property always reflects the
                                  // last assignment, whether or not an update was pushed.
                                  _ajaxHeaders = value;
							  }		
         }
protected object _ajaxHeaders { get; set; }
        /// <summary>
        /// Assigning this component to the viewer's AjaxRequestSettings runs that setter, which
        /// passes this instance to UpdateBindableProperties. Then the dotted path is cached for
        /// later ajaxHeaders updates. Parent must be non-null, so this component has to be placed
        /// inside an EjsPdfViewer.
        /// </summary>
        protected override void OnInit()
        {
            Parent.AjaxRequestSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Trace with the values shown: EjsTagIndex is -1, so the indexed form is skipped. Parent
        /// and BaseParent are the same EjsPdfViewer, so the type test fails and the result is
        /// "ajaxRequestSettings". The second branch would give a path such as
        /// "ejs.pdfviewer.PdfViewer.ajaxRequestSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + '[' + EjsTagIndex + ']';
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + '.' + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
        /// <summary>
        /// This is the name of the viewer option this component fills, and it forms the final
        /// segment of the dotted path.
        /// </summary>
        private string JSNamespace = "ajaxRequestSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// The value -1 means there is no array position; a value of 0 or more would give a path
        /// such as "ejs.pdfviewer.PdfViewer[0]".
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
    }
}
}
