/*
 * Defines the toast component and a small X/Y position shape. EjsToast renders a div carrying its
 * ID and cascades itself so that animation, button and other child components can find it and
 * register their settings. Each property setter stores a changed value and passes it, under its
 * camelCase script name, to UpdateBindableProperties. Event properties keep handlers through
 * GetEvent and SetEvent and wrap them so that incoming arguments get the script runtime attached.
 * Hide and Show call the script-side toast by ID, and OnInit makes sure an ID exists.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
/// <summary>
/// Position with X and Y held as strings, serialized under the same names.
/// </summary>
public class ToastPositionModel
{
[Newtonsoft.Json.JsonPropertyAttribute("X")]
public string X { get; set; }

[Newtonsoft.Json.JsonPropertyAttribute("Y")]
public string Y { get; set; }

}
public class EjsToast : BaseComponent
{

protected override void BuildRenderTree(RenderTreeBuilder builder)
{
// The div gets the same ID that Hide and Show pass to EJSIntrop.
builder.OpenElement(0, "div");
builder.AddAttribute(1, "id", ID);
builder.AddMarkupContent(2, "\r\n    ");
// Cascading this instance lets children read it through their EjsToast-typed Parent and BaseParent
// parameters.
__Blazor.Syncfusion.WELBETOR.RazorComponents.Notifications.EjsToast.TypeInference.CreateCascadingValue_0<EjsToast>(builder, 3, 4, this, 5, (RenderFragment)((builder2) => {
builder2.AddMarkupContent(6, "\r\n        ");
builder2.AddContent(7, ChildContent);
builder2.AddMarkupContent(8, "\r\n    ");
}
));
builder.AddMarkupContent(9, "\r\n");
builder.CloseElement();
}
[Parameter]
public override string ID { get; set; }
[Parameter]
public RenderFragment ChildContent { get; set; }

/// <summary>
/// Also the source of the generated ID prefix in OnInit and of the value GetJSNamespace returns to
/// child components.
/// </summary>
protected override string NameSpace { get; set; } = "ejs.notifications.Toast";
private string JSProperty = string.Empty;
/// <summary>
/// Set to a ToastAnimationSettings instance when that child initializes; like every setter here, an
/// unchanged value is ignored and a changed one is stored before UpdateBindableProperties is
/// called, whereas the child components send first and store second.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("animation")]
public object Animation{get{return _animation;}set{if(_animation != value){_animation = value; UpdateBindableProperties("animation",value);}}}
protected object _animation {get;set;}
/// <summary>
/// The comparison is by reference, so adding to the same list triggers no update; only assigning a
/// different list does.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("buttons")]
public List<ToastButtonModelProp> Buttons{get{return _buttons;}set{if(_buttons != value){_buttons = value; UpdateBindableProperties("buttons",value);}}}
protected List<ToastButtonModelProp> _buttons {get;set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("content")]
public string Content{get{return _content;}set{if(_content != value){_content = value; UpdateBindableProperties("content",value);}}}
protected string _content {get;set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("cssClass")]
public string CssClass{get{return _cssClass;}set{if(_cssClass != value){_cssClass = value; UpdateBindableProperties("cssClass",value);}}}
protected string _cssClass {get;set;}
[Parameter]
[DefaultValue(false)]
[JsonProperty("enablePersistence")]
public bool EnablePersistence{get{return _enablePersistence;}set{if(_enablePersistence != value){_enablePersistence = value; UpdateBindableProperties("enablePersistence",value);}}}
protected bool _enablePersistence {get;set;}
[Parameter]
[DefaultValue(false)]
[JsonProperty("enableRtl")]
public bool EnableRtl{get{return _enableRtl;}set{if(_enableRtl != value){_enableRtl = value; UpdateBindableProperties("enableRtl",value);}}}
protected bool _enableRtl {get;set;}
/// <summary>
/// The backing value starts at 1000 to agree with the DefaultValue attribute; the same pairing
/// holds for Height, Locale, NewestOnTop, TimeOut and Width.
/// </summary>
[Parameter]
[DefaultValue(1000)]
[JsonProperty("extendedTimeout")]
public double ExtendedTimeout{get{return _extendedTimeout;}set{if(_extendedTimeout != value){_extendedTimeout = value; UpdateBindableProperties("extendedTimeout",value);}}}
protected double _extendedTimeout {get;set;} = 1000d;
[Parameter]
[DefaultValue("auto")]
[JsonProperty("height")]
public string Height{get{return _height;}set{if(_height != value){_height = value; UpdateBindableProperties("height",value);}}}
protected string _height {get;set;} = "auto";
[Parameter]
[DefaultValue(null)]
[JsonProperty("icon")]
public string Icon{get{return _icon;}set{if(_icon != value){_icon = value; UpdateBindableProperties("icon",value);}}}
protected string _icon {get;set;}
[Parameter]
[DefaultValue("")]
[JsonProperty("locale")]
public string Locale{get{return _locale;}set{if(_locale != value){_locale = value; UpdateBindableProperties("locale",value);}}}
protected string _locale {get;set;} = "";
[Parameter]
[DefaultValue(true)]
[JsonProperty("newestOnTop")]
public bool NewestOnTop{get{return _newestOnTop;}set{if(_newestOnTop != value){_newestOnTop = value; UpdateBindableProperties("newestOnTop",value);}}}
protected bool _newestOnTop {get;set;} = true;
/// <summary>
/// Typed as object, so a ToastPositionModel or any other object can be passed.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("position")]
public object Position{get{return _position;}set{if(_position != value){_position = value; UpdateBindableProperties("position",value);}}}
protected object _position {get;set;}
[Parameter]
[DefaultValue(false)]
[JsonProperty("showCloseButton")]
public bool ShowCloseButton{get{return _showCloseButton;}set{if(_showCloseButton != value){_showCloseButton = value; UpdateBindableProperties("showCloseButton",value);}}}
protected bool _showCloseButton {get;set;}
[Parameter]
[DefaultValue(false)]
[JsonProperty("showProgressBar")]
public bool ShowProgressBar{get{return _showProgressBar;}set{if(_showProgressBar != value){_showProgressBar = value; UpdateBindableProperties("showProgressBar",value);}}}
protected bool _showProgressBar {get;set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("target")]
public string Target{get{return _target;}set{if(_target != value){_target = value; UpdateBindableProperties("target",value);}}}
protected string _target {get;set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("template")]
public string Template{get{return _template;}set{if(_template != value){_template = value; UpdateBindableProperties("template",value);}}}
protected string _template {get;set;}
[Parameter]
[DefaultValue(5000)]
[JsonProperty("timeOut")]
public double TimeOut{get{return _timeOut;}set{if(_timeOut != value){_timeOut = value; UpdateBindableProperties("timeOut",value);}}}
protected double _timeOut {get;set;} = 5000d;
[Parameter]
[DefaultValue(null)]
[JsonProperty("title")]
public string Title{get{return _title;}set{if(_title != value){_title = value; UpdateBindableProperties("title",value);}}}
protected string _title {get;set;}
[Parameter]
[DefaultValue("300")]
[JsonProperty("width")]
public string Width{get{return _width;}set{if(_width != value){_width = value; UpdateBindableProperties("width",value);}}}
protected string _width {get;set;} = "300";

/// <summary>
/// The setter hands SetEvent the handler, a wrapper and the ToastBeforeOpenArgs type; Created and
/// Destroyed pass no type because their handlers take plain object.
/// </summary>
[Parameter]
[JsonIgnore]
public Action<ToastBeforeOpenArgs> BeforeOpen { get { return GetEvent("beforeOpen") as Action<ToastBeforeOpenArgs>; } set { SetEvent("beforeOpen", value,( arg)=>_InvokeBeforeOpen(arg),new ToastBeforeOpenArgs().GetType()); } }
/// <summary>
/// Before the handler runs, the wrapper attaches this component's jsRuntime to the arguments; the
/// cast uses as, so an argument of another type becomes null and the assignment throws.
/// </summary>
protected void _InvokeBeforeOpen(object arg){(arg as ToastBeforeOpenArgs).JsRuntime = jsRuntime;(GetEvent("beforeOpen") as Action<ToastBeforeOpenArgs>).Invoke(arg as ToastBeforeOpenArgs);}

[Parameter]
[JsonIgnore]
public Action<ToastClickEventArgs> Click { get { return GetEvent("click") as Action<ToastClickEventArgs>; } set { SetEvent("click", value,( arg)=>_InvokeClick(arg),new ToastClickEventArgs().GetType()); } }
protected void _InvokeClick(object arg){(arg as ToastClickEventArgs).JsRuntime = jsRuntime;(GetEvent("click") as Action<ToastClickEventArgs>).Invoke(arg as ToastClickEventArgs);}

[Parameter]
[JsonIgnore]
public Action<ToastCloseArgs> Close { get { return GetEvent("close") as Action<ToastCloseArgs>; } set { SetEvent("close", value,( arg)=>_InvokeClose(arg),new ToastCloseArgs().GetType()); } }
protected void _InvokeClose(object arg){(arg as ToastCloseArgs).JsRuntime = jsRuntime;(GetEvent("close") as Action<ToastCloseArgs>).Invoke(arg as ToastCloseArgs);}

[Parameter]
[JsonIgnore]
public Action<object> Created { get { return GetEvent("created") as Action<object>; } set { SetEvent("created", value,( arg)=>_InvokeCreated(arg)); } }
protected void _InvokeCreated(object arg){(GetEvent("created") as Action<object>).Invoke(arg);}

[Parameter]
[JsonIgnore]
public Action<object> Destroyed { get { return GetEvent("destroyed") as Action<object>; } set { SetEvent("destroyed", value,( arg)=>_InvokeDestroyed(arg)); } }
protected void _InvokeDestroyed(object arg){(GetEvent("destroyed") as Action<object>).Invoke(arg);}

[Parameter]
[JsonIgnore]
public Action<ToastOpenArgs> Open { get { return GetEvent("open") as Action<ToastOpenArgs>; } set { SetEvent("open", value,( arg)=>_InvokeOpen(arg),new ToastOpenArgs().GetType()); } }
protected void _InvokeOpen(object arg){(arg as ToastOpenArgs).JsRuntime = jsRuntime;(GetEvent("open") as Action<ToastOpenArgs>).Invoke(arg as ToastOpenArgs);}



/// <summary>
/// Calls the script toast's hide method for this ID, passing element through as given, including
/// null.
/// </summary>
public void Hide(object element = null)
{
EJSIntrop.Invoke<object>(jsRuntime, ID, "hide", new object[] { element }, NameSpace,CreateDotNetObjectRef(this));
}

/// <summary>
/// Same call pattern as Hide, invoking show with toastObj as its single argument.
/// </summary>
public void Show(object toastObj = null)
{
EJSIntrop.Invoke<object>(jsRuntime, ID, "show", new object[] { toastObj }, NameSpace,CreateDotNetObjectRef(this));
}
protected override void OnInit()
{
// Only a null ID is replaced; an empty string is kept.
if (ID == null){
// Example: NameSpace "ejs.notifications.Toast" splits into three parts, part 1 is "notifications",
// and a random name such as "abcdefgh.ijk" loses its dot, giving "notificationsabcdefghijk".
string str = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
ID = str;
}
}
/// <summary>
/// Children check this value for being non-empty when they choose their paths, as the animation
/// settings do when they arrive at "animation".
/// </summary>
public string GetJSNamespace()
{
return NameSpace;
}
}
}
