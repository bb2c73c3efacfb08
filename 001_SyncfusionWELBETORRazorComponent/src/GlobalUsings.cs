// Framework types renamed since the preview these sources were written for.
global using System;
global using Microsoft.AspNetCore.Components.Rendering;
global using UIMouseEventArgs = Microsoft.AspNetCore.Components.Web.MouseEventArgs;
global using UIDragEventArgs = Microsoft.AspNetCore.Components.Web.DragEventArgs;
global using UIEventArgs = System.EventArgs;
global using UITouchEventArgs = Microsoft.AspNetCore.Components.Web.TouchEventArgs;
global using UIFocusEventArgs = Microsoft.AspNetCore.Components.Web.FocusEventArgs;
global using UIKeyboardEventArgs = Microsoft.AspNetCore.Components.Web.KeyboardEventArgs;
global using UIClipboardEventArgs = Microsoft.AspNetCore.Components.Web.ClipboardEventArgs;
global using UIChangeEventArgs = Microsoft.AspNetCore.Components.ChangeEventArgs;
