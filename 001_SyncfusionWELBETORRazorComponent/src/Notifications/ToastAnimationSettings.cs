/*
 * A child settings component for toast animation: it cascades itself to its own children, sets
 * itself as the parent toast's Animation when initialized, and works out the path under which
 * later Hide and Show changes are pushed to the enclosing toast. Those changes go out only once
 * that toast reports IsRendered; before that the values are just stored.
 */
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
public class ToastAnimationSettings : BaseComponent
{
protected override void BuildRenderTree(RenderTreeBuilder builder)
{
__Blazor.Syncfusion.WELBETOR.RazorComponents.Notifications.ToastAnimationSettings.TypeInference.CreateCascadingValue_0<ToastAnimationSettings>(builder, 0, 1, this, 2, (RenderFragment)((builder2) => {
builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n");
}
));
}
/// <summary>
/// Nothing in this class assigns this index, so it stays -1 and the indexed branch of
/// GetJSNamespace is never taken here.
/// </summary>
private int EjsTagIndex { get; set; } = -1;
[CascadingParameter]
protected EjsToast Parent { get; set; }
[CascadingParameter]
internal EjsToast BaseParent { get; set; }
[Parameter]
public RenderFragment ChildContent { get; set; }
private string JSNamespace = "animation";
private string JSProperty = string.Empty;
[Parameter]
[DefaultValue(null)]
[JsonProperty("hide")]
public object Hide{get{return _hide;}set{if(_hide != value){if(BaseParent != null && BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty + ".hide",value);} _hide = value;}}}
protected object _hide {get;set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("show")]
public object Show{get{return _show;}set{if(_show != value){if(BaseParent != null && BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty + ".show",value);} _show = value;}}}
protected object _show {get;set;}

protected override void OnInit()
{
Parent.Animation = this;  JSProperty = GetJSNamespace(); 
}
/// <summary>
/// Example: Parent and BaseParent are both EjsToast, whose GetJSNamespace returns a non-empty
/// NameSpace; with index -1 and matching types the result is plain "animation", so a Hide change is
/// sent as "animation.hide".
/// </summary>
public string GetJSNamespace() { int idx = EjsTagIndex; if (idx >= 0 && Parent.GetJSNamespace() != string.Empty) return Parent.GetJSNamespace() + "[" + idx + "]"; else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) return Parent.GetJSNamespace() + "." + JSNamespace; else return JSNamespace; }
}
}
