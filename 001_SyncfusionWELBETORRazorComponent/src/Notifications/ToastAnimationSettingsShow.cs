/*
 * A show-animation component that cascades itself to its children and, when initialized, installs
 * itself into its cascading parent's Show property before the base class finishes setup.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
public class ToastAnimationSettingsShow : ToastAnimationsShow
{
protected override void BuildRenderTree(RenderTreeBuilder builder)
{
__Blazor.Syncfusion.WELBETOR.RazorComponents.Notifications.ToastAnimationSettingsShow.TypeInference.CreateCascadingValue_0<ToastAnimationSettingsShow>(builder, 0, 1, this, 2, (RenderFragment)((builder2) => {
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
private string JSNamespace = "show";


protected override void OnInit()
{
  // Reflection lets any parent with a settable Show property accept this component; for a parent
  // without one, GetProperty returns null and this line throws.
  DynamicParent.GetType().GetProperty("Show").SetValue(DynamicParent, this);
  // The base sets the path (e.g. "animation.show") that later property changes are sent under.
  base.OnInit();
}
}
}
