/*
 * A hide-animation component that cascades itself to its children and, when initialized, installs
 * itself into its cascading parent's Hide property before the base class finishes setup.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
public class ToastAnimationSettingsHide : ToastAnimationsHide
{
protected override void BuildRenderTree(RenderTreeBuilder builder)
{
__Blazor.Syncfusion.WELBETOR.RazorComponents.Notifications.ToastAnimationSettingsHide.TypeInference.CreateCascadingValue_0<ToastAnimationSettingsHide>(builder, 0, 1, this, 2, (RenderFragment)((builder2) => {
builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n");
}
));
}
[CascadingParameter]
protected object DynamicParent { get; set; }
[Parameter]
public RenderFragment ChildContent { get; set; }
private string JSNamespace = "hide";


protected override void OnInit()
{
  // Reflection lets any parent with a settable Hide property accept this component; for a parent
  // without one, GetProperty returns null and this line throws.
  DynamicParent.GetType().GetProperty("Hide").SetValue(DynamicParent, this);
  // The base sets the path (e.g. "animation.hide") that later property changes are sent under.
  base.OnInit();
}
}
}
