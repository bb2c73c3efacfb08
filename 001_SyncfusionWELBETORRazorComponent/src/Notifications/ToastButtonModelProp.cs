/*
 * One toast button: it adds itself to the list of the enclosing button collection, takes its
 * position there as an index, and builds a path such as "buttons[0]" from it. Changes to Model are
 * sent to the toast under that path once the toast is rendered, and each registered event handler
 * is forwarded to the toast under the same path on every parameter update.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
public class ToastButtonModelProp : BaseComponent
{
protected override void BuildRenderTree(RenderTreeBuilder builder)
{
__Blazor.Syncfusion.WELBETOR.RazorComponents.Notifications.ToastButtonModelProp.TypeInference.CreateCascadingValue_0<ToastButtonModelProp>(builder, 0, 1, this, 2, (RenderFragment)((builder2) => {
builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n");
}
));
}
private int EjsTagIndex { get; set; } = -1;
[CascadingParameter]
protected ToastButtonModelProps Parent { get; set; }
[CascadingParameter]
internal EjsToast BaseParent { get; set; }
[Parameter]
public RenderFragment ChildContent { get; set; }
private string JSNamespace = "buttons";
private string JSProperty = string.Empty;
[Parameter]
[JsonIgnore]
public Action<object> Click { get { return GetEvent("click") as Action<object>; } set { SetEvent("click", value,( arg)=>_InvokeClick(arg)); } }
/// <summary>
/// The wrapper looks up the current handler at call time, so a later replacement of Click is used
/// without registering again.
/// </summary>
protected void _InvokeClick(object arg){(GetEvent("click") as Action<object>).Invoke(arg);}

[Parameter]
[DefaultValue(null)]
[JsonProperty("model")]
public object Model{get{return _model;}set{if(_model != value){if(BaseParent != null && BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty + ".model",value);} _model = value;}}}
protected object _model {get;set;}

protected override void OnInit()
  {
      Parent.Buttons.Add(this);
    // The index is read right after the add, so the first button gets 0 and the third gets 2,
    // giving paths "buttons[0]" and "buttons[2]".
    EjsTagIndex = Parent.Buttons.Count - 1;
   JSProperty = GetJSNamespace();
  }
public string GetJSNamespace() { int idx = EjsTagIndex; if (idx >= 0 && Parent.GetJSNamespace() != string.Empty) return Parent.GetJSNamespace() + "[" + idx + "]"; else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) return Parent.GetJSNamespace() + "." + JSNamespace; else return JSNamespace; }

protected override void OnParametersSet()
    {
        if (EventList.Count() > 0)
            {
                foreach (var eventName in EventList)
                {
    // A click handler on the first button is registered on the toast as "buttons[0].click".
    BaseParent.SetEvent(GetJSNamespace() + "." + eventName.Key, EventList[eventName.Key], DelegateList[eventName.Key]);
                }
            }
    }
}
}
