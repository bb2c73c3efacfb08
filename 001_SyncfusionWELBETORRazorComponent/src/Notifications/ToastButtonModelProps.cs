/*
 * A container for toast buttons that hands its own list to the enclosing toast and cascades itself
 * so that each button child can append itself to that list.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
public class ToastButtonModelProps : BaseComponent
{
public List<ToastButtonModelProp> Buttons { get; set; } = new List<ToastButtonModelProp>();
protected override void BuildRenderTree(RenderTreeBuilder builder)
{
__Blazor.Syncfusion.WELBETOR.RazorComponents.Notifications.ToastButtonModelProps.TypeInference.CreateCascadingValue_0<ToastButtonModelProps>(builder, 0, 1, this, 2, (RenderFragment)((builder2) => {
builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n");
}
));
}
[CascadingParameter]
protected EjsToast Parent { get; set; }
[CascadingParameter]
internal EjsToast BaseParent { get; set; }
[Parameter]
public RenderFragment ChildContent { get; set; }
private string JSNamespace = "buttons";
private string JSProperty = string.Empty;

protected override void OnInit()
    {
        // The toast keeps this same list object, so buttons added later by children show up in its
        // Buttons without another assignment; the toast's setter sends "buttons" here because the
        // reference changes.
        Parent.Buttons = Buttons;
      JSProperty = GetJSNamespace();   
    }
/// <summary>
/// Directly under a toast both types match and the result is "buttons".
/// </summary>
public string GetJSNamespace() { if (Parent.GetType().ToString() == BaseParent.GetType().ToString()) return JSNamespace; else return Parent.GetJSNamespace() + "." + JSNamespace; }
}
}
